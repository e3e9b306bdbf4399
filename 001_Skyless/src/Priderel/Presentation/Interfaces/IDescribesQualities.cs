/*
 * Exposes a native IL2CPP object that describes qualities, so managed code can request text, a
 * percentage, an equipment status and an appearance for a possession or a quality. The static
 * constructor resolves the native class and then one method handle per wrapper by metadata token.
 * Each method follows one pattern. It puts the single argument's native pointer in a one-slot
 * stack block, resolves the method against the object's runtime class, invokes it, rethrows a
 * captured native exception, and then converts the result. String results are turned into managed
 * strings. Int and enum results arrive boxed and are read through the unboxed data pointer.
 */
using System;
using Priderel.Core;
using Priderel.Core.QAssoc.BaseClasses;
using Priderel.Presentation.Enums;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Presentation.Interfaces
{
    /// <summary>
    /// Instances hold only the native object pointer given to the constructor; all method handles
    /// are static and shared across instances.
    /// </summary>
    public class IDescribesQualities : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe string GetQualityLevelAndModifier(BaseQPossession qPossession)
        {
            // Checks this wrapper's own native pointer first, as it is both the dispatch target
            // and the receiver of the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime fills this with a native exception object if the method throws;
            // otherwise it is left at zero.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(qPossession);
            // The virtual lookup picks the override in the object's concrete class, so the same
            // handle serves every implementing type.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDescribesQualities.NativeMethodInfoPtr_GetQualityLevelAndModifier_Public_Abstract_Virtual_New_String_BaseQPossession_0), base.Pointer, (void**)value, ref intPtr);
            // Raising here keeps a failed call from reaching the string conversion.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string reference into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        public unsafe string GetQualityLevelDescription(BaseQPossession qPossession)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(qPossession);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDescribesQualities.NativeMethodInfoPtr_GetQualityLevelDescription_Public_Abstract_Virtual_New_String_BaseQPossession_0), base.Pointer, (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        public unsafe int GetQualityNextLevelPercent(BaseQPossession qPossession)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(qPossession);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDescribesQualities.NativeMethodInfoPtr_GetQualityNextLevelPercent_Public_Abstract_Virtual_New_Int32_BaseQPossession_0), base.Pointer, (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int arrives as a boxed object, and the unboxed pointer addresses its value. No
            // range check is applied here, so the percent is returned exactly as the native method
            // produced it.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe string GetQualityDescription(Quality quality)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Takes a Quality rather than a possession, but the argument block is built the same
            // way.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(quality);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDescribesQualities.NativeMethodInfoPtr_GetQualityDescription_Public_Abstract_Virtual_New_String_Quality_0), base.Pointer, (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        public unsafe string GetExpandedQualityDescription(BaseQPossession qPossession)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(qPossession);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDescribesQualities.NativeMethodInfoPtr_GetExpandedQualityDescription_Public_Abstract_Virtual_New_String_BaseQPossession_0), base.Pointer, (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        public unsafe EquipmentStatus GetEquipmentStatus(BaseQPossession qPossession)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(qPossession);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDescribesQualities.NativeMethodInfoPtr_GetEquipmentStatus_Public_Abstract_Virtual_New_EquipmentStatus_BaseQPossession_0), base.Pointer, (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Read through an EquipmentStatus pointer, so the managed enum must share the native
            // enum's underlying size.
            return *(EquipmentStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe QualityAppearance GetQualityCategoryAppearance(Quality quality)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(quality);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDescribesQualities.NativeMethodInfoPtr_GetQualityCategoryAppearance_Public_Abstract_Virtual_New_QualityAppearance_Quality_0), base.Pointer, (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unboxing as the other enum results, with QualityAppearance as the read type.
            return *(QualityAppearance*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static IDescribesQualities()
        {
            // Resolved by assembly, namespace and class name; every handle lookup below uses this
            // pointer.
            Il2CppClassPointerStore<IDescribesQualities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Interfaces", "IDescribesQualities");
            // Each handle is looked up by metadata token inside that class, and each wrapper
            // method reads exactly one of these fields.
            IDescribesQualities.NativeMethodInfoPtr_GetQualityLevelAndModifier_Public_Abstract_Virtual_New_String_BaseQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDescribesQualities>.NativeClassPtr, 100674470);
            IDescribesQualities.NativeMethodInfoPtr_GetQualityLevelDescription_Public_Abstract_Virtual_New_String_BaseQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDescribesQualities>.NativeClassPtr, 100674471);
            IDescribesQualities.NativeMethodInfoPtr_GetQualityNextLevelPercent_Public_Abstract_Virtual_New_Int32_BaseQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDescribesQualities>.NativeClassPtr, 100674472);
            IDescribesQualities.NativeMethodInfoPtr_GetQualityDescription_Public_Abstract_Virtual_New_String_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDescribesQualities>.NativeClassPtr, 100674473);
            IDescribesQualities.NativeMethodInfoPtr_GetExpandedQualityDescription_Public_Abstract_Virtual_New_String_BaseQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDescribesQualities>.NativeClassPtr, 100674474);
            IDescribesQualities.NativeMethodInfoPtr_GetEquipmentStatus_Public_Abstract_Virtual_New_EquipmentStatus_BaseQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDescribesQualities>.NativeClassPtr, 100674475);
            IDescribesQualities.NativeMethodInfoPtr_GetQualityCategoryAppearance_Public_Abstract_Virtual_New_QualityAppearance_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDescribesQualities>.NativeClassPtr, 100674476);
        }

        /// <summary>
        /// Binds the wrapper to an object that already exists on the native side.
        /// </summary>
        public IDescribesQualities(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDescribesQualities>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Method handles are written once in the static constructor and read by the matching
        /// wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetQualityLevelAndModifier_Public_Abstract_Virtual_New_String_BaseQPossession_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQualityLevelDescription_Public_Abstract_Virtual_New_String_BaseQPossession_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQualityNextLevelPercent_Public_Abstract_Virtual_New_Int32_BaseQPossession_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQualityDescription_Public_Abstract_Virtual_New_String_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExpandedQualityDescription_Public_Abstract_Virtual_New_String_BaseQPossession_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEquipmentStatus_Public_Abstract_Virtual_New_EquipmentStatus_BaseQPossession_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQualityCategoryAppearance_Public_Abstract_Virtual_New_QualityAppearance_Quality_0;
    }
}
