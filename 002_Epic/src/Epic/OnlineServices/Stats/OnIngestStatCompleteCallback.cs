/*
 * Wraps a native IL2CPP delegate type that takes an IngestStatCompleteCallbackInfo and returns
 * nothing. Invoke, BeginInvoke and EndInvoke each pack their arguments into a stack array. Each
 * resolves this object's own override through il2cpp_object_get_virtual_method before calling it
 * with il2cpp_runtime_invoke and rethrowing any native exception. The static constructor caches
 * the class and method handles these calls rely on. The implicit conversion lets a managed Action
 * stand in wherever this delegate type is expected.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Stats
{
    public sealed class OnIngestStatCompleteCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Looks up the Invoke slot on the runtime object's own class rather than calling the
        /// cached handle directly, so the delegate instance's actual implementation runs. A null
        /// data argument is passed as a zero pointer.
        /// </summary>
        [CallerCount(112)]
        public unsafe void Invoke(IngestStatCompleteCallbackInfo data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnIngestStatCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IngestStatCompleteCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The three argument slots are ordered data, callback, state object, as the native
        /// signature expects. The returned handle is wrapped as an IAsyncResult, or null when the
        /// runtime returns zero, and is meant to go back to EndInvoke.
        /// </summary>
        [CallerCount(1)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(IngestStatCompleteCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnIngestStatCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IngestStatCompleteCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
        }

        /// <summary>
        /// Hands the handle from BeginInvoke to the native EndInvoke on this delegate. Any
        /// exception reported by the runtime is rethrown here as a managed one.
        /// </summary>
        [CallerCount(2)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnIngestStatCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer; this is the only construction path this type
        /// offers.
        /// </summary>
        public OnIngestStatCompleteCallback(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnIngestStatCompleteCallback>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name, then the four delegate methods by
        /// metadata token. Unlike the options class, this constructor does not call
        /// il2cpp_runtime_class_init.
        /// </summary>
        static OnIngestStatCompleteCallback()
        {
            Il2CppClassPointerStore<OnIngestStatCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Stats", "OnIngestStatCompleteCallback");
            OnIngestStatCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIngestStatCompleteCallback>.NativeClassPtr, 100667628);
            OnIngestStatCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IngestStatCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIngestStatCompleteCallback>.NativeClassPtr, 100667629);
            OnIngestStatCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IngestStatCompleteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIngestStatCompleteCallback>.NativeClassPtr, 100667630);
            OnIngestStatCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIngestStatCompleteCallback>.NativeClassPtr, 100667631);
        }

        /// <summary>
        /// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls the
        /// given managed Action, so callers can pass a lambda where this callback is required.
        /// </summary>
        public static implicit operator OnIngestStatCompleteCallback(Action<IngestStatCompleteCallbackInfo> a)
        {
            return DelegateSupport.ConvertDelegate<OnIngestStatCompleteCallback>(a);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IngestStatCompleteCallbackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IngestStatCompleteCallbackInfo_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
