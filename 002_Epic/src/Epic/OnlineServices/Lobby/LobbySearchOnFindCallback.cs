/*
 * Wraps a runtime multicast delegate that takes a LobbySearchFindCallbackInfo. Managed code can
 * invoke it synchronously, invoke it through the BeginInvoke/EndInvoke pair, or create it from a
 * System.Action. Each call first resolves the method virtually against this instance's actual
 * class, then invokes it with a stack-allocated array holding one pointer per parameter. Native
 * exceptions are rethrown after the call. The static constructor fills the method pointers all of
 * these calls use.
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
    public sealed class LobbySearchOnFindCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LobbySearchFindCallbackInfo_0;
        /// <summary>
        /// Runs the delegate with data on the calling thread. A null data is passed through as a
        /// zero pointer.
        /// </summary>
        [CallerCount(112)]
        public unsafe void Invoke(LobbySearchFindCallbackInfo data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // il2cpp_object_get_virtual_method picks the Invoke implementation for this object's
            // runtime class. Passing the cached base method pointer directly would skip that
            // override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LobbySearchFindCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LobbySearchFindCallbackInfo_AsyncCallback_Object_0;

        /// <summary>
        /// Starts an asynchronous invocation and returns the handle that must later be given to
        /// EndInvoke.
        /// </summary>
        [CallerCount(1)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LobbySearchFindCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Three slots, filled in parameter order. On a 64-bit process, data sits at byte 0,
            // callback at 8 and @object at 16, which is sizeof(IntPtr) times the slot index.
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            *(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 1uL) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr) * 2uL) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LobbySearchFindCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero handle becomes null. Otherwise a new IAsyncResult wrapper is built over the
            // native handle.
            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(returnValue);
        }

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Completes the call begun by BeginInvoke. The result argument is expected to be the
        /// handle that BeginInvoke returned.
        /// </summary>
        [CallerCount(2)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each method pointer is looked up by token against the class pointer stored on the first
        /// line, so that line must stay first.
        /// </summary>
        static LobbySearchOnFindCallback()
        {
            Il2CppClassPointerStore<LobbySearchOnFindCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbySearchOnFindCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchOnFindCallback>.NativeClassPtr, 100670753);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LobbySearchFindCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchOnFindCallback>.NativeClassPtr, 100670754);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LobbySearchFindCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchOnFindCallback>.NativeClassPtr, 100670755);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySearchOnFindCallback>.NativeClassPtr, 100670756);
        }

        /// <summary>
        /// Adopts an existing native delegate instance without allocating a new one.
        /// </summary>
        public LobbySearchOnFindCallback(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbySearchOnFindCallback>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Lets a managed Action&lt;LobbySearchFindCallbackInfo&gt;, such as a lambda, be assigned
        /// where this delegate type is expected. DelegateSupport.ConvertDelegate builds the native
        /// delegate that forwards to it.
        /// </summary>
        public static implicit operator LobbySearchOnFindCallback(global::System.Action<LobbySearchFindCallbackInfo> a)
        {
            return DelegateSupport.ConvertDelegate<LobbySearchOnFindCallback>(a);
        }
    }
}
