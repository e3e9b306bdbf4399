/*
 * Gives the lobby owner options a value-type form that holds only an int API version at offset
 * zero. The static constructor resolves the native class and initialises it, then looks up the
 * m_ApiVersion field by name and three method handles by token: a typed Set, an object Set and a
 * Dispose. The handles sit in static readonly fields and are resolved once.
 */
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.Lobby
{
    [StructLayout(LayoutKind.Explicit)]
    public struct LobbyDetailsGetLobbyOwnerOptionsInternal
    {
        static LobbyDetailsGetLobbyOwnerOptionsInternal()
        {
            // The stored class pointer feeds every lookup that follows, so this assignment and the
            // class init must come first.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetLobbyOwnerOptionsInternal>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyDetailsGetLobbyOwnerOptionsInternal");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetLobbyOwnerOptionsInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_ApiVersion = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetLobbyOwnerOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            NativeMethodInfoPtr_Set_Public_Void_LobbyDetailsGetLobbyOwnerOptions_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetLobbyOwnerOptionsInternal>.NativeClassPtr, 100670446);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetLobbyOwnerOptionsInternal>.NativeClassPtr, 100670447);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetLobbyOwnerOptionsInternal>.NativeClassPtr, 100670448);
        }

        /// <summary>
        /// Offset 0 under explicit layout makes this int the first and only four bytes of the
        /// struct's managed form.
        /// </summary>
        [FieldOffset(0)]
        public int m_ApiVersion;

        /// <summary>
        /// Field handle resolved by the name m_ApiVersion in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ApiVersion;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Public_Void_LobbyDetailsGetLobbyOwnerOptions_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            // Reading this static property runs the static constructor first, unlike default(T),
            // so the class pointer is ready when it is converted to a Type.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyDetailsGetLobbyOwnerOptionsInternal>.NativeClassPtr));
            }
        }
    }
}
