/*
 * Gives C# code a managed handle on a native IL2CPP object of class Deed in Assembly-CSharp.dll,
 * so it can read and write that object's fields and call its methods across the runtime boundary.
 * The static constructor resolves the native class, field and method handles once. Every property
 * then reads or writes memory at the field's offset from the object's native pointer. Every method
 * packs its arguments into a pointer array, calls il2cpp_runtime_invoke and rethrows any native
 * exception. Returned object pointers are wrapped in new managed objects, with zero mapped to
 * null, and the nested __c type follows the same pattern.
 */
using System;
using Priderel.Core;
using Priderel.Core.Interfaces;
using Priderel.Core.QAssoc.BaseClasses;
using Il2CppSystem.Collections.Generic;
using Sirenix.OdinInspector;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Data;

/// <summary>
/// Each instance only holds the native pointer passed to the base class; all state lives in the
/// native object, so two wrappers over one pointer see the same data.
/// </summary>
[Serializable]
public class Deed : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native class nested inside Deed; its static constructor looks it up through Deed's
	/// class pointer, so that pointer must already be set.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Data.Deed/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle of the static field that the __9 property reads and writes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Native handle of the static field behind the __9__7_0 delegate property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__7_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native handle of the method called by the conversion method below, resolved by token in
		/// the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_b__7_0_Internal_BaseQRequirement_EditableQualityRequirement_0;

		/// <summary>
		/// Allocates a fresh native object, hands its pointer to the pointer constructor, then runs
		/// the native constructor on it.
		/// </summary>
		[CallerCount(1663)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			// No arguments are passed, so the argument array is a null pointer; a native exception
			// lands in exc and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Maps one EditableQualityRequirement to a BaseQRequirement by calling the native method;
		/// a null x is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe BaseQRequirement _Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_b__7_0(EditableQualityRequirement x)
		{
			// The result is discarded; the call is kept only for its not-null check on this before
			// any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One stack slot per argument, each pointer-sized; reference arguments go in as native
			// object pointers.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(x);
			// Called directly on the resolved handle with no virtual lookup, unlike Deed's virtual
			// members.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_b__7_0_Internal_BaseQRequirement_EditableQualityRequirement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// The wrapper is always the BaseQRequirement type, whatever class the native object
			// has; a zero result becomes null.
			return (num == 0) ? null : new BaseQRequirement(num2);
		}

		/// <summary>
		/// The order matters: the class pointer must be stored and the class initialized before
		/// fields and methods can be looked up on it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Deed>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the loaded assembly's metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680798);
			NativeMethodInfoPtr__Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_b__7_0_Internal_BaseQRequirement_EditableQualityRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680799);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; the getters use
		/// it to wrap returned pointers.
		/// </summary>
		public __c(nint a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Each read copies the static field's pointer into a local and builds a new wrapper, so
		/// two reads give distinct managed objects even when the native object is the same.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
				nint num2 = num;
				return (num == 0) ? null : new __c(num2);
			}
			set
			{
				// A null value stores a zero pointer, clearing the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native static delegate field; its type has the same shape as the conversion
		/// method above, taking EditableQualityRequirement and returning BaseQRequirement.
		/// </summary>
		public unsafe static Il2CppSystem.Func<EditableQualityRequirement, BaseQRequirement> __9__7_0
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &num);
				nint num2 = num;
				return (num == 0) ? null : new Il2CppSystem.Func<EditableQualityRequirement, BaseQRequirement>(num2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor; the properties turn them into
	/// byte offsets on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Title;

	private static readonly nint NativeFieldInfoPtr_Icon;

	private static readonly nint NativeFieldInfoPtr_DeedQualityID;

	private static readonly nint NativeFieldInfoPtr_OncePerLineage;

	private static readonly nint NativeFieldInfoPtr_TrackRequiredQualities;

	private static readonly nint NativeFieldInfoPtr_QualitiesRequired;

	/// <summary>
	/// Native handles for the methods, all filled in by token in the static constructor before
	/// first use.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0;

	private static readonly nint NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_Final_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_Final_New_Void_Quality_0;

	private static readonly nint NativeMethodInfoPtr_OpenFor_Public_Virtual_Final_New_Boolean_IPossessesQualities_0;

	private static readonly nint NativeMethodInfoPtr_AlreadyHasDeed_Public_Boolean_IPossessesQualities_0;

	private static readonly nint NativeMethodInfoPtr_QualityDropdown_Private_ValueDropdownList_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks the getter up on the object's runtime class through il2cpp_object_get_virtual_method,
	/// so an override in a native subclass is the one that runs.
	/// </summary>
	public unsafe IEnumerable<BaseQRequirement> QualityRequirements
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117421, XrefRangeEnd = 117428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// A zero result becomes null; otherwise the enumerable is a new wrapper over the
			// native object.
			return (num == 0) ? null : new IEnumerable<BaseQRequirement>(num2);
		}
	}

	/// <summary>
	/// Adds a quality requirement with optional level bounds by calling the native method through
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117428, XrefRangeEnd = 117432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddQualityRequired(Quality q, Il2CppSystem.Nullable<int> minLevel, Il2CppSystem.Nullable<int> maxLevel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[3];
		*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(q);
		*(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(minLevel));
		*(IntPtr*)((nuint)ptr + (nuint)2 * (nuint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(maxLevel));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_Final_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117432, XrefRangeEnd = 117436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveQualityRequired(Quality q)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(q);
		// A null q is passed as a zero pointer; what the native method does with it is up to that
		// method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_Final_New_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native method whether the deed is open for c and returns its answer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117440, RefRangeEnd = 117441, XrefRangeStart = 117436, XrefRangeEnd = 117440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OpenFor(IPossessesQualities c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(c);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenFor_Public_Virtual_Final_New_Boolean_IPossessesQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed; it is unboxed and read as a bool from the start of the
		// box's data.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Unlike OpenFor, this is called directly on the resolved handle with no virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 117443, RefRangeEnd = 117444, XrefRangeStart = 117441, XrefRangeEnd = 117443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AlreadyHasDeed(IPossessesQualities c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(c);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlreadyHasDeed_Public_Boolean_IPossessesQualities_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Takes no arguments and returns the native ValueDropdownList&lt;int&gt; wrapped, or null when
	/// the native method returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117444, XrefRangeEnd = 117446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValueDropdownList<int> QualityDropdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QualityDropdown_Private_ValueDropdownList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num == 0) ? null : new ValueDropdownList<int>(num2);
	}

	/// <summary>
	/// Allocates a native Deed and runs its native parameterless constructor before the wrapper is
	/// usable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117446, XrefRangeEnd = 117451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Deed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Deed>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the class and fills every handle the members need; a name or
	/// token that does not match the loaded assembly leaves a bad handle.
	/// </summary>
	static Deed()
	{
		// The class is found by assembly file, namespace and type name, in that order.
		Il2CppClassPointerStore<Deed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "Deed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Deed>.NativeClassPtr);
		// Field names must match the native class's fields exactly.
		NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deed>.NativeClassPtr, "Title");
		NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deed>.NativeClassPtr, "Icon");
		NativeFieldInfoPtr_DeedQualityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deed>.NativeClassPtr, "DeedQualityID");
		NativeFieldInfoPtr_OncePerLineage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deed>.NativeClassPtr, "OncePerLineage");
		NativeFieldInfoPtr_TrackRequiredQualities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deed>.NativeClassPtr, "TrackRequiredQualities");
		NativeFieldInfoPtr_QualitiesRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deed>.NativeClassPtr, "QualitiesRequired");
		NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deed>.NativeClassPtr, 100672603);
		NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_Final_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deed>.NativeClassPtr, 100672604);
		NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_Final_New_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deed>.NativeClassPtr, 100672605);
		NativeMethodInfoPtr_OpenFor_Public_Virtual_Final_New_Boolean_IPossessesQualities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deed>.NativeClassPtr, 100672606);
		NativeMethodInfoPtr_AlreadyHasDeed_Public_Boolean_IPossessesQualities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deed>.NativeClassPtr, 100672607);
		NativeMethodInfoPtr_QualityDropdown_Private_ValueDropdownList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deed>.NativeClassPtr, 100672608);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deed>.NativeClassPtr, 100672609);
	}

	/// <summary>
	/// Wraps an existing native Deed without constructing it.
	/// </summary>
	public Deed(nint a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Deed>.NativeClassPtr));

	public unsafe string Title
	{
		get
		{
			// The offset is fetched again on each access and added to the object's native address.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
			// The native string is converted into a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted into a new native string, and the write barrier lets
			// the native garbage collector see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Sprite Icon
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
			nint num2 = *(IntPtr*)(void*)num;
			// A zero pointer in the field reads as null; otherwise the getter returns a new Sprite
			// wrapper.
			return (num2 == 0) ? null : new Sprite(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are always stored through the write barrier; a null value writes a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int DeedQualityID
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeedQualityID));
			// An int field holds no reference, so reads and writes go straight to memory with no
			// barrier.
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeedQualityID)) = value;
		}
	}

	public unsafe bool OncePerLineage
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OncePerLineage));
			// The field is read as a bool from its one byte.
			return *(bool*)(void*)num;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OncePerLineage)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe bool TrackRequiredQualities
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackRequiredQualities));
			// Read and written the same way as OncePerLineage, one byte at the field's offset.
			return *(bool*)(void*)num;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackRequiredQualities)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list itself, so adding or removing through it changes this
	/// Deed's list.
	/// </summary>
	public unsafe List<EditableQualityRequirement> QualitiesRequired
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualitiesRequired));
			nint num2 = *(IntPtr*)(void*)num;
			return (num2 == 0) ? null : new List<EditableQualityRequirement>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list stores the new list's pointer through the write barrier; null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualitiesRequired)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
