/*
 * Wraps a native Epic Online Services auth object that reports a login status change, exposing it
 * as a managed class. A static constructor first finds the native class and looks up field and
 * method handles. The properties and methods then call the native code through
 * il2cpp_runtime_invoke and re-raise any native exception as a managed one. Reference results come
 * back as new wrapper objects, or null for a zero pointer. Enum results are unboxed. The
 * underscored backing-field properties skip the native accessors and read or write the object's
 * memory directly at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Auth;

/// <summary>
/// Managed wrapper around a native object; all state lives in native memory, and this class holds
/// only the pointer passed to its base.
/// </summary>
public class LoginStatusChangedCallbackInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled by the static constructor; the backing-field properties turn them into
	/// byte offsets within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PrevStatus_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentStatus_k__BackingField;

	/// <summary>
	/// Method handles that each wrapper member passes to il2cpp_runtime_invoke; all are resolved
	/// once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrevStatus_Public_get_LoginStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PrevStatus_Private_set_Void_LoginStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStatus_Public_get_LoginStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentStatus_Private_set_Void_LoginStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LoginStatusChangedCallbackInfoInternal_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Object ClientData
	{
		// The native getter is looked up on the object's own class with
		// il2cpp_object_get_virtual_method, so an override there is the one that runs. Each read
		// builds a new wrapper, so two reads give different managed references to the same native
		// object.
		[CallerCount(168)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* parms = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
		}
		// Calls the native setter directly, without virtual lookup, and passes the value's native
		// pointer as the only argument.
		[CallerCount(10)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack. It holds the pointer for the single parameter
			// and lives only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe EpicAccountId LocalUserId
	{
		// Non-virtual call; a zero result becomes null rather than a wrapper around a zero
		// pointer.
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* parms = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : new EpicAccountId(result);
		}
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe LoginStatus PrevStatus
	{
		// The native getter returns the enum boxed, so the value is read from the unboxed data.
		// Only a getter is exposed here, although the setter's handle is still resolved in the
		// static constructor.
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* parms = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrevStatus_Public_get_LoginStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(LoginStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe LoginStatus CurrentStatus
	{
		// Same unboxing read as PrevStatus, through the CurrentStatus getter handle.
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* parms = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentStatus_Public_get_LoginStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(LoginStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Resolved virtually like ClientData. The returned pointer is wrapped as-is in a Nullable
	/// wrapper and not unboxed here.
	/// </summary>
	[CallerCount(5)]
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* parms = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Nullable<Result>(result);
	}

	/// <summary>
	/// The native method takes the struct by value, so the argument slot holds a pointer to the
	/// unboxed data inside other, not to the box itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51847, XrefRangeEnd = 51856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Nullable<LoginStatusChangedCallbackInfoInternal> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LoginStatusChangedCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually on this object's class; other is passed as a plain object pointer,
	/// which may be zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51856, XrefRangeEnd = 51869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialised native object from the class
	/// pointer the static constructor stored. The body then runs the native parameterless
	/// constructor on it, so the order of these two steps matters.
	/// </summary>
	[CallerCount(1663)]
	public unsafe LoginStatusChangedCallbackInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any other member runs, since every call relies on the class pointer and
	/// handles set here.
	/// </summary>
	static LoginStatusChangedCallbackInfo()
	{
		// The class is found by assembly, namespace and name; later lookups all depend on this
		// pointer.
		Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "LoginStatusChangedCallbackInfo");
		// The native class is initialised before field and method handles are read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr);
		// Fields are found by their native backing-field names; methods below are found by
		// metadata token instead.
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__PrevStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, "<PrevStatus>k__BackingField");
		NativeFieldInfoPtr__CurrentStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, "<CurrentStatus>k__BackingField");
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100672942);
		NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100672943);
		NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100672944);
		NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100672945);
		NativeMethodInfoPtr_get_PrevStatus_Public_get_LoginStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100672946);
		NativeMethodInfoPtr_set_PrevStatus_Private_set_Void_LoginStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100672947);
		NativeMethodInfoPtr_get_CurrentStatus_Public_get_LoginStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100672948);
		NativeMethodInfoPtr_set_CurrentStatus_Private_set_Void_LoginStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100672949);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100672950);
		NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LoginStatusChangedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100672951);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100672952);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr, 100672953);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used for pointers
	/// the native side already owns.
	/// </summary>
	public LoginStatusChangedCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type from the stored class pointer; the attribute directs callers to
	/// Il2CppType.Of instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoginStatusChangedCallbackInfo>.NativeClassPtr));

	/// <summary>
	/// Direct access to the native field, skipping the ClientData accessors and any logic they
	/// have.
	/// </summary>
	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			// Field address is the object's base address plus the offset of the field handle, read
			// on every access.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage collector's write barrier instead of a
			// raw write, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EpicAccountId _LocalUserId_k__BackingField
	{
		get
		{
			// Same offset read as ClientData; a zero slot yields null.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : new EpicAccountId(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as for ClientData.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LoginStatus _PrevStatus_k__BackingField
	{
		get
		{
			// The enum is stored inline, so it is read straight from the field address with no
			// unboxing.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrevStatus_k__BackingField));
			return *(LoginStatus*)(void*)fieldPtr;
		}
		// Plain memory write with no write barrier, because the field holds an enum and not a
		// reference.
		set
		{
			*(LoginStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrevStatus_k__BackingField)) = value;
		}
	}

	public unsafe LoginStatus _CurrentStatus_k__BackingField
	{
		get
		{
			// Inline enum read, like the PrevStatus field.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStatus_k__BackingField));
			return *(LoginStatus*)(void*)fieldPtr;
		}
		// Raw write of the enum value at the field offset.
		set
		{
			*(LoginStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStatus_k__BackingField)) = value;
		}
	}
}
