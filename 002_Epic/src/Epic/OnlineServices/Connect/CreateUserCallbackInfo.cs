/*
 * Wraps a native IL2CPP object of the create-user callback-info class so managed code can read and
 * set its result code, client data and local user id. The static constructor resolves the native
 * class, three field handles and ten method handles once; every other member depends on them. The
 * properties and Set overloads forward to native methods through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. The underscore-prefixed properties skip those methods
 * and read or write the fields directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Connect;

public class CreateUserCallbackInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, resolved by name in the static constructor, are used only to look up field
	/// offsets for the direct-access properties at the end.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor, are passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_CreateUserCallbackInfoInternal_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Result ResultCode
	{
		[CallerCount(168)]
		get
		{
			// The result is discarded, so this call only makes the getter fail early when the
			// wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value-type result comes back boxed, so it is unboxed and read as a Result from
			// the box's data.
			return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Object ClientData
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The handle is first resolved against the object's actual runtime class, so an
			// override of this virtual getter is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means a null native reference; otherwise each call builds a new
			// wrapper around the same native object.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
		}
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Native arguments go as an array of pointers, so a one-slot array on the stack holds
			// the value's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ProductUserId LocalUserId
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the result only when it is non-zero, the same as the client-data getter.
			return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same one-argument packing as the client-data setter, with the ProductUserId's native
			// pointer in the slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51074, XrefRangeEnd = 51076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually, like the client-data getter, so the runtime class's implementation
		// runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is handed straight to the Nullable wrapper's pointer constructor.
		return new Il2CppSystem.Nullable<Result>(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51076, XrefRangeEnd = 51084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Nullable<CreateUserCallbackInfoInternal> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Struct arguments are passed as a pointer to their data, so the boxed nullable is unboxed
		// first; a null other is rejected by the NotNull conversion before anything is invoked.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_CreateUserCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51084, XrefRangeEnd = 51096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the other overload, the argument uses Il2CppObjectBaseToPtr without the NotNull
		// check, so a null other is not rejected here and reaches the native method as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1663)]
	public unsafe CreateUserCallbackInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CreateUserCallbackInfo()
	{
		// Every handle below is looked up on this class pointer, so it has to be resolved before
		// any of them.
		Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "CreateUserCallbackInfo");
		// Runs the native class initializer before the field and method handles are read from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr);
		// Fields are found by their native names, while methods are found by metadata token.
		NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, 100672409);
		NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, 100672410);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, 100672411);
		NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, 100672412);
		NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, 100672413);
		NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, 100672414);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, 100672415);
		NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_CreateUserCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, 100672416);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, 100672417);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, 100672418);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor; the parameterless
	/// constructor uses this after allocating.
	/// </summary>
	public CreateUserCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the field at the object's address plus its runtime offset, without calling
	/// the native getter or setter.
	/// </summary>
	public unsafe Result _ResultCode_k__BackingField
	{
		get
		{
			// Example: if the object sits at address A and the field offset is 16, the value is
			// read from A + 16.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
			return *(Result*)(void*)ptr;
		}
		// A plain memory write is enough here because Result is read and written as an unmanaged
		// value, not as an object reference.
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
			*(Result*)(void*)ptr = value;
		}
	}

	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
			// The field holds a native object reference, so the pointer stored there is read and
			// wrapped.
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees the new
			// reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			// Same offset-based read as the client-data field, giving null when the stored
			// reference is zero.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the client-data field setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
