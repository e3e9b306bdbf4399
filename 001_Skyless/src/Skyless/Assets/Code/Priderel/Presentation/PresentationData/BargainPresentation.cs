/*
 * Wraps a native IL2CPP BargainPresentation object so managed code can read and change it. Each
 * public property forwards to the matching native accessor through il2cpp_runtime_invoke: strings
 * are converted, value types are unboxed and a list pointer is wrapped. The static constructor
 * resolves the class, field and method handles once, and every member here depends on them. The
 * public constructor allocates the native object and then runs its native constructor with the
 * bargain, character and formatter. The _..._k__BackingField properties read and write the native
 * fields at their offsets directly, and two nested wrappers expose native nested types of this
 * class.
 */
using System;
using Priderel.Core;
using Priderel.Interfaces.Enums;
using Priderel.Presentation.Interfaces;
using Priderel.Presentation.PresentationData;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Priderel.Presentation.PresentationData;

/// <summary>
/// No managed state is kept here: every value lives in the native object whose pointer goes to the
/// base constructor, so two wrappers around the same pointer always see the same data.
/// </summary>
public class BargainPresentation : EntityPresentation
{
	/// <summary>
	/// Field-info handles for the native auto-property backing fields stay zero until the static
	/// constructor fills them; the backing-field properties below use them only to look up each
	/// field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Teaser_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__QualityName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Price_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Stock_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ButtonText_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__QualityRequirements_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Category_k__BackingField;

	/// <summary>
	/// Method-info handles name the exact native accessor that il2cpp_runtime_invoke calls; each
	/// one is filled by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Teaser_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Teaser_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QualityName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_QualityName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Price_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Price_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Stock_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Stock_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ButtonText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QualityRequirements_Public_get_List_1_QRequirementPresentation_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_QualityRequirements_Public_set_Void_List_1_QRequirementPresentation_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_Category_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Category_Public_set_Void_Category_0;

	/// <summary>
	/// Handle for the native three-argument constructor, invoked by the managed constructor once
	/// the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Bargain_Character_IStoryFormatter_0;

	public unsafe string Name
	{
		[CallerCount(6)]
		get
		{
			// This check runs first, so a wrapper with no native object fails here rather than
			// inside the native call; its result is dropped because the invoke below converts this
			// again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// The native getter takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			// If the native method throws, the runtime stores the exception object in exception
			// instead of unwinding through managed code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A non-zero exception pointer becomes a managed exception here, so the conversion on
			// the next line only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string is copied into a new managed string, and a zero result comes back
			// as null.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// One stack slot holds the pointer for the single argument, and it lasts only for this
			// call.
			IntPtr* args = stackalloc IntPtr[1];
			// The native setter cannot take a managed string, so a native string is created from
			// value first.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so the invoke result is ignored and only the exception slot
			// is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Forwards to the native Description accessors in the same way as Name.
	/// </summary>
	public unsafe string Description
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string Teaser
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Teaser_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Teaser_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Forwards to the native QualityName accessors and converts strings in both directions.
	/// </summary>
	public unsafe string QualityName
	{
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QualityName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QualityName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// This wrapper exposes only a getter; to change the value from managed code, go through
	/// _Price_k__BackingField, which writes the native field without calling the native setter.
	/// </summary>
	public unsafe int Price
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native Int32 comes back boxed, so the pointer is unboxed and its four bytes are
			// read as an int; for example, a boxed 25 yields 25.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only here like Price; the native value is unboxed the same way.
	/// </summary>
	public unsafe int Stock
	{
		[CallerCount(12)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stock_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native ButtonText accessors.
	/// </summary>
	public unsafe string ButtonText
	{
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ButtonText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wraps the native list without copying its items, so changes made through the returned list
	/// reach the list that the native object holds.
	/// </summary>
	public unsafe List<QRequirementPresentation> QualityRequirements
	{
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QualityRequirements_Public_get_List_1_QRequirementPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			List<QRequirementPresentation> list;
			// A native null list maps to null, because wrapping a zero pointer would give a List
			// with no native object behind it.
			if (result == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				// Each read creates a new managed wrapper around the same native list.
				list = new List<QRequirementPresentation>(result);
			}
			return list;
		}
		[CallerCount(7)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			// Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr accepts a null value
			// and passes a zero pointer to the native setter.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QualityRequirements_Public_set_Void_List_1_QRequirementPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only here; the native Boolean is unboxed on each read.
	/// </summary>
	public unsafe bool IsLocked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unboxed payload is read as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only here; the native enum value is unboxed on each read.
	/// </summary>
	public unsafe Category Category
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_Category_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum is read at the width of the managed Category type, which has to match the
			// native enum's underlying type for the value to come out right.
			return *(Category*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated but unconstructed native object,
	/// then runs the native constructor on it; any setup of the properties happens inside that
	/// native constructor, because this body only forwards the three arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123124, XrefRangeEnd = 123159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BargainPresentation(Bargain bargain, Character character, IStoryFormatter formatter)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr))
	{
		IntPtr exception = default;
		// Three stack slots, in the order of the native constructor's parameters; swapping them
		// would hand objects to the wrong parameters.
		IntPtr* args = stackalloc IntPtr[3];
		// A null argument becomes a zero pointer, and the native constructor decides whether to
		// accept it.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bargain);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(character);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(formatter);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Bargain_Character_IStoryFormatter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// When the native constructor throws, the exception surfaces here after the native object
		// was already allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the type is first used; every accessor reads the handles set here, so
	/// nothing else in the class works until this finishes.
	/// </summary>
	static BargainPresentation()
	{
		// The class is looked up by assembly file, namespace and type name, and every lookup below
		// passes the pointer found here.
		Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Priderel.Presentation.PresentationData", "BargainPresentation");
		// Runs the native type's static initialisation so it is ready before any of its methods
		// are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr);
		// Backing fields are found by their auto-property names, which use angle brackets and so
		// cannot be C# identifiers.
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, "<Description>k__BackingField");
		NativeFieldInfoPtr__Teaser_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, "<Teaser>k__BackingField");
		NativeFieldInfoPtr__QualityName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, "<QualityName>k__BackingField");
		NativeFieldInfoPtr__Price_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, "<Price>k__BackingField");
		NativeFieldInfoPtr__Stock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, "<Stock>k__BackingField");
		NativeFieldInfoPtr__ButtonText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, "<ButtonText>k__BackingField");
		NativeFieldInfoPtr__QualityRequirements_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, "<QualityRequirements>k__BackingField");
		NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, "<IsLocked>k__BackingField");
		NativeFieldInfoPtr__Category_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, "<Category>k__BackingField");
		// Method handles are resolved by metadata token, not by name; each token must belong to
		// the native method whose signature the handle's name states, or invokes would reach the
		// wrong method.
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, 100673765);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, 100673766);
		NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, 100673767);
		NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, 100673768);
		NativeMethodInfoPtr_get_Teaser_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, 100673769);
		NativeMethodInfoPtr_set_Teaser_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, 100673770);
		NativeMethodInfoPtr_get_QualityName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, 100673771);
		NativeMethodInfoPtr_set_QualityName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, 100673772);
		NativeMethodInfoPtr_get_Price_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, 100673773);
		NativeMethodInfoPtr_set_Price_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, 100673774);
		NativeMethodInfoPtr_get_Stock_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, 100673775);
		NativeMethodInfoPtr_set_Stock_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, 100673776);
		NativeMethodInfoPtr_get_ButtonText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, 100673777);
		NativeMethodInfoPtr_set_ButtonText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, 100673778);
		NativeMethodInfoPtr_get_QualityRequirements_Public_get_List_1_QRequirementPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, 100673779);
		NativeMethodInfoPtr_set_QualityRequirements_Public_set_Void_List_1_QRequirementPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, 100673780);
		NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, 100673781);
		NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, 100673782);
		NativeMethodInfoPtr_get_Category_Public_get_Category_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, 100673783);
		NativeMethodInfoPtr_set_Category_Public_set_Void_Category_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, 100673784);
		NativeMethodInfoPtr__ctor_Public_Void_Bargain_Character_IStoryFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, 100673785);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the allocating
	/// constructor above also passes through here.
	/// </summary>
	public BargainPresentation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr));

	/// <summary>
	/// Reaches the native field at its offset directly and bypasses the native get_Name and
	/// set_Name methods.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset from the start of
			// the native object.
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
			// The field holds a native string pointer, which is read and copied into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)field);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the collector's write
			// barrier sees the new reference; a plain pointer write could let the collector miss
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Description_k__BackingField
	{
		get
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)field);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Teaser_k__BackingField
	{
		get
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Teaser_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)field);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Teaser_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _QualityName_k__BackingField
	{
		get
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualityName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)field);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualityName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type field: the int is read and written straight through a typed pointer, with no
	/// write barrier because it holds no reference.
	/// </summary>
	public unsafe int _Price_k__BackingField
	{
		get
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Price_k__BackingField);
			return *(int*)(void*)field;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Price_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the Stock int field, with the same direct reads and writes as Price.
	/// </summary>
	public unsafe int _Stock_k__BackingField
	{
		get
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stock_k__BackingField);
			return *(int*)(void*)field;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stock_k__BackingField)) = value;
		}
	}

	public unsafe string _ButtonText_k__BackingField
	{
		get
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonText_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)field);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the list field, bypassing the native QualityRequirements accessors.
	/// </summary>
	public unsafe List<QRequirementPresentation> _QualityRequirements_k__BackingField
	{
		get
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualityRequirements_k__BackingField);
			IntPtr listPointer = *(IntPtr*)(void*)field;
			List<QRequirementPresentation> list;
			// A zero field means no list is stored, so null is returned instead of a wrapper
			// around nothing.
			if (listPointer == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = new List<QRequirementPresentation>(listPointer);
			}
			return list;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list pointer is stored through the write barrier, and a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualityRequirements_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsLocked_k__BackingField
	{
		get
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField);
			// Reads one byte at the field offset as a bool.
			return *(bool*)(void*)field;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField)) = value;
		}
	}

	public unsafe Category _Category_k__BackingField
	{
		get
		{
			IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField);
			// The field is read at the width of the managed Category type, which has to match the
			// native field's size.
			return *(Category*)(void*)field;
		}
		set
		{
			*(Category*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wrapper for a native nested type with character and formatter fields and two instance
	/// methods that take a BargainQRequirement; both methods forward to native code, so what they
	/// test or build is decided there.
	/// </summary>
	[ObfuscatedName("Skyless.Assets.Code.Priderel.Presentation.PresentationData.BargainPresentation/<>c__DisplayClass40_0")]
	public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native character and formatter fields, used only to find their offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_character;

		private static readonly IntPtr NativeFieldInfoPtr_formatter;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_BargainQRequirement_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_QRequirementPresentation_BargainQRequirement_0;

		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor.
		/// </summary>
		[CallerCount(1663)]
		public unsafe __c__DisplayClass40_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr))
		{
			IntPtr exception = default;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes qb, or a zero pointer when it is null, to the native method and returns its
		/// Boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123115, XrefRangeEnd = 123116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__0(BargainQRequirement qb)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(qb);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_BargainQRequirement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed Boolean result is unboxed and read as one byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns a wrapper for the QRequirementPresentation that the native method produces for
		/// x.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123116, XrefRangeEnd = 123119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe QRequirementPresentation __ctor_b__1(BargainQRequirement x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_Internal_QRequirementPresentation_BargainQRequirement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			QRequirementPresentation requirement;
			// A zero native result maps to null rather than to an empty wrapper.
			if (result == IntPtr.Zero)
			{
				requirement = null;
			}
			else
			{
				requirement = new QRequirementPresentation(result);
			}
			return requirement;
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so BargainPresentation's class
		/// pointer has to be set already when this runs.
		/// </summary>
		static __c__DisplayClass40_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, "<>c__DisplayClass40_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr);
			NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "character");
			NativeFieldInfoPtr_formatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "formatter");
			// Method handles are resolved by token, as in the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100681141);
			NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_BargainQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100681142);
			NativeMethodInfoPtr___ctor_b__1_Internal_QRequirementPresentation_BargainQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100681143);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass40_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr));

		/// <summary>
		/// Raw access to the native character field; a zero pointer reads as null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe Character character
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character);
				IntPtr characterPointer = *(IntPtr*)(void*)field;
				Character result;
				if (characterPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Character(characterPointer);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the native formatter field; the pointer is wrapped as the declared
		/// IStoryFormatter type, not as the object's own native class.
		/// </summary>
		public unsafe IStoryFormatter formatter
		{
			get
			{
				IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formatter);
				IntPtr formatterPointer = *(IntPtr*)(void*)field;
				IStoryFormatter result;
				if (formatterPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IStoryFormatter(formatterPointer);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formatter), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a second native nested type with a static instance field __9, a static Func
	/// field __9__40_2 and one instance method that maps a QRequirementPresentation to a Boolean.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Skyless.Assets.Code.Priderel.Presentation.PresentationData.BargainPresentation/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two native static fields, read and written through the static field API
		/// rather than by offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__40_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__40_2_Internal_Boolean_QRequirementPresentation_0;

		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor.
		/// </summary>
		[CallerCount(1663)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception = default;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards qr to the native method and unboxes its Boolean; the test itself is applied in
		/// native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool __ctor_b__40_2(QRequirementPresentation qr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(qr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__40_2_Internal_Boolean_QRequirementPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves this nested type through the outer class pointer, then its field and method
		/// handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BargainPresentation>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__40_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681145);
			NativeMethodInfoPtr___ctor_b__40_2_Internal_Boolean_QRequirementPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681146);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Static fields have no object to offset from, so the value is copied into a local through
		/// il2cpp_field_static_get_value; zero gives null, and otherwise a new wrapper is made on
		/// each read.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr instancePointer = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &instancePointer);
				__c result;
				if (instancePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new __c(instancePointer);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reading this wraps the native delegate stored in the static field, and a zero pointer,
		/// meaning nothing is stored, gives null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<QRequirementPresentation, bool> __9__40_2
		{
			get
			{
				IntPtr delegatePointer = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_2, &delegatePointer);
				Il2CppSystem.Func<QRequirementPresentation, bool> result;
				if (delegatePointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<QRequirementPresentation, bool>(delegatePointer);
				}
				return result;
			}
			set
			{
				// Stores the delegate's native pointer, or zero for null, into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
