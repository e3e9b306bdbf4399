/*
 * Wraps a native IL2CPP CharacterQPossession object so managed code can read and change its name,
 * its equipped possession and its relationship list. The static constructor resolves the native
 * class, three backing-field handles and the method handles. C# runs it before any instance member
 * here can use those handles. The Name, EquippedPossession and Relationships accessors call the
 * native getters and setters through virtual dispatch. The _k__BackingField properties skip those
 * accessors and read or write the fields directly at their runtime offsets. Whenever a native
 * invoke reports an exception, it is rethrown as a managed exception.
 */
using System;
using Priderel.Core.QAssoc.BaseClasses;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.QAssoc
{
	public partial class CharacterQPossession : BaseQPossession
	{
		/// <summary>
		/// Creating the object takes two steps. il2cpp_object_new reserves the native object and
		/// the pointer constructor wraps it. The invoke then runs the native parameterless
		/// constructor on it, with a null argument array because it takes no arguments.
		/// </summary>
		[CallerCount(152)]
		public unsafe CharacterQPossession() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterQPossession>.NativeClassPtr))
		{
			// exc receives the native exception pointer if the invoke throws.
			// RaiseExceptionIfNecessary then turns a non-zero value into a managed exception.
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(CharacterQPossession.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Both accessors go through the native virtual methods, so the implementation for the
		/// object's actual native class runs. Strings are converted between managed and IL2CPP form
		/// on every call.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(11)]
			get
			{
				// Fails early if this wrapper has no native object behind it, before any native
				// call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// il2cpp_object_get_virtual_method picks the override for the object's runtime
				// class. The null argument array matches a getter with no parameters.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterQPossession.NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0), base.Pointer, (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(7)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A one-slot stack array carries the single argument. The managed string is
				// converted to an IL2CPP string before the call.
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterQPossession.NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0), base.Pointer, (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Hands back another CharacterQPossession wrapper around whatever object the native getter
		/// returns.
		/// </summary>
		public unsafe CharacterQPossession EquippedPossession
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterQPossession.NativeMethodInfoPtr_get_EquippedPossession_Public_Virtual_New_get_CharacterQPossession_0), base.Pointer, (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null, so no wrapper is built and
				// null is returned.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// Each read builds a new wrapper. Two reads of the same possession give distinct
				// managed objects over one native pointer.
				return new CharacterQPossession(value);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterQPossession.NativeMethodInfoPtr_set_EquippedPossession_Public_Virtual_New_set_Void_CharacterQPossession_0), base.Pointer, (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Returns the native relationship list wrapped as an IL2CPP IList, or null when the native
		/// getter returns a zero pointer. The setter passes the list's native pointer to the native
		/// setter.
		/// </summary>
		public unsafe IList<Relationship> Relationships
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterQPossession.NativeMethodInfoPtr_get_Relationships_Public_Virtual_New_get_IList_1_Relationship_0), base.Pointer, (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new IList<Relationship>(value);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterQPossession.NativeMethodInfoPtr_set_Relationships_Public_Virtual_New_set_Void_IList_1_Relationship_0), base.Pointer, (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Resolves the native class by assembly, namespace and class name, and the class pointer
		/// must be stored first because every later lookup takes it. Backing fields are then found
		/// by their &lt;Name&gt;k__BackingField-style names and methods by token.
		/// </summary>
		static CharacterQPossession()
		{
			Il2CppClassPointerStore<CharacterQPossession>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "CharacterQPossession");
			// Runs the native class's static initialisation before any of its fields or methods
			// are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterQPossession>.NativeClassPtr);
			CharacterQPossession.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterQPossession>.NativeClassPtr, "<Name>k__BackingField");
			CharacterQPossession.NativeFieldInfoPtr__EquippedPossession_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterQPossession>.NativeClassPtr, "<EquippedPossession>k__BackingField");
			CharacterQPossession.NativeFieldInfoPtr__Relationships_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterQPossession>.NativeClassPtr, "<Relationships>k__BackingField");
			// Each method handle is found by its token within the resolved class, not by name.
			CharacterQPossession.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterQPossession>.NativeClassPtr, 100677069U);
			CharacterQPossession.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterQPossession>.NativeClassPtr, 100677070U);
			CharacterQPossession.NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterQPossession>.NativeClassPtr, 100677071U);
			CharacterQPossession.NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterQPossession>.NativeClassPtr, 100677072U);
			CharacterQPossession.NativeMethodInfoPtr_get_EquippedPossession_Public_Virtual_New_get_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterQPossession>.NativeClassPtr, 100677073U);
			CharacterQPossession.NativeMethodInfoPtr_set_EquippedPossession_Public_Virtual_New_set_Void_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterQPossession>.NativeClassPtr, 100677074U);
			CharacterQPossession.NativeMethodInfoPtr_get_Relationships_Public_Virtual_New_get_IList_1_Relationship_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterQPossession>.NativeClassPtr, 100677075U);
			CharacterQPossession.NativeMethodInfoPtr_set_Relationships_Public_Virtual_New_set_Void_IList_1_Relationship_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterQPossession>.NativeClassPtr, 100677076U);
			CharacterQPossession.NativeMethodInfoPtr_GetPossessionName_Public_Virtual_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterQPossession>.NativeClassPtr, 100677077U);
		}

		/// <summary>
		/// Attaches a wrapper to an existing native object without running any native constructor.
		/// The getters in this class use it to wrap returned pointers.
		/// </summary>
		public CharacterQPossession(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Turns the cached class pointer into an IL2CPP Type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterQPossession>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the string pointer stored at base pointer plus the runtime field offset, so the
		/// native Name getter and any logic it holds are skipped.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterQPossession.NativeFieldInfoPtr__Name_k__BackingField)));
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is
				// told about the new reference. A raw pointer write would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterQPossession.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the raw object pointer at the field offset and wraps it, returning null for a zero
		/// pointer. The setter stores the value's pointer through the same write barrier.
		/// </summary>
		public unsafe CharacterQPossession _EquippedPossession_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterQPossession.NativeFieldInfoPtr__EquippedPossession_k__BackingField));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new CharacterQPossession(value);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterQPossession.NativeFieldInfoPtr__EquippedPossession_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access for the relationship list, wrapped as an IL2CPP IList.
		/// </summary>
		public unsafe IList<Relationship> _Relationships_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterQPossession.NativeFieldInfoPtr__Relationships_k__BackingField));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return new IList<Relationship>(value);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CharacterQPossession.NativeFieldInfoPtr__Relationships_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles set in the static constructor. il2cpp_field_get_offset turns them into the
		/// byte offsets the backing-field properties add to the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__EquippedPossession_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Relationships_k__BackingField;

		/// <summary>
		/// Method handles for the native constructors, the property accessors and
		/// GetPossessionName. The accessors pass theirs to il2cpp_object_get_virtual_method, while
		/// the constructor passes its handle straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EquippedPossession_Public_Virtual_New_get_CharacterQPossession_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EquippedPossession_Public_Virtual_New_set_Void_CharacterQPossession_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Relationships_Public_Virtual_New_get_IList_1_Relationship_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Relationships_Public_Virtual_New_set_Void_IList_1_Relationship_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPossessionName_Public_Virtual_String_Boolean_0;
	}
}
