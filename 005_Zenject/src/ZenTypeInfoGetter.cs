/*
 * Wraps a native IL2CPP delegate that takes no arguments and returns an InjectTypeInfo, so managed
 * code can call it or create one from a managed Func. The static constructor resolves the native
 * class pointer once and then uses it to find four method handles by metadata token. Invoke,
 * BeginInvoke and EndInvoke share one pattern: find the instance's virtual override, run it
 * through il2cpp_runtime_invoke, rethrow any native exception, and wrap a non-zero result pointer.
 * A zero native result comes back as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Zenject
{
    public sealed class ZenTypeInfoGetter : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps the existing native delegate object at pointer rather than creating a new one.
        /// </summary>
        public ZenTypeInfoGetter(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
            => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZenTypeInfoGetter>.NativeClassPtr));

        /// <summary>
        /// Method handles are set once in the static constructor and read by the invoke methods
        /// below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_InjectTypeInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_InjectTypeInfo_IAsyncResult_0;
        static ZenTypeInfoGetter()
        {
            // The class pointer must be stored first, because each token lookup below and the
            // Il2CppType property read it from the store.
            Il2CppClassPointerStore<ZenTypeInfoGetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ZenTypeInfoGetter");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenTypeInfoGetter>.NativeClassPtr, 100665580);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_InjectTypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenTypeInfoGetter>.NativeClassPtr, 100665581);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenTypeInfoGetter>.NativeClassPtr, 100665582);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_InjectTypeInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZenTypeInfoGetter>.NativeClassPtr, 100665583);
        }

        [CallerCount(6)]
        public unsafe InjectTypeInfo Invoke()
        {
            // Throws before any native call if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0_thrownException = default(IntPtr);
            // The virtual lookup means an overriding native implementation is the one run; null is
            // passed for arguments because the delegate takes none.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZenTypeInfoGetter.NativeMethodInfoPtr_Invoke_Public_Virtual_New_InjectTypeInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __0_thrownException);
            // A native exception written into __0_thrownException is raised here as a managed
            // exception, so the result is only wrapped after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(__0_thrownException);
            var __1_ret = __result == IntPtr.Zero ? null : new InjectTypeInfo(__result);
            return __1_ret;
        }
        
        /// <summary>
        /// Lets a Func&lt;InjectTypeInfo&gt; be assigned where this delegate type is expected, with
        /// DelegateSupport building the native delegate.
        /// </summary>
        public static implicit operator ZenTypeInfoGetter(Func<InjectTypeInfo> d) {
            return DelegateSupport.ConvertDelegate<ZenTypeInfoGetter>(d);
        }
        
        [CallerCount(2)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0_thrownException = default(IntPtr);
            // Arguments go to the runtime as an array of native object pointers in parameter
            // order, two here for callback and state.
            IntPtr* __params = stackalloc IntPtr[2];
            // A null managed argument becomes a zero pointer, which the native side sees as null.
            __params[0] = callback == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(callback);
            __params[1] = @object == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(@object);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZenTypeInfoGetter.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __0_thrownException);
            Il2CppException.RaiseExceptionIfNecessary(__0_thrownException);
            var __1_ret = __result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(__result);
            return __1_ret;
        }
        
        [CallerCount(2)]
        public unsafe InjectTypeInfo EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0_thrownException = default(IntPtr);
            IntPtr* __params = stackalloc IntPtr[1];
            // The async result handle must be the one BeginInvoke returned for this delegate; null
            // is passed as a zero pointer.
            __params[0] = result == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(result);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZenTypeInfoGetter.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_InjectTypeInfo_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __0_thrownException);
            Il2CppException.RaiseExceptionIfNecessary(__0_thrownException);
            var __1_ret = __result == IntPtr.Zero ? null : new InjectTypeInfo(__result);
            return __1_ret;
        }
    }
}
