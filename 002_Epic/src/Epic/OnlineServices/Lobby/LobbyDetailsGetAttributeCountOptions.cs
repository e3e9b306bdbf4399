/*
 * Wraps a native IL2CPP object of the lobby attribute-count options class so managed code can
 * create one and hand it around. The static constructor resolves the native class and its
 * constructor handle once. After that, the parameterless constructor allocates a native instance
 * and runs that native constructor, while the pointer constructor only wraps an object that
 * already exists.
 */
namespace Epic.OnlineServices.Lobby
{
    public class LobbyDetailsGetAttributeCountOptions : Il2CppSystem.Object
    {
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
        public unsafe LobbyDetailsGetAttributeCountOptions() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetAttributeCountOptions>.NativeClassPtr))
        {
            global::System.IntPtr __exception_ptr = default(global::System.IntPtr);
            // Allocation already happened in the chained pointer constructor, so the native
            // constructor runs on an object that has a wrapper; a native exception comes back
            // through __exception_ptr and is rethrown as a managed one.
            global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception_ptr);
            if (__exception_ptr != global::System.IntPtr.Zero) global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        static LobbyDetailsGetAttributeCountOptions()
        {
            // An explicit static constructor runs before any instance constructor, so this class
            // pointer is set before il2cpp_object_new reads it in the chain above.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetAttributeCountOptions>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyDetailsGetAttributeCountOptions");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetAttributeCountOptions>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetAttributeCountOptions>.NativeClassPtr, 100670441);
        }

        /// <summary>
        /// Wraps an existing native object without calling its native constructor.
        /// </summary>
        public LobbyDetailsGetAttributeCountOptions(global::System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reading this static member runs the static constructor first, so the class
                // pointer turned into a Type here is already resolved.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetAttributeCountOptions>.NativeClassPtr));
            }
        }
    }
}
