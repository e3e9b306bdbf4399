/*
 * Exposes the runtime's UnlinkAccountOptionsInternal value type to managed code as a struct with
 * fixed byte offsets. Its layout matches the runtime struct field for field, so an instance can be
 * handed across by address. The static constructor finds the runtime class once, on first use of
 * the type, and caches the handles of its fields and methods in the static pointer fields.
 */
namespace Epic.OnlineServices.Connect {
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct UnlinkAccountOptionsInternal {
        /// <summary>
        /// Runtime field handle, filled in by the static constructor. Each one stays zero until
        /// that constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_ApiVersion;

        private static readonly nint NativeFieldInfoPtr_m_LocalUserId;

        /// <summary>
        /// Method handles, each resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

        private static readonly nint NativeMethodInfoPtr_Set_Public_Void_UnlinkAccountOptions_0;

        private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// The 4-byte version field is placed at byte 0 to match the runtime struct.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public int m_ApiVersion;

        /// <summary>
        /// Starts at byte 8, the first pointer-aligned byte after the 4-byte m_ApiVersion.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(8)]
        public nint m_LocalUserId;

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unh" +
            "ollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // Builds a runtime Type object from the class pointer cached by the static
            // constructor.
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnlinkAccountOptionsInternal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Order matters here: the class pointer is stored first, because every later lookup takes
        /// it as input. The class is then initialised before any of its fields or methods are
        /// resolved.
        /// </summary>
        static UnlinkAccountOptionsInternal() {
            UnhollowerBaseLib.Il2CppClassPointerStore<UnlinkAccountOptionsInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "UnlinkAccountOptionsInternal");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnlinkAccountOptionsInternal>.NativeClassPtr);
            UnlinkAccountOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnlinkAccountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            UnlinkAccountOptionsInternal.NativeFieldInfoPtr_m_LocalUserId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnlinkAccountOptionsInternal>.NativeClassPtr, "m_LocalUserId");
            // Methods are resolved by metadata token, not by name.
            UnlinkAccountOptionsInternal.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnlinkAccountOptionsInternal>.NativeClassPtr, 100672772);
            UnlinkAccountOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_UnlinkAccountOptions_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnlinkAccountOptionsInternal>.NativeClassPtr, 100672773);
            UnlinkAccountOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnlinkAccountOptionsInternal>.NativeClassPtr, 100672774);
            UnlinkAccountOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnlinkAccountOptionsInternal>.NativeClassPtr, 100672775);
        }
    }
}
