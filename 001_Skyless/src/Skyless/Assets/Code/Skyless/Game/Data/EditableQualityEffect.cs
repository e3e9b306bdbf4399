/*
 * Wraps a native record that describes a change to a quality: the quality's id, an amount, an
 * effect type and a target id. These four int-sized fields are read and written straight from the
 * object's memory. Three methods are forwarded to native code: SetQReqById; AsQEffect, which
 * passes in a quality repository and wraps the BaseQEffect it gets back; and ValuesFunction, which
 * returns an Odin dropdown list of ints. Every member depends on the class, field and method
 * handles that the static constructor resolves, and the runtime runs that constructor on first
 * use.
 */
using System;
using Priderel.Core.DataInterfaces;
using Priderel.Core.QAssoc.BaseClasses;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    // Skyless.Assets.Code.Skyless.Game.Data.EditableQualityEffect
    [Serializable]
    public unsafe partial class EditableQualityEffect : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles only; each property asks for the field's offset from its handle on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_QualityId;
        private static readonly IntPtr NativeFieldInfoPtr_Ammount;
        private static readonly IntPtr NativeFieldInfoPtr_QualityEffectType;
        private static readonly IntPtr NativeFieldInfoPtr_TargetId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetQReqById_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsQEffect_Public_BaseQEffect_IQualityRepository_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValuesFunction_Private_ValueDropdownList_1_Int32_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117454, XrefRangeEnd = 117461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetQReqById() {
            // Throws when the wrapper has no native object, before any native call is made.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Invoked with a null argument array because the native method takes no parameters;
            // any exception it throws is raised right after.
            IL2CPP.il2cpp_runtime_invoke(EditableQualityEffect.NativeMethodInfoPtr_SetQReqById_Private_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 117466, RefRangeEnd = 117470, XrefRangeStart = 117461, XrefRangeEnd = 117466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BaseQEffect AsQEffect(IQualityRepository qualityRepository) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // The repository must be an IL2CPP-backed object, because the cast throws if it isn't;
            // a null repository is passed as a zero pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)qualityRepository);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EditableQualityEffect.NativeMethodInfoPtr_AsQEffect_Public_BaseQEffect_IQualityRepository_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The wrapper is always built as BaseQEffect, whatever native subclass comes back; a
            // zero result gives null.
            return result == IntPtr.Zero ? null : new BaseQEffect(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117470, XrefRangeEnd = 117480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Sirenix.OdinInspector.ValueDropdownList<int> ValuesFunction() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Invoked directly rather than through a virtual lookup, with no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EditableQualityEffect.NativeMethodInfoPtr_ValuesFunction_Private_ValueDropdownList_1_Int32_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned native list in the generic int dropdown type; a zero result gives
            // null.
            return result == IntPtr.Zero ? null : new Sirenix.OdinInspector.ValueDropdownList<int>(result);
        }

        static EditableQualityEffect()
        {
            Il2CppClassPointerStore<EditableQualityEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "EditableQualityEffect");
            // Native static initialisation runs before any field or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditableQualityEffect>.NativeClassPtr);
            // Each field is found by name in the native class, so these strings must match the
            // native field names exactly, including Ammount.
            EditableQualityEffect.NativeFieldInfoPtr_QualityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditableQualityEffect>.NativeClassPtr, "QualityId");
            EditableQualityEffect.NativeFieldInfoPtr_Ammount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditableQualityEffect>.NativeClassPtr, "Ammount");
            EditableQualityEffect.NativeFieldInfoPtr_QualityEffectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditableQualityEffect>.NativeClassPtr, "QualityEffectType");
            EditableQualityEffect.NativeFieldInfoPtr_TargetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditableQualityEffect>.NativeClassPtr, "TargetId");
            EditableQualityEffect.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditableQualityEffect>.NativeClassPtr, 100672615);
            EditableQualityEffect.NativeMethodInfoPtr_SetQReqById_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditableQualityEffect>.NativeClassPtr, 100672616);
            EditableQualityEffect.NativeMethodInfoPtr_AsQEffect_Public_BaseQEffect_IQualityRepository_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditableQualityEffect>.NativeClassPtr, 100672617);
            EditableQualityEffect.NativeMethodInfoPtr_ValuesFunction_Private_ValueDropdownList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditableQualityEffect>.NativeClassPtr, 100672618);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native code; this is the only constructor
        /// this type declares.
        /// </summary>
        public EditableQualityEffect(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditableQualityEffect>.NativeClassPtr));
        } }

        public int QualityId {
            // The int is read and written straight at base pointer plus offset; no write barrier
            // is needed because no object reference is stored.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditableQualityEffect.NativeFieldInfoPtr_QualityId));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditableQualityEffect.NativeFieldInfoPtr_QualityId)) = value;
        }
        public int Ammount {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditableQualityEffect.NativeFieldInfoPtr_Ammount));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditableQualityEffect.NativeFieldInfoPtr_Ammount)) = value;
        }
        public QEffectType QualityEffectType {
            // The enum is accessed with QEffectType's own size at the field's offset, so the
            // managed enum's size has to match the native field's size.
            get => *(QEffectType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditableQualityEffect.NativeFieldInfoPtr_QualityEffectType));
            set => *(QEffectType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditableQualityEffect.NativeFieldInfoPtr_QualityEffectType)) = value;
        }
        public int TargetId {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditableQualityEffect.NativeFieldInfoPtr_TargetId));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditableQualityEffect.NativeFieldInfoPtr_TargetId)) = value;
        }
    }
}
