/*
 * Wraps an object of the IL2CPP runtime class QualityChangeMessage so managed code can read and
 * write its fields and call its methods. The static constructor finds the native class, then looks
 * up a handle for each field by name and each method by numeric token, and stores them in static
 * readonly fields. The underscore-named properties reach the native object's memory directly at
 * the field's offset, with no native code run. The properties named without underscores,
 * GetPresentation and the three-argument constructor instead call native methods through
 * il2cpp_runtime_invoke and turn the boxed or pointer results back into managed values. Any
 * exception the native call reports is raised again on the managed side.
 */
using System;
using Priderel.Interfaces.Enums;
using System.Runtime.CompilerServices;
using Priderel.Core.QAssoc.BaseClasses;
using Priderel.Core.QAssoc.Interfaces;
using Priderel.Interfaces.PresentationInterfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Result.QualityChangeMessages
{
	/// <summary>
	/// Each instance holds the pointer of one native object, which it inherits through CoreMessage.
	/// There are two ways to get one. The pointer constructor wraps an object that already exists.
	/// The three-argument constructor allocates a new native object and runs its native
	/// constructor.
	/// </summary>
	public class QualityChangeMessage : CoreMessage
	{
		/// <summary>
		/// The value lives in a pointer-sized slot of the native object. Each read builds a new
		/// PossessionChange wrapper around the stored pointer, so two reads give separate managed
		/// objects for the same native object. Compare them by their pointers, not by reference.
		/// </summary>
		public unsafe PossessionChange Change
		{
			get
			{
				// The offset comes from the runtime each call, using the field handle resolved in
				// the static constructor. It is then added to the native object's base address.
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr_Change);
				IntPtr value = *(IntPtr*)fieldPtr;
				PossessionChange result;
				// A zero slot means the native field holds no object, so the property returns null
				// and builds no wrapper.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PossessionChange(value);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field and not by a plain
				// pointer write. This lets the runtime's garbage collector record the new
				// reference the object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr_Change)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the four bytes at this field's offset directly. No native getter or
		/// setter runs, so a write here skips any logic the native property would apply. The
		/// LevelBefore property below goes through the native getter instead.
		/// </summary>
		public unsafe int _LevelBefore_k__BackingField
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__LevelBefore_k__BackingField);
				// Reinterprets the bytes at the offset as an int. This is correct only while the
				// native field really is a 32-bit integer.
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__LevelBefore_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Uses the same direct int access as the other underscore-named int properties. Only the
		/// field handle differs.
		/// </summary>
		public unsafe int _LevelAfter_k__BackingField
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__LevelAfter_k__BackingField);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__LevelAfter_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the stored value as it stands. Nothing here computes it from
		/// LevelBefore and LevelAfter, so a write can leave the three out of step.
		/// </summary>
		public unsafe int _LevelChange_k__BackingField
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__LevelChange_k__BackingField);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__LevelChange_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int access to the field, done the same way as _LevelBefore_k__BackingField.
		/// </summary>
		public unsafe int _QualityId_k__BackingField
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__QualityId_k__BackingField);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__QualityId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int access to the field. Writing it changes only this message object.
		/// </summary>
		public unsafe int _XPBefore_k__BackingField
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__XPBefore_k__BackingField);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__XPBefore_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int access to the field, with no range check on the value written.
		/// </summary>
		public unsafe int _XPChange_k__BackingField
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__XPChange_k__BackingField);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__XPChange_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int access to the field, skipping the native setter the static constructor
		/// resolves for this property.
		/// </summary>
		public unsafe int _EffectiveLevelModifier_k__BackingField
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__EffectiveLevelModifier_k__BackingField);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__EffectiveLevelModifier_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int access to the field, done like the other int properties.
		/// </summary>
		public unsafe int _Priority_k__BackingField
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__Priority_k__BackingField);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__Priority_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The bytes are read and written as the managed ForceCapped enum. This needs the enum's
		/// underlying size to match the native field's size, or neighbouring fields would be read
		/// or overwritten.
		/// </summary>
		public unsafe ForceCapped _ForceCapped_k__BackingField
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__ForceCapped_k__BackingField);
				return *(ForceCapped*)fieldPtr;
			}
			set
			{
				*(ForceCapped*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__ForceCapped_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int access to the field, done like the other int properties.
		/// </summary>
		public unsafe int _Cap_k__BackingField
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__Cap_k__BackingField);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__Cap_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads and writes one bool at the offset. No native code runs.
		/// </summary>
		public unsafe bool _IsNegative_k__BackingField
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__IsNegative_k__BackingField);
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__IsNegative_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct bool access to the field, done like _IsNegative_k__BackingField.
		/// </summary>
		public unsafe bool _IsSetToExactly_k__BackingField
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__IsSetToExactly_k__BackingField);
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__IsSetToExactly_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The slot holds a pointer to a native string. Each read converts it with
		/// Il2CppStringToManaged into a new managed string.
		/// </summary>
		public unsafe string _ObjectName_k__BackingField
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__ObjectName_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first turned into a native string. That native reference
				// is then stored with the write barrier, the same way the Change setter stores its
				// value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__ObjectName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct int access to the field, done like the other int properties.
		/// </summary>
		public unsafe int _RelationshipLevel_k__BackingField
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__RelationshipLevel_k__BackingField);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__RelationshipLevel_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct bool access to the field, done like the other bool properties.
		/// </summary>
		public unsafe bool _ForRelationship_k__BackingField
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__ForRelationship_k__BackingField);
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QualityChangeMessage.NativeFieldInfoPtr__ForRelationship_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Runs once, before the first use of any member of this type. Every lookup below passes
		/// the class pointer, so it has to be stored first. il2cpp_runtime_class_init then runs the
		/// native class's own static setup before any field or method of it is touched.
		/// </summary>
		static QualityChangeMessage()
		{
			Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Result.QualityChangeMessages", "QualityChangeMessage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr);
			// Field handles are found by their exact native names, angle brackets included. A name
			// here must match the native field exactly for the offset lookups above to work.
			QualityChangeMessage.NativeFieldInfoPtr_Change = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, "Change");
			QualityChangeMessage.NativeFieldInfoPtr__LevelBefore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, "<LevelBefore>k__BackingField");
			QualityChangeMessage.NativeFieldInfoPtr__LevelAfter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, "<LevelAfter>k__BackingField");
			QualityChangeMessage.NativeFieldInfoPtr__LevelChange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, "<LevelChange>k__BackingField");
			QualityChangeMessage.NativeFieldInfoPtr__QualityId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, "<QualityId>k__BackingField");
			QualityChangeMessage.NativeFieldInfoPtr__XPBefore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, "<XPBefore>k__BackingField");
			QualityChangeMessage.NativeFieldInfoPtr__XPChange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, "<XPChange>k__BackingField");
			QualityChangeMessage.NativeFieldInfoPtr__EffectiveLevelModifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, "<EffectiveLevelModifier>k__BackingField");
			QualityChangeMessage.NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, "<Priority>k__BackingField");
			QualityChangeMessage.NativeFieldInfoPtr__ForceCapped_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, "<ForceCapped>k__BackingField");
			QualityChangeMessage.NativeFieldInfoPtr__Cap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, "<Cap>k__BackingField");
			QualityChangeMessage.NativeFieldInfoPtr__IsNegative_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, "<IsNegative>k__BackingField");
			QualityChangeMessage.NativeFieldInfoPtr__IsSetToExactly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, "<IsSetToExactly>k__BackingField");
			QualityChangeMessage.NativeFieldInfoPtr__ObjectName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, "<ObjectName>k__BackingField");
			QualityChangeMessage.NativeFieldInfoPtr__RelationshipLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, "<RelationshipLevel>k__BackingField");
			QualityChangeMessage.NativeFieldInfoPtr__ForRelationship_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, "<ForRelationship>k__BackingField");
			// Method handles are found by numeric metadata token, not by name. Each token has to
			// belong to the loaded assembly's version of this class.
			QualityChangeMessage.NativeMethodInfoPtr__ctor_Protected_Void_IQPossession_IQPossession_IQEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676910);
			QualityChangeMessage.NativeMethodInfoPtr_GetPresentation_Public_Virtual_IResultPresentation_IResultFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676911);
			QualityChangeMessage.NativeMethodInfoPtr_get_LevelBefore_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676912);
			QualityChangeMessage.NativeMethodInfoPtr_set_LevelBefore_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676913);
			QualityChangeMessage.NativeMethodInfoPtr_get_LevelAfter_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676914);
			QualityChangeMessage.NativeMethodInfoPtr_set_LevelAfter_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676915);
			QualityChangeMessage.NativeMethodInfoPtr_get_LevelChange_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676916);
			QualityChangeMessage.NativeMethodInfoPtr_set_LevelChange_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676917);
			QualityChangeMessage.NativeMethodInfoPtr_get_QualityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676918);
			QualityChangeMessage.NativeMethodInfoPtr_set_QualityId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676919);
			QualityChangeMessage.NativeMethodInfoPtr_get_XPBefore_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676920);
			QualityChangeMessage.NativeMethodInfoPtr_set_XPBefore_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676921);
			QualityChangeMessage.NativeMethodInfoPtr_get_XPChange_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676922);
			QualityChangeMessage.NativeMethodInfoPtr_set_XPChange_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676923);
			QualityChangeMessage.NativeMethodInfoPtr_get_EffectiveLevelModifier_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676924);
			QualityChangeMessage.NativeMethodInfoPtr_set_EffectiveLevelModifier_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676925);
			QualityChangeMessage.NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676926);
			QualityChangeMessage.NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676927);
			QualityChangeMessage.NativeMethodInfoPtr_get_ForceCapped_Public_Virtual_Final_New_get_ForceCapped_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676928);
			QualityChangeMessage.NativeMethodInfoPtr_set_ForceCapped_Public_set_Void_ForceCapped_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676929);
			QualityChangeMessage.NativeMethodInfoPtr_get_Cap_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676930);
			QualityChangeMessage.NativeMethodInfoPtr_set_Cap_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676931);
			QualityChangeMessage.NativeMethodInfoPtr_get_IsNegative_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676932);
			QualityChangeMessage.NativeMethodInfoPtr_set_IsNegative_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676933);
			QualityChangeMessage.NativeMethodInfoPtr_get_IsSetToExactly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676934);
			QualityChangeMessage.NativeMethodInfoPtr_set_IsSetToExactly_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676935);
			QualityChangeMessage.NativeMethodInfoPtr_get_ObjectName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676936);
			QualityChangeMessage.NativeMethodInfoPtr_set_ObjectName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676937);
			QualityChangeMessage.NativeMethodInfoPtr_get_RelationshipLevel_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676938);
			QualityChangeMessage.NativeMethodInfoPtr_set_RelationshipLevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676939);
			QualityChangeMessage.NativeMethodInfoPtr_get_ForRelationship_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676940);
			QualityChangeMessage.NativeMethodInfoPtr_set_ForRelationship_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr, 100676941);
		}

		/// <summary>
		/// The chained this(...) call first allocates a bare native object of this class and wraps
		/// it. Only after that does the native constructor run on it. Until then, the wrapper
		/// points to an object whose fields hold the allocator's default values.
		/// </summary>
		[CallerCount(6), CachedScanResults(RefRangeStart = 136385, RefRangeEnd = 136391, XrefRangeStart = 136375, XrefRangeEnd = 136385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe QualityChangeMessage(IQPossession before, IQPossession after, IQEffect qEffect) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Holds one pointer per argument, in the order of the native constructor's signature.
			// The buffer lives on the stack only for this call.
			IntPtr* ptr = stackalloc IntPtr[3];
			// A null before, after or qEffect is passed on as given. Any check on it happens in
			// the native constructor.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(before);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(after);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(qEffect);
			// Uses the constructor's method handle directly, without a virtual lookup, since
			// constructors are not dispatched.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QualityChangeMessage.NativeMethodInfoPtr__ctor_Protected_Void_IQPossession_IQPossession_IQEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Throws if the native constructor reported an exception. The new object may then be
			// only partly set up.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native object to build its presentation with the given formatter. The result is
		/// handed back as an IResultPresentation wrapper.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136391, XrefRangeEnd = 136393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IResultPresentation GetPresentation(IResultFormatter formatter)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The formatter goes across as its native pointer. It is the only entry in the
			// one-element argument buffer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(formatter);
			// il2cpp_object_get_virtual_method picks the override for the object's actual native
			// class. This means a subclass's GetPresentation runs even when called through this
			// wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityChangeMessage.NativeMethodInfoPtr_GetPresentation_Public_Virtual_IResultPresentation_IResultFormatter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			IResultPresentation result;
			// A zero return means the native method returned null, so no wrapper is built.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IResultPresentation(value);
			}
			return result;
		}

		/// <summary>
		/// Unlike _LevelBefore_k__BackingField, this runs the native getter, so any logic in it
		/// applies. The getter is found by virtual lookup on the object's runtime class.
		/// </summary>
		public unsafe int LevelBefore
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A null argument array, because the getter takes no parameters.
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityChangeMessage.NativeMethodInfoPtr_get_LevelBefore_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands back a value-type result boxed. It is unboxed and read as an
				// int.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		/// <summary>
		/// Calls the native LevelAfter getter through virtual dispatch, then unboxes the int result
		/// the same way LevelBefore does.
		/// </summary>
		public unsafe int LevelAfter
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityChangeMessage.NativeMethodInfoPtr_get_LevelAfter_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		/// <summary>
		/// Returns whatever the native getter reports. This may differ from the stored
		/// _LevelChange_k__BackingField if the getter does more than read that field.
		/// </summary>
		public unsafe int LevelChange
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityChangeMessage.NativeMethodInfoPtr_get_LevelChange_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		/// <summary>
		/// Runs the native getter with no arguments and unboxes the returned int.
		/// </summary>
		public unsafe int QualityId
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityChangeMessage.NativeMethodInfoPtr_get_QualityId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		/// <summary>
		/// Calls the native getter through the runtime. This costs more than reading
		/// _XPBefore_k__BackingField directly.
		/// </summary>
		public unsafe int XPBefore
		{
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityChangeMessage.NativeMethodInfoPtr_get_XPBefore_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		/// <summary>
		/// Calls the native getter through virtual dispatch and reads the boxed int it returns.
		/// </summary>
		public unsafe int XPChange
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityChangeMessage.NativeMethodInfoPtr_get_XPChange_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		/// <summary>
		/// Read-only here: only the getter is wrapped, even though a native setter handle is
		/// resolved in the static constructor.
		/// </summary>
		public unsafe int EffectiveLevelModifier
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityChangeMessage.NativeMethodInfoPtr_get_EffectiveLevelModifier_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		/// <summary>
		/// Calls the native getter through virtual dispatch and unboxes the int it returns.
		/// </summary>
		public unsafe int Priority
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityChangeMessage.NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		/// <summary>
		/// Unboxes the result as the managed ForceCapped enum. This relies on the enum matching the
		/// native type's size.
		/// </summary>
		public unsafe ForceCapped ForceCapped
		{
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityChangeMessage.NativeMethodInfoPtr_get_ForceCapped_Public_Virtual_Final_New_get_ForceCapped_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the enum value from the unboxed data. The boxed object itself is not kept.
				return *(ForceCapped*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		/// <summary>
		/// Calls the native getter through virtual dispatch and unboxes the int it returns.
		/// </summary>
		public unsafe int Cap
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityChangeMessage.NativeMethodInfoPtr_get_Cap_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		/// <summary>
		/// Unboxes the native getter's boxed result and reads it as a bool.
		/// </summary>
		public unsafe bool IsNegative
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityChangeMessage.NativeMethodInfoPtr_get_IsNegative_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		/// <summary>
		/// Calls the native getter through virtual dispatch and reads the boxed bool it returns.
		/// </summary>
		public unsafe bool IsSetToExactly
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityChangeMessage.NativeMethodInfoPtr_get_IsSetToExactly_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		/// <summary>
		/// The only property here with both a getter and a setter that run native code.
		/// </summary>
		public unsafe string ObjectName
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityChangeMessage.NativeMethodInfoPtr_get_ObjectName_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Strings are reference types, so the runtime returns a native string pointer, not
				// a boxed value. It is converted straight to a managed string with no unboxing.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// The setter is called through its method handle directly, with no virtual lookup, so
			// an override in a native subclass is not chosen. The getter above does use virtual
			// lookup.
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				// Turns the managed string into a native one before the call. The native setter
				// receives that pointer as its only argument.
				ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QualityChangeMessage.NativeMethodInfoPtr_set_ObjectName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Raises any exception the native setter reported.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Calls the native getter through virtual dispatch and unboxes the int it returns.
		/// </summary>
		public unsafe int RelationshipLevel
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityChangeMessage.NativeMethodInfoPtr_get_RelationshipLevel_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		/// <summary>
		/// Unboxes the native getter's result as a bool, the same way IsNegative does.
		/// </summary>
		public unsafe bool ForRelationship
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityChangeMessage.NativeMethodInfoPtr_get_ForRelationship_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor. The
		/// allocating constructor chains here with the pointer from il2cpp_object_new.
		/// </summary>
		public QualityChangeMessage(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the class pointer on every read. The attribute points
		/// callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QualityChangeMessage>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for the native Change field. It is set only in the static constructor and passed
		/// to il2cpp_field_get_offset by both the Change getter and setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Change;

		/// <summary>
		/// Field handles from here to the ForRelationship one are each used by the matching
		/// underscore-named property to find its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LevelBefore_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LevelAfter_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LevelChange_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__QualityId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__XPBefore_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__XPChange_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__EffectiveLevelModifier_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Priority_k__BackingField;

		/// <summary>
		/// Field handle behind _ForceCapped_k__BackingField. Its offset is read as the managed
		/// ForceCapped enum.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ForceCapped_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Cap_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsNegative_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsSetToExactly_k__BackingField;

		/// <summary>
		/// Field handle for the native string slot that _ObjectName_k__BackingField reads and
		/// writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ObjectName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RelationshipLevel_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ForRelationship_k__BackingField;

		/// <summary>
		/// Handle for the three-argument native constructor. It is invoked directly by the
		/// allocating constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IQPossession_IQPossession_IQEffect_0;

		/// <summary>
		/// Handle for GetPresentation. It is resolved again against the object's runtime class on
		/// every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPresentation_Public_Virtual_IResultPresentation_IResultFormatter_0;

		/// <summary>
		/// Getter handles like this one are passed to il2cpp_object_get_virtual_method before they
		/// are invoked. The setter handles in between are stored alongside them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LevelBefore_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LevelBefore_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LevelAfter_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LevelAfter_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LevelChange_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LevelChange_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_QualityId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_QualityId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_XPBefore_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_XPBefore_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_XPChange_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_XPChange_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EffectiveLevelModifier_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EffectiveLevelModifier_Public_Virtual_Final_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ForceCapped_Public_Virtual_Final_New_get_ForceCapped_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ForceCapped_Public_set_Void_ForceCapped_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Cap_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Cap_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsNegative_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsNegative_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsSetToExactly_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsSetToExactly_Public_set_Void_Boolean_0;

		/// <summary>
		/// Getter handle for ObjectName, used through virtual lookup like the other getters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ObjectName_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Setter handle for ObjectName, which its setter invokes directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_ObjectName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RelationshipLevel_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RelationshipLevel_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ForRelationship_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ForRelationship_Public_set_Void_Boolean_0;
	}
}
