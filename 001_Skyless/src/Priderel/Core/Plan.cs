/*
 * Exposes a plan record (branch, character, creation time, ordering, state, notes) held in the
 * native runtime to managed callers. The static constructor resolves the native class and then
 * every field and method handle from it, so no member here works until it has run. Public
 * properties go through the runtime's virtual dispatch, unbox or wrap the result, and rethrow any
 * native exception. The underscore-prefixed properties skip the accessors and touch memory at each
 * field's offset. Creation time, ordering and state are read-only through the accessor path but
 * writable through their backing-field properties.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core;

/// <summary>
/// This is a managed proxy over the native Priderel.Core.Plan. All state lives in the native object,
/// and this wrapper only holds its pointer. Properties either call the native accessors or read
/// fields directly at offsets.
/// </summary>
public class Plan : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set by the static constructor and are only used to ask the runtime for
	/// each field's byte offset when the field is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Branch_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Character_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CreatedAt_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Ordering_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Notes_k__BackingField;

	/// <summary>
	/// Method handles for the native constructor and the accessors, resolved by metadata token in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Branch_Public_Virtual_New_get_Branch_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Branch_Public_Virtual_New_set_Void_Branch_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CreatedAt_Public_Virtual_New_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CreatedAt_Public_Virtual_New_set_Void_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ordering_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Ordering_Public_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_New_get_PlanState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_State_Public_Virtual_New_set_Void_PlanState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Notes_Public_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Notes_Public_Virtual_New_set_Void_String_0;

	/// <summary>
	/// Builds the runtime type object from the class pointer that the static constructor stores.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Plan>.NativeClassPtr));

	/// <summary>
	/// Reads and writes go through the native accessor rather than the field, so any override in
	/// the object's runtime class runs too.
	/// </summary>
	public unsafe Branch Branch
	{
		[CallerCount(168)]
		get
		{
			// The result is discarded; the call is made for its not-null check on this wrapper's
			// pointer before anything else happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so its argument array pointer stays zero.
			IntPtr val = default(IntPtr);
			// Looks up the override for this object's runtime class, then invokes it; a native
			// exception is written into intPtr instead of propagating.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Branch_Public_Virtual_New_get_Branch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception; this has to run before
			// intPtr2 is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null. Otherwise a new wrapper is made on every call, so two
			// reads of the same branch give distinct wrapper instances.
			return ((IntPtr)intPtr2 == IntPtr.Zero) ? null : new Branch(intPtr2);
		}
		[CallerCount(10)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of the new value; it
			// only has to live until the invoke returns.
			IntPtr* value2 = stackalloc IntPtr[1];
			value2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Uses the same virtual lookup as the getter and passes the one-slot array as the
			// argument list.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_Branch_Public_Virtual_New_set_Void_Branch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same pattern as Branch, over the Character accessors, including a fresh wrapper
	/// per read.
	/// </summary>
	public unsafe Character Character
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr val = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return ((IntPtr)intPtr2 == IntPtr.Zero) ? null : new Character(intPtr2);
		}
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* value2 = stackalloc IntPtr[1];
			value2[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The runtime returns the DateTime boxed, so the getter has to unbox it rather than wrap a
	/// pointer.
	/// </summary>
	public unsafe Il2CppSystem.DateTime CreatedAt
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr val = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_CreatedAt_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the box's data, and dereferencing it hands
			// back a struct value, not a view into the plan.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only here; the int comes back boxed and is unboxed the same way as CreatedAt.
	/// </summary>
	public unsafe int Ordering
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr val = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Ordering_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe PlanState State
	{
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr val = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_State_Public_Virtual_New_get_PlanState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum is read straight from the box's data, so PlanState must have the same
			// underlying size as the native enum.
			return *(PlanState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The string round-trips between runtimes on each get and set.
	/// </summary>
	public unsafe string Notes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr val = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Notes_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)val, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string reference into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* value2 = stackalloc IntPtr[1];
			// The managed string is converted to a native string on each set, before the invoke.
			value2[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_set_Notes_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Reads the pointer stored at the field's offset in the native object, bypassing the accessor
	/// methods; the offset is requested from the runtime on every access.
	/// </summary>
	public unsafe Branch _Branch_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Branch_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : new Branch(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier because the field holds an object
			// reference; a raw pointer write could leave the collector unaware of the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Branch_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Character _Character_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : new Character(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A value-type field is read and written as raw memory at its offset, with no write barrier,
	/// since a DateTime holds no object reference.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _CreatedAt_k__BackingField
	{
		get
		{
			return *(Il2CppSystem.DateTime*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatedAt_k__BackingField));
		}
		set
		{
			*(Il2CppSystem.DateTime*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatedAt_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A plain int at its offset; writing it skips the native setter path entirely.
	/// </summary>
	public unsafe int _Ordering_k__BackingField
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ordering_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ordering_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The enum is stored inline like the int, so raw reads and writes are enough.
	/// </summary>
	public unsafe PlanState _State_k__BackingField
	{
		get
		{
			return *(PlanState*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
		}
		set
		{
			*(PlanState*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = value;
		}
	}

	public unsafe string _Notes_k__BackingField
	{
		get
		{
			// Reads the native string pointer at the field's offset and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Notes_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The new native string is stored through the write barrier, like the reference fields
			// above.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Notes_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a native object for the class, hands its pointer to the pointer constructor, then
	/// runs the native parameterless constructor on it. Without that last step the fields would
	/// keep whatever the allocation left.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135389, XrefRangeEnd = 135393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Plan()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plan>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor takes no arguments, so the argument array pointer is null.
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)value, ref intPtr);
		// Any exception from the native constructor is raised after the wrapper already holds its
		// pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer comes first, then class initialization, then every
	/// field and method lookup, which all take that pointer.
	/// </summary>
	static Plan()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<Plan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Plan");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plan>.NativeClassPtr);
		// Fields are found by their exact native names, angle brackets included, so these strings
		// must match character for character.
		NativeFieldInfoPtr__Branch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plan>.NativeClassPtr, "<Branch>k__BackingField");
		NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plan>.NativeClassPtr, "<Character>k__BackingField");
		NativeFieldInfoPtr__CreatedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plan>.NativeClassPtr, "<CreatedAt>k__BackingField");
		NativeFieldInfoPtr__Ordering_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plan>.NativeClassPtr, "<Ordering>k__BackingField");
		NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plan>.NativeClassPtr, "<State>k__BackingField");
		NativeFieldInfoPtr__Notes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plan>.NativeClassPtr, "<Notes>k__BackingField");
		// Methods are looked up by metadata token rather than by name; each token maps to one
		// accessor or the constructor of this class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plan>.NativeClassPtr, 100676036);
		NativeMethodInfoPtr_get_Branch_Public_Virtual_New_get_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plan>.NativeClassPtr, 100676037);
		NativeMethodInfoPtr_set_Branch_Public_Virtual_New_set_Void_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plan>.NativeClassPtr, 100676038);
		NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plan>.NativeClassPtr, 100676039);
		NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plan>.NativeClassPtr, 100676040);
		NativeMethodInfoPtr_get_CreatedAt_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plan>.NativeClassPtr, 100676041);
		NativeMethodInfoPtr_set_CreatedAt_Public_Virtual_New_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plan>.NativeClassPtr, 100676042);
		NativeMethodInfoPtr_get_Ordering_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plan>.NativeClassPtr, 100676043);
		NativeMethodInfoPtr_set_Ordering_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plan>.NativeClassPtr, 100676044);
		NativeMethodInfoPtr_get_State_Public_Virtual_New_get_PlanState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plan>.NativeClassPtr, 100676045);
		NativeMethodInfoPtr_set_State_Public_Virtual_New_set_Void_PlanState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plan>.NativeClassPtr, 100676046);
		NativeMethodInfoPtr_get_Notes_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plan>.NativeClassPtr, 100676047);
		NativeMethodInfoPtr_set_Notes_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plan>.NativeClassPtr, 100676048);
	}

	/// <summary>
	/// Wraps a pointer to an existing native object; no allocation or constructor call happens.
	/// </summary>
	public Plan(IntPtr pointer)
		: base(pointer)
	{
	}
}
