/*
 * Wraps the native IL2CPP CopyTransactionByIndexOptions object, which holds a local account and an
 * unsigned transaction index. The static constructor fills the class pointer and the handles that
 * the constructor and accessors need. LocalUserId goes through the native getter and setter, and
 * TransactionIndex reads through the native getter and unboxes the returned value. The
 * _k__BackingField properties access field memory directly; the uint field is read and written as
 * raw memory with no write barrier, since it holds no reference.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Ecom;

public class CopyTransactionByIndexOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are used only to find offsets for the direct backing-field accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TransactionIndex_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TransactionIndex_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TransactionIndex_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EpicAccountId LocalUserId
	{
		[CallerCount(168)]
		get
		{
			// Checks that this wrapper holds a native object; the pointer is fetched again for the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; any other pointer gets a new EpicAccountId wrapper on
			// each read.
			return (result == IntPtr.Zero) ? null : new EpicAccountId(result);
		}
		[CallerCount(10)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// A null account is passed as a zero pointer rather than rejected.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe uint TransactionIndex
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransactionIndex_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read
			// as a uint; a native index of 3 comes back boxed and reads as 3u here.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless constructor and
	/// rethrows any exception it raised.
	/// </summary>
	[CallerCount(1663)]
	public unsafe CopyTransactionByIndexOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyTransactionByIndexOptions>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CopyTransactionByIndexOptions()
	{
		// Class lookup and class initialisation must come before the field and method lookups that
		// use the class pointer.
		Il2CppClassPointerStore<CopyTransactionByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "CopyTransactionByIndexOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyTransactionByIndexOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyTransactionByIndexOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__TransactionIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyTransactionByIndexOptions>.NativeClassPtr, "<TransactionIndex>k__BackingField");
		NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyTransactionByIndexOptions>.NativeClassPtr, 100671859);
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyTransactionByIndexOptions>.NativeClassPtr, 100671860);
		NativeMethodInfoPtr_get_TransactionIndex_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyTransactionByIndexOptions>.NativeClassPtr, 100671861);
		NativeMethodInfoPtr_set_TransactionIndex_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyTransactionByIndexOptions>.NativeClassPtr, 100671862);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyTransactionByIndexOptions>.NativeClassPtr, 100671863);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor.
	/// </summary>
	public CopyTransactionByIndexOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the managed type object from the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyTransactionByIndexOptions>.NativeClassPtr));
		}
	}

	public unsafe EpicAccountId _LocalUserId_k__BackingField
	{
		get
		{
			// Computes the field address from the object pointer and the reported offset, then
			// reads the reference stored there.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
			return (valuePtr == IntPtr.Zero) ? null : new EpicAccountId(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage-collector write barrier so the collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint _TransactionIndex_k__BackingField
	{
		get
		{
			// The uint sits inline at the field offset, so it is read directly with no unboxing.
			return *(uint*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransactionIndex_k__BackingField)));
		}
		// Plain memory store with no write barrier, since a uint holds no reference for the
		// collector to track.
		set
		{
			*(uint*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransactionIndex_k__BackingField))) = value;
		}
	}
}
