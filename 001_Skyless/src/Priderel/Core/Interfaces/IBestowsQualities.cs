/*
 * Lets managed code query and change which qualities a native object bestows, and apply those
 * effects to a quality holder. Each call checks the target, marshals its arguments into a native
 * pointer array, and invokes the override found on the object's runtime class. Any native
 * exception is turned into a managed one. Boolean results come back boxed and are unboxed. Object
 * results come back as pointers and are wrapped, with a zero pointer becoming null. The static
 * constructor fills in the class and method pointers that the calls depend on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Priderel.Core.QAssoc.BaseClasses;
using Priderel.Core.Result;

namespace Priderel.Core.Interfaces
{
    public class IBestowsQualities : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe bool RemoveQualityAffected(Quality q)
        {
            // Checks that this wrapper points at a native object before marshalling.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(q);
            IntPtr exception = IntPtr.Zero;
            // The runtime returns value-type results boxed, so the raw result here is an object
            // pointer, not the bool itself.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveQualityAffected_Public_Abstract_Virtual_New_Boolean_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // This runs before the unbox so that a native exception surfaces as a managed one
            // before the result pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the stored value, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BaseQEffect> QualitiesAffected
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A property getter is invoked like a method with no arguments, so a null argument
                // array is passed.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_QualitiesAffected_Public_Abstract_Virtual_New_get_IEnumerable_1_BaseQEffect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = intPtr;
                // A zero pointer maps to a null return, and any other pointer is wrapped below in
                // a new managed proxy over the same native enumerable.
                IntPtr? nullable = intPtr == IntPtr.Zero ? new IntPtr?() : new IntPtr?(value);
                return !nullable.HasValue ? null : new Il2CppSystem.Collections.Generic.IEnumerable<BaseQEffect>(nullable.GetValueOrDefault());
            }
        }

        [CallerCount(0)]
        public unsafe bool GetAffectsQuality(Quality q)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(q);
            IntPtr exception = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAffectsQuality_Public_Abstract_Virtual_New_Boolean_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public unsafe CoreResultInfo BestowQualityEffects(IPossessesQualities ihq)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The holder is passed as its native pointer, so the native method works on the object
            // the caller holds.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ihq);
            IntPtr exception = IntPtr.Zero;
            // The result is an object reference. For example, a zero result yields null, while a
            // non-zero one yields a CoreResultInfo that wraps that pointer.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BestowQualityEffects_Public_Abstract_Virtual_New_CoreResultInfo_IPossessesQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = intPtr;
            IntPtr? nullable = intPtr == IntPtr.Zero ? new IntPtr?() : new IntPtr?(value);
            return !nullable.HasValue ? null : new CoreResultInfo(nullable.GetValueOrDefault());
        }

        private static readonly IntPtr NativeMethodInfoPtr_AddQualityAffected_Public_Abstract_Virtual_New_IQAssoc_Quality_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveQualityAffected_Public_Abstract_Virtual_New_Boolean_Quality_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_QualitiesAffected_Public_Abstract_Virtual_New_get_IEnumerable_1_BaseQEffect_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAffectsQuality_Public_Abstract_Virtual_New_Boolean_Quality_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAffectsQualityAtLevelOrBetter_Public_Abstract_Virtual_New_Boolean_Quality_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BestowQualityEffects_Public_Abstract_Virtual_New_CoreResultInfo_IPossessesQualities_0;

        static IBestowsQualities()
        {
            // The class pointer is registered first so that each method lookup below can resolve
            // its token within that class.
            Il2CppClassPointerStore<IBestowsQualities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "IBestowsQualities");
            NativeMethodInfoPtr_AddQualityAffected_Public_Abstract_Virtual_New_IQAssoc_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBestowsQualities>.NativeClassPtr, 100677542);
            NativeMethodInfoPtr_RemoveQualityAffected_Public_Abstract_Virtual_New_Boolean_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBestowsQualities>.NativeClassPtr, 100677543);
            NativeMethodInfoPtr_get_QualitiesAffected_Public_Abstract_Virtual_New_get_IEnumerable_1_BaseQEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBestowsQualities>.NativeClassPtr, 100677544);
            NativeMethodInfoPtr_GetAffectsQuality_Public_Abstract_Virtual_New_Boolean_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBestowsQualities>.NativeClassPtr, 100677545);
            NativeMethodInfoPtr_GetAffectsQualityAtLevelOrBetter_Public_Abstract_Virtual_New_Boolean_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBestowsQualities>.NativeClassPtr, 100677546);
            NativeMethodInfoPtr_BestowQualityEffects_Public_Abstract_Virtual_New_CoreResultInfo_IPossessesQualities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBestowsQualities>.NativeClassPtr, 100677547);
        }

        /// <summary>
        /// Wraps an existing native object rather than creating one.
        /// </summary>
        public IBestowsQualities(IntPtr pointer) : base(pointer) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBestowsQualities>.NativeClassPtr));
            }
        }
    }
}
