/*
 * Wraps a native IL2CPP object of the lobby owner options class. A static constructor resolves the
 * native class pointer and the native constructor handle, which the parameterless constructor then
 * uses to allocate an instance and initialise it. The pointer constructor instead adopts a native
 * object that already exists and runs no native constructor.
 */
namespace Epic.OnlineServices.Lobby
{
    public class LobbyDetailsGetLobbyOwnerOptions : Il2CppSystem.Object
    {
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
        public unsafe LobbyDetailsGetLobbyOwnerOptions() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetLobbyOwnerOptions>.NativeClassPtr))
        {
            global::System.IntPtr __exception_ptr = default(global::System.IntPtr);
            // The object was allocated by the chained constructor; this call runs its native
            // constructor with no arguments, and a nonzero __exception_ptr is turned into a
            // managed exception.
            global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_ptr);
            if (__exception_ptr != global::System.IntPtr.Zero) global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        static LobbyDetailsGetLobbyOwnerOptions()
        {
            // Class lookup by assembly, namespace and name, then class init, must both come before
            // the constructor handle lookup that takes this pointer.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetLobbyOwnerOptions>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyDetailsGetLobbyOwnerOptions");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetLobbyOwnerOptions>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetLobbyOwnerOptions>.NativeClassPtr, 100670445);
        }

        /// <summary>
        /// Adopts the given native pointer as is; no native code runs.
        /// </summary>
        public LobbyDetailsGetLobbyOwnerOptions(global::System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // As a static member access this triggers the static constructor, so the class
                // pointer converted to a Type here has been resolved.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetLobbyOwnerOptions>.NativeClassPtr));
            }
        }
    }
}
