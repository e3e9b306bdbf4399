/*
 * Wraps the runtime class LobbySearchGetSearchResultCountOptions, which exposes no fields or
 * properties here, only construction and type lookup. The static constructor resolves the native
 * class and its parameterless constructor. The public constructor then allocates a native instance
 * and runs that constructor on it, while the IntPtr constructor adopts an instance that already
 * exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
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
    public class LobbySearchGetSearchResultCountOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once by the static constructor, which runs before any instance constructor can use
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(1663)]
        public unsafe LobbySearchGetSearchResultCountOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbySearchGetSearchResultCountOptions>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array stays null.
            IntPtr* ptr = null;
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Rethrows any native exception from the constructor, so a failed construction does
            // not hand back a usable wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LobbySearchGetSearchResultCountOptions()
        {
            // Must precede class_init and the method lookup, both of which read this stored class
            // pointer.
            Il2CppClassPointerStore<LobbySearchGetSearchResultCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbySearchGetSearchResultCountOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbySearchGetSearchResultCountOptions>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchGetSearchResultCountOptions>.NativeClassPtr, 100670749);
        }

        /// <summary>
        /// Used when a native instance already exists. It does not allocate or run the native
        /// constructor.
        /// </summary>
        public LobbySearchGetSearchResultCountOptions(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbySearchGetSearchResultCountOptions>.NativeClassPtr));
            }
        }
    }
}
