/*
 * Mirrors the attribute-count options as a value type whose managed layout holds a single 32-bit
 * API version at byte zero. Its static constructor resolves the native class, then a handle to the
 * m_ApiVersion field by name and handles to two Set overloads and a Dispose method by token. All
 * of these are kept in static readonly fields, so they are resolved once for the process.
 */
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.Lobby
{
    [StructLayout(LayoutKind.Explicit)]
    public struct LobbyDetailsGetAttributeCountOptionsInternal
    {
        static LobbyDetailsGetAttributeCountOptionsInternal()
        {
            // The class pointer must be stored and the class initialised before the field and
            // method lookups below, because each of them takes that pointer.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetAttributeCountOptionsInternal>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyDetailsGetAttributeCountOptionsInternal");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetAttributeCountOptionsInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_ApiVersion = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetAttributeCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            NativeMethodInfoPtr_Set_Public_Void_LobbyDetailsGetAttributeCountOptions_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetAttributeCountOptionsInternal>.NativeClassPtr, 100670442);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetAttributeCountOptionsInternal>.NativeClassPtr, 100670443);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetAttributeCountOptionsInternal>.NativeClassPtr, 100670444);
        }

        /// <summary>
        /// Explicit layout pins this int to offset 0, so the struct's managed form is just these
        /// four bytes.
        /// </summary>
        [FieldOffset(0)]
        public int m_ApiVersion;

        /// <summary>
        /// Native field handle for m_ApiVersion, found by name rather than by offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ApiVersion;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Public_Void_LobbyDetailsGetAttributeCountOptions_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            // A struct's static constructor does not run on default(T) alone, but reading this
            // static property is a static member access and triggers it, so the class pointer
            // below is set.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetAttributeCountOptionsInternal>.NativeClassPtr));
            }
        }
    }
}
