/*
 * Wraps a native IL2CPP instance of Zenject's NonLazyBinder class so that managed code can call
 * it. The static constructor runs once and resolves the native class pointer and three method
 * handles. The constructor, NonLazy and Lazy each pass this object's native pointer and their
 * arguments to il2cpp_runtime_invoke with one of those handles, then raise any native exception as
 * a managed one. NonLazy and Lazy return a new IfNotBoundBinder around the returned pointer, or
 * null when that pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using IL2CPPCahe = UnhollowerBaseLib.IL2CPP;

namespace Zenject
{
    public class NonLazyBinder : IfNotBoundBinder
    {
        /// <summary>
        /// Filled by the static constructor and read by every invoke, so they are set before any
        /// instance exists.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BindInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_NonLazy_Public_IfNotBoundBinder_0;
        private static readonly IntPtr NativeMethodInfoPtr_Lazy_Public_IfNotBoundBinder_0;

        [CallerCount(3)]
        public unsafe NonLazyBinder(BindInfo bindInfo) : this(IL2CPPCahe.il2cpp_object_new(Il2CppClassPointerStore<NonLazyBinder>.NativeClassPtr))
        {
            // The chained constructor has already allocated a bare native object, and the native
            // constructor is now run on it with bindInfo as its only argument.
            IntPtr exception = default(IntPtr);
            // A one-slot stack array holding bindInfo's raw native pointer, passed to the runtime
            // as the argument list.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPPCahe.Il2CppObjectBaseToPtr(bindInfo);
            IL2CPPCahe.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BindInfo_0, IL2CPPCahe.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 573045, RefRangeEnd = 573054, XrefRangeStart = 573045, XrefRangeEnd = 573045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(9)]
        public unsafe IfNotBoundBinder NonLazy()
        {
            // Converting this first fails early when the wrapper holds no native object, before
            // any invoke happens.
            IL2CPPCahe.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPPCahe.il2cpp_runtime_invoke(NativeMethodInfoPtr_NonLazy_Public_IfNotBoundBinder_0, IL2CPPCahe.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Each call creates a fresh managed wrapper, even when the returned native object is
            // the same one.
            return result == IntPtr.Zero ? null : new IfNotBoundBinder(result);
        }

        [CachedScanResults(RefRangeStart = 573054, RefRangeEnd = 573055, XrefRangeStart = 573054, XrefRangeEnd = 573054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe IfNotBoundBinder Lazy()
        {
            IL2CPPCahe.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPPCahe.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lazy_Public_IfNotBoundBinder_0, IL2CPPCahe.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new IfNotBoundBinder(result);
        }

        static NonLazyBinder()
        {
            // The class pointer goes into the shared store that the constructor and Il2CppType
            // both read. The class is initialized before its methods are looked up by token.
            Il2CppClassPointerStore<NonLazyBinder>.NativeClassPtr = IL2CPPCahe.GetIl2CppClass("Zenject.dll", "Zenject", "NonLazyBinder");
            IL2CPPCahe.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonLazyBinder>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_BindInfo_0 = IL2CPPCahe.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonLazyBinder>.NativeClassPtr, 100664043);
            NativeMethodInfoPtr_NonLazy_Public_IfNotBoundBinder_0 = IL2CPPCahe.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonLazyBinder>.NativeClassPtr, 100664044);
            NativeMethodInfoPtr_Lazy_Public_IfNotBoundBinder_0 = IL2CPPCahe.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonLazyBinder>.NativeClassPtr, 100664045);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPPCahe.il2cpp_class_get_type(Il2CppClassPointerStore<NonLazyBinder>.NativeClassPtr));

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public NonLazyBinder(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
