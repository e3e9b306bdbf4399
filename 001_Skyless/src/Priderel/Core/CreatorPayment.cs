/*
 * Exposes a native CreatorPayment object of the il2cpp runtime to managed code: a creator User, a
 * payment time, a recipient email string, a Decimal amount and a World. The static constructor
 * resolves the native class first, then the field and method handles that the members use. The
 * public properties call the native accessor methods through il2cpp_runtime_invoke, resolving the
 * override for the object's runtime class. The _..._k__BackingField properties skip those methods
 * and read or write field memory at its native offset. Each native call fills an exception slot
 * that is checked right after, so native failures surface as managed exceptions.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Priderel.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Priderel.Core;

/// <summary>
/// Declares no instance fields of its own; every member works through the native pointer handed to
/// the base constructor.
/// </summary>
public class CreatorPayment : Entity
{
	/// <summary>
	/// Field handles set by the static constructor; only the _..._k__BackingField properties use
	/// them, to get each field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Creator_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DateTimePaid_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ToEmailAddress_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GBPAmount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__World_k__BackingField;

	/// <summary>
	/// Method handles set by the static constructor; the property accessors pass them to
	/// il2cpp_object_get_virtual_method before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Creator_Public_Virtual_New_get_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Creator_Public_Virtual_New_set_Void_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DateTimePaid_Public_Virtual_New_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DateTimePaid_Public_Virtual_New_set_Void_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ToEmailAddress_Public_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ToEmailAddress_Public_Virtual_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GBPAmount_Public_Virtual_New_get_Decimal_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GBPAmount_Public_Virtual_New_set_Void_Decimal_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe User Creator
	{
		[CallerCount(20)]
		get
		{
			// The result is discarded, so this call serves only as a check on this wrapper's
			// native pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object if the invoked method throws; it stays zero on
			// success.
			IntPtr exc = default(IntPtr);
			// Looks up the override for this object's actual native class, so a subclass's getter
			// runs, and calls it with no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Creator_Public_Virtual_New_get_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a set exception slot into a managed exception before the result is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = result;
			// A zero pointer maps to null; otherwise a new User wrapper is built on each read, so
			// two reads give distinct managed objects over the same native object.
			return (result != IntPtr.Zero) ? new User(intPtr) : null;
		}
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack holding the native pointer of value, the
			// setter's only parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr + IntPtr.Size * (nint)0) = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The array is passed as void** because il2cpp_runtime_invoke takes its arguments as
			// an array of pointers.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Creator_Public_Virtual_New_set_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.DateTime DateTimePaid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DateTimePaid_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the DateTime boxed; unboxing yields a pointer to its data,
			// and dereferencing copies the struct out.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe string ToEmailAddress
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ToEmailAddress_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// value is converted to a native string first, and that pointer becomes the only
			// argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr + IntPtr.Size * (nint)0) = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ToEmailAddress_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Decimal GBPAmount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GBPAmount_Public_Virtual_New_get_Decimal_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as DateTimePaid: the boxed native Decimal is read out into the
			// returned struct.
			return *(Il2CppSystem.Decimal*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe World World
	{
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = result;
			// Null for a zero pointer, otherwise a fresh World wrapper over the returned native
			// object.
			return (result != IntPtr.Zero) ? new World(intPtr) : null;
		}
		[CallerCount(7)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same one-argument layout as the Creator setter, holding the native pointer of value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr + IntPtr.Size * (nint)0) = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the IntPtr constructor, then runs
	/// the native parameterless constructor on it; allocation has to come first because the invoke
	/// needs a target object.
	/// </summary>
	[CallerCount(1663)]
	public unsafe CreatorPayment()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatorPayment>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Uses the method handle directly, with no virtual lookup, and passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CreatorPayment()
	{
		// Stored first because every lookup below, and the allocation in the parameterless
		// constructor, read this class pointer.
		Il2CppClassPointerStore<CreatorPayment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "CreatorPayment");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatorPayment>.NativeClassPtr);
		// Fields are found by the names of the auto-property backing fields in the native class.
		NativeFieldInfoPtr__Creator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorPayment>.NativeClassPtr, "<Creator>k__BackingField");
		NativeFieldInfoPtr__DateTimePaid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorPayment>.NativeClassPtr, "<DateTimePaid>k__BackingField");
		NativeFieldInfoPtr__ToEmailAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorPayment>.NativeClassPtr, "<ToEmailAddress>k__BackingField");
		NativeFieldInfoPtr__GBPAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorPayment>.NativeClassPtr, "<GBPAmount>k__BackingField");
		NativeFieldInfoPtr__World_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorPayment>.NativeClassPtr, "<World>k__BackingField");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_Creator_Public_Virtual_New_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorPayment>.NativeClassPtr, 100675493);
		NativeMethodInfoPtr_set_Creator_Public_Virtual_New_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorPayment>.NativeClassPtr, 100675494);
		NativeMethodInfoPtr_get_DateTimePaid_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorPayment>.NativeClassPtr, 100675495);
		NativeMethodInfoPtr_set_DateTimePaid_Public_Virtual_New_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorPayment>.NativeClassPtr, 100675496);
		NativeMethodInfoPtr_get_ToEmailAddress_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorPayment>.NativeClassPtr, 100675497);
		NativeMethodInfoPtr_set_ToEmailAddress_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorPayment>.NativeClassPtr, 100675498);
		NativeMethodInfoPtr_get_GBPAmount_Public_Virtual_New_get_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorPayment>.NativeClassPtr, 100675499);
		NativeMethodInfoPtr_set_GBPAmount_Public_Virtual_New_set_Void_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorPayment>.NativeClassPtr, 100675500);
		NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorPayment>.NativeClassPtr, 100675501);
		NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorPayment>.NativeClassPtr, 100675502);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorPayment>.NativeClassPtr, 100675503);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the getters and the
	/// parameterless constructor's this(...) call both go through here.
	/// </summary>
	public CreatorPayment(IntPtr intPtr)
		: base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreatorPayment>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the field storage directly, bypassing the virtual Creator accessors and any
	/// logic a native override of them adds.
	/// </summary>
	public unsafe User _Creator_k__BackingField
	{
		get
		{
			// The field's address is the object's native pointer plus the field's byte offset; the
			// object pointer stored there is then read.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Creator_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new User(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, since a plain memory write of an object
			// reference can go unseen by the native garbage collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Creator_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.DateTime _DateTimePaid_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DateTimePaid_k__BackingField));
			// Value-type field: the struct is copied straight from memory, with no unboxing
			// involved.
			return *(Il2CppSystem.DateTime*)(void*)ptr;
		}
		// A plain memory write is enough here because DateTime holds no object references for the
		// collector to track.
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DateTimePaid_k__BackingField)) = value;
		}
	}

	public unsafe string _ToEmailAddress_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToEmailAddress_k__BackingField));
			// The field holds a native string pointer, which is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Makes a native string from value and stores it with the write barrier, like the
			// other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToEmailAddress_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Decimal _GBPAmount_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GBPAmount_k__BackingField));
			// Same raw struct copy as the DateTime field.
			return *(Il2CppSystem.Decimal*)(void*)ptr;
		}
		// Plain memory write, as Decimal holds no object references.
		set
		{
			*(Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GBPAmount_k__BackingField)) = value;
		}
	}

	public unsafe World _World_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__World_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero gives null, otherwise a new World wrapper over the stored pointer.
			return (intPtr2 != IntPtr.Zero) ? new World(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of value's native pointer, as for the Creator field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__World_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
