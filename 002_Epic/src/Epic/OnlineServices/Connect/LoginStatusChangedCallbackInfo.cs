/*
 * Wraps a native runtime object that reports a login status change: the local user's id, a client
 * data object, and the previous and current login status. Each public property and method forwards
 * to a native method through il2cpp_runtime_invoke, using method pointers that the static
 * constructor looks up once, and then rethrows any native exception as a managed one. The
 * underscore-named properties skip those methods and read or write the backing fields directly, at
 * offsets taken from the class metadata. The static constructor must finish before any member is
 * used, because every call relies on the class, field and method pointers it stores.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Connect;

/// <summary>
/// Managed handle over a native instance; it holds no state of its own beyond the native pointer
/// kept by the base class.
/// </summary>
public class LoginStatusChangedCallbackInfo : Il2CppSystem.Object
{
	public unsafe Il2CppSystem.Object ClientData
	{
		[CallerCount(168)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(IntPtr);
			var args = default(IntPtr*);
			// The getter is resolved through il2cpp_object_get_virtual_method against the object's
			// actual class, so an override there runs instead of the base method. A zero result
			// maps to null; otherwise a new wrapper is built around the same native object.
			var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Object(result);
		}
		[CallerCount(10)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(IntPtr);
			// One stack slot, because the native call reads its arguments as an array of pointers;
			// the only entry is the native pointer of the new value.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The private native setter is invoked directly, with no virtual lookup, unlike the
			// getter above.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe ProductUserId LocalUserId
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(IntPtr);
			var args = default(IntPtr*);
			// Called directly through the stored method pointer, with no virtual lookup, unlike
			// ClientData.
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new ProductUserId(result);
		}
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe LoginStatus PreviousStatus
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(IntPtr);
			var args = default(IntPtr*);
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousStatus_Public_get_LoginStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum comes back boxed; unboxing yields a pointer to its value, which is copied
			// out here.
			return *(LoginStatus*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe LoginStatus CurrentStatus
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(IntPtr);
			var args = default(IntPtr*);
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentStatus_Public_get_LoginStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(LoginStatus*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(5)]
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = default(IntPtr);
		var args = default(IntPtr*);
		// Virtual lookup as in the ClientData getter. The returned pointer is then wrapped as a
		// Nullable<Result> without the zero check the reference getters make.
		var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new Il2CppSystem.Nullable<Result>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51313, XrefRangeEnd = 51322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Nullable<LoginStatusChangedCallbackInfoInternal> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LoginStatusChangedCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51322, XrefRangeEnd = 51335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Dispatched virtually, with other passed as its native object pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LoginStatusChangedCallbackInfo()
	{
		// The class pointer is found by assembly, namespace and class name. Every lookup below
		// depends on it, so it must be resolved first.
		Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "LoginStatusChangedCallbackInfo");
		// Runs the native class initializer before any field or method handle is read from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr);
		// Field handles are looked up by the names of the auto-property backing fields and are
		// used only by the underscore-named accessors.
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__PreviousStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, "<PreviousStatus>k__BackingField");
		NativeFieldInfoPtr__CurrentStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, "<CurrentStatus>k__BackingField");
		// Method handles are resolved by metadata token, one per method, in the same order as the
		// declarations (100672569 through 100672580).
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100672569);
		NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100672570);
		NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100672571);
		NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100672572);
		NativeMethodInfoPtr_get_PreviousStatus_Public_get_LoginStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100672573);
		NativeMethodInfoPtr_set_PreviousStatus_Private_set_Void_LoginStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100672574);
		NativeMethodInfoPtr_get_CurrentStatus_Public_get_LoginStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100672575);
		NativeMethodInfoPtr_set_CurrentStatus_Private_set_Void_LoginStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100672576);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100672577);
		NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LoginStatusChangedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100672578);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100672579);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100672580);
	}

	[CallerCount(1663)]
	public unsafe LoginStatusChangedCallbackInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr))
	{
		// By this point this(...) has already allocated a native instance of the class. The native
		// parameterless constructor is then run on that instance, and any exception it throws is
		// rethrown here.
		var exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so the object must already be
	/// initialized.
	/// </summary>
	public LoginStatusChangedCallbackInfo(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr));

	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			// The field address is the object's native address plus the field's offset from the
			// metadata; for example, an offset of 16 means the field is read 16 bytes past the
			// object's start.
			var fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
			// The slot holds an object reference, so it is read as a pointer; zero becomes null
			// below.
			var valuePtr = (IntPtr)(*(void**)(void*)fieldPtr);
			return (valuePtr != IntPtr.Zero) ? new Il2CppSystem.Object(valuePtr) : null;
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's write barrier so the garbage collector
			// sees the new reference; a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			// Same address arithmetic as the ClientData field: object address plus field offset,
			// then the stored pointer is read.
			var fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			var valuePtr = (IntPtr)(*(void**)(void*)fieldPtr);
			return (valuePtr != IntPtr.Zero) ? new ProductUserId(valuePtr) : null;
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as ClientData.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LoginStatus _PreviousStatus_k__BackingField
	{
		get
		{
			var fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousStatus_k__BackingField));
			// LoginStatus is stored inline as a value, so it is read in place with no pointer to
			// follow and no null case.
			return *(LoginStatus*)(void*)fieldPtr;
		}
		// The value is written directly into the field's memory; it holds no object reference, so
		// no write barrier is used.
		set
		{
			*(LoginStatus*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousStatus_k__BackingField)) = value;
		}
	}

	public unsafe LoginStatus _CurrentStatus_k__BackingField
	{
		get
		{
			var fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStatus_k__BackingField));
			// Read in place, like PreviousStatus.
			return *(LoginStatus*)(void*)fieldPtr;
		}
		set
		{
			*(LoginStatus*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStatus_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Set once in the static constructor and used only for offset lookups in the accessors above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PreviousStatus_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentStatus_k__BackingField;

	/// <summary>
	/// Method handles for il2cpp_runtime_invoke, all filled in by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PreviousStatus_Public_get_LoginStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PreviousStatus_Private_set_Void_LoginStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStatus_Public_get_LoginStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentStatus_Private_set_Void_LoginStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LoginStatusChangedCallbackInfoInternal_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	/// <summary>
	/// Used by the parameterless constructor to initialize a newly allocated native instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
