/*
 * Wraps a native IL2CPP CopyTransactionByIdOptions object from Assembly-CSharp-firstpass.dll so
 * managed code can read and write its account and transaction-id values. The static constructor
 * resolves the class pointer, both field handles and five method handles once, and the properties
 * and parameterless constructor rely on them. LocalUserId and TransactionId call the native
 * getters and setters through il2cpp_runtime_invoke. The _k__BackingField properties skip those
 * methods and read or write field memory directly at the offset IL2CPP reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Ecom;

public class CopyTransactionByIdOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles looked up by name in the static constructor and used only to compute offsets
	/// for the direct backing-field accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TransactionId_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token; each is passed as the first argument to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TransactionId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TransactionId_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EpicAccountId LocalUserId
	{
		[CallerCount(168)]
		get
		{
			// Checks that this wrapper holds a native object; the result is discarded and the
			// pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The native getter takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Rethrows any exception the native getter reported as a managed exception before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native value is null; any other pointer gets a new
			// EpicAccountId wrapper on each read, so two reads return distinct wrapper instances.
			return (result == IntPtr.Zero) ? null : new EpicAccountId(result);
		}
		[CallerCount(10)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One-slot argument array on the stack for the new value; Il2CppObjectBaseToPtr,
			// unlike the NotNull form, lets a null account be passed as zero.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string TransactionId
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransactionId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native string pointer returned by the getter into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is converted to a native IL2CPP string before it goes into the
			// argument slot.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TransactionId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Allocates a native instance, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor on it; an exception from that constructor surfaces here after
	/// allocation.
	/// </summary>
	[CallerCount(1663)]
	public unsafe CopyTransactionByIdOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyTransactionByIdOptions>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CopyTransactionByIdOptions()
	{
		// The class pointer must be stored and the class initialised before the field and method
		// handles are looked up from it.
		Il2CppClassPointerStore<CopyTransactionByIdOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "CopyTransactionByIdOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyTransactionByIdOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyTransactionByIdOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__TransactionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyTransactionByIdOptions>.NativeClassPtr, "<TransactionId>k__BackingField");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyTransactionByIdOptions>.NativeClassPtr, 100671849);
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyTransactionByIdOptions>.NativeClassPtr, 100671850);
		NativeMethodInfoPtr_get_TransactionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyTransactionByIdOptions>.NativeClassPtr, 100671851);
		NativeMethodInfoPtr_set_TransactionId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyTransactionByIdOptions>.NativeClassPtr, 100671852);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyTransactionByIdOptions>.NativeClassPtr, 100671853);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public CopyTransactionByIdOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the managed type object from the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyTransactionByIdOptions>.NativeClassPtr));
		}
	}

	public unsafe EpicAccountId _LocalUserId_k__BackingField
	{
		get
		{
			// Object address plus the field offset gives the field's address, which is read as a
			// pointer; the native getter is not called.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			return (valuePtr == IntPtr.Zero) ? null : new EpicAccountId(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the IL2CPP garbage-collector write barrier so the collector sees the
			// new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _TransactionId_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransactionId_k__BackingField));
			// Reads the stored string pointer and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransactionId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
