/*
 * Wraps a runtime multicast delegate whose callback receives a bare IntPtr instead of a wrapped
 * info object. The static constructor caches method pointers for the constructor, Invoke,
 * BeginInvoke and EndInvoke. The members shown finish an asynchronous call through EndInvoke,
 * adopt an existing native delegate, report the runtime Type, and convert a System.Action<IntPtr>
 * into this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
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
    public sealed class LobbySearchOnFindCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// This pointer and the two below are filled in the static constructor, by token, against
        /// this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

        /// <summary>
        /// Completes an asynchronous invocation. The result is passed as a single pointer argument,
        /// and a null result becomes a zero pointer.
        /// </summary>
        [CallerCount(2)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The method is resolved virtually on this instance's runtime class first, so the
            // delegate type's own EndInvoke runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Declared after EndInvoke, but the static constructor has assigned it before any instance
        /// method can run, so the order of declaration does not matter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        /// <summary>
        /// Stores the class pointer before the four token lookups, since each of them reads it.
        /// </summary>
        static LobbySearchOnFindCallbackInternal()
        {
            Il2CppClassPointerStore<LobbySearchOnFindCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbySearchOnFindCallbackInternal");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchOnFindCallbackInternal>.NativeClassPtr, 100670757);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchOnFindCallbackInternal>.NativeClassPtr, 100670758);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchOnFindCallbackInternal>.NativeClassPtr, 100670759);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchOnFindCallbackInternal>.NativeClassPtr, 100670760);
        }

        /// <summary>
        /// Wraps a native delegate pointer that already exists, without creating a new native
        /// object.
        /// </summary>
        public LobbySearchOnFindCallbackInternal(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbySearchOnFindCallbackInternal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The managed Action receives the raw pointer unchanged and must interpret the memory it
        /// points to itself. No wrapper object is built for it.
        /// </summary>
        public static implicit operator LobbySearchOnFindCallbackInternal(global::System.Action<IntPtr> a)
        {
            return DelegateSupport.ConvertDelegate<LobbySearchOnFindCallbackInternal>(a);
        }
    }
}
