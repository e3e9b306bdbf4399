/*
 * Wraps a native IL2CPP class as a managed proxy. The static constructor resolves the native class
 * and its two method handles once. Each managed call then packs its arguments as native object
 * pointers, invokes the native method through the runtime, and rethrows any native exception.
 * Construction first allocates a native object, then runs the native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    public class IdScopeConcreteIdArgConditionCopyNonLazyBinder : Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder
    {
        /// <summary>
        /// Set by the static constructor; the calls below rely on these handles being resolved
        /// first.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_BindInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WithId_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_0;

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public IdScopeConcreteIdArgConditionCopyNonLazyBinder(System.IntPtr pointer) : base(pointer) { }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 573024, RefRangeEnd = 573025, XrefRangeStart = 573023, XrefRangeEnd = 573024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IdScopeConcreteIdArgConditionCopyNonLazyBinder(Zenject.BindInfo bindInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IdScopeConcreteIdArgConditionCopyNonLazyBinder>.NativeClassPtr))
        {
            // Stays zero unless the native call reports an exception.
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = stackalloc void*[1] {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(bindInfo)
            };
            // Runs the native constructor on the object allocated by the chained constructor; the
            // result is unused.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BindInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface here.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(7)]
        public unsafe Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder WithId(Il2CppSystem.Object identifier)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            void** __args = stackalloc void*[1] {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(identifier)
            };
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithId_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result maps to null; otherwise a new wrapper is made, so repeated calls give
            // distinct managed instances.
            return __result == System.IntPtr.Zero ? null : new Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder(__result);
        }

        static IdScopeConcreteIdArgConditionCopyNonLazyBinder()
        {
            // The class lookup must come first, because the method lookups below need its pointer.
            Il2CppClassPointerStore<IdScopeConcreteIdArgConditionCopyNonLazyBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Zenject.dll", @"Zenject", @"IdScopeConcreteIdArgConditionCopyNonLazyBinder");
            // Runs the native class initializer before any of its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdScopeConcreteIdArgConditionCopyNonLazyBinder>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_BindInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdScopeConcreteIdArgConditionCopyNonLazyBinder>.NativeClassPtr, 100664034);
            NativeMethodInfoPtr_WithId_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdScopeConcreteIdArgConditionCopyNonLazyBinder>.NativeClassPtr, 100664035);
        }
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IdScopeConcreteIdArgConditionCopyNonLazyBinder>.NativeClassPtr));
    }
}
