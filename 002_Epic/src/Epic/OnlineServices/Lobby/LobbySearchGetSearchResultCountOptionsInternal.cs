/*
 * Declares the explicit-layout struct LobbySearchGetSearchResultCountOptionsInternal, whose only
 * data is the int m_ApiVersion at byte 0. Its static constructor resolves the runtime class, the
 * m_ApiVersion field and three method handles by token: a Set taking the options class, a Set
 * taking an object, and Dispose. Being a value type, it is copied on assignment rather than shared
 * through a native pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using Epic.OnlineServices;
using Epic.OnlineServices.Presence;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.Ecom;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Sessions;
using Epic.OnlineServices.UserInfo;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Friends;
using Epic.OnlineServices.Achievements;
using Epic.OnlineServices.Leaderboards;
using Epic.OnlineServices.P2P;
using Epic.OnlineServices.Mods;
using Epic.OnlineServices.Lobby;
namespace Epic.OnlineServices.Lobby
{
    /// <summary>
    /// LayoutKind.Explicit fixes each field at its FieldOffset rather than letting the runtime
    /// reorder it. The struct therefore occupies exactly the 4 bytes of one int.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LobbySearchGetSearchResultCountOptionsInternal
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
        /// <summary>
        /// Offset 0 places the version number at the very start of the struct's memory.
        /// </summary>
        [FieldOffset(0)]
        public int m_ApiVersion;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_LobbySearchGetSearchResultCountOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Runs before first use of the type. It stores the class pointer first because class_init
        /// and every lookup after it read that pointer.
        /// </summary>
        static LobbySearchGetSearchResultCountOptionsInternal()
        {
            Il2CppClassPointerStore<LobbySearchGetSearchResultCountOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbySearchGetSearchResultCountOptionsInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbySearchGetSearchResultCountOptionsInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySearchGetSearchResultCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            NativeMethodInfoPtr_Set_Public_Void_LobbySearchGetSearchResultCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchGetSearchResultCountOptionsInternal>.NativeClassPtr, 100670750);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchGetSearchResultCountOptionsInternal>.NativeClassPtr, 100670751);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchGetSearchResultCountOptionsInternal>.NativeClassPtr, 100670752);
        }

        /// <summary>
        /// Returns the runtime Type for this struct, resolved from the class pointer stored by the
        /// static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbySearchGetSearchResultCountOptionsInternal>.NativeClassPtr));
            }
        }
    }
}
