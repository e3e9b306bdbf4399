/*
 * Wraps a native IL2CPP object that holds the data of an accepted session invite, so managed code
 * can read and write it. Before any member is used, the static constructor resolves the native
 * class, its five backing-field descriptors and its method descriptors, and all later calls depend
 * on them. Every property accessor and method follows the same path: it packs its arguments into a
 * stack-allocated pointer array, runs the resolved native method through il2cpp_runtime_invoke,
 * and rethrows any native exception with RaiseExceptionIfNecessary. Object results are rewrapped,
 * and strings are converted in both directions. A second set of properties skips the native
 * accessors and reads or writes the backing fields directly at their runtime offsets.
 */
using System;
using Epic.OnlineServices.Sessions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Sessions;

public class SessionInviteAcceptedCallbackInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptors are looked up by backing-field name in the static constructor. Only the
	/// underscore-prefixed properties at the end of the class use them, and only to get each
	/// field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SessionId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InviteId_k__BackingField;

	/// <summary>
	/// Method descriptors are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke. Where a name contains Virtual, the call site looks up the override on
	/// the object's actual class first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SessionId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SessionId_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InviteId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InviteId_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SessionInviteAcceptedCallbackInfoInternal_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Object ClientData
	{
		[CallerCount(168)]
		get
		{
			// The result is discarded. The call is kept for its check of this wrapper's native
			// pointer, which runs before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			// A getter takes no arguments, so the argument array is null. The virtual lookup
			// resolves the method against the runtime class of this object, so a subclass override
			// is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null. Otherwise a fresh wrapper is built around the same
			// native object, so two reads return distinct managed instances, and reference
			// equality between them says nothing about native identity.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
		}
		[CallerCount(10)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array is allocated on the stack. Slot 0 receives the value's
			// native pointer through the unchecked conversion, unlike the NotNull conversion used
			// for this.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)(nint)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Unlike the getter, the setter invokes its descriptor directly with no virtual
			// lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string SessionId
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			// There is no virtual lookup here, so the descriptor resolved for this class is
			// invoked as is.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)(nint)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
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
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Any other pointer gets a new ProductUserId wrapper on
			// every read.
			return (intPtr != IntPtr.Zero) ? new ProductUserId(intPtr2) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)(nint)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ProductUserId TargetUserId
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The null handling matches LocalUserId: zero gives null, and any other pointer gets a
			// new wrapper on each call.
			return (intPtr != IntPtr.Zero) ? new ProductUserId(intPtr2) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)(nint)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string InviteId
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InviteId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The managed string is returned after conversion, the same as for SessionId.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)(nint)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InviteId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(5)]
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		// The method is resolved virtually against this object's class. The pointer returned by
		// the invoke is kept as is and is not unboxed here.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is handed straight to the Nullable<Result> wrapper, which then
		// refers to that native value.
		return new Il2CppSystem.Nullable<Result>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 44201L, XrefRangeEnd = 44217L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Nullable<SessionInviteAcceptedCallbackInfoInternal> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)(nint)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// This overload is invoked directly through its own descriptor. The metadata token keeps
		// it apart from the object overload below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SessionInviteAcceptedCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 44217L, XrefRangeEnd = 44237L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)(nint)ptr + (ulong)((nint)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor allocates a native instance of the resolved class and binds this
	/// wrapper to it. Allocation alone does not run native construction, so the body then invokes
	/// the native parameterless constructor.
	/// </summary>
	[CallerCount(1663)]
	public unsafe SessionInviteAcceptedCallbackInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionInviteAcceptedCallbackInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		// If the native constructor throws, the exception is rethrown below, even though the
		// native object has already been allocated and bound.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order matters here. The class pointer must be stored first, because the class
	/// initialisation and every field and method lookup below read it from Il2CppClassPointerStore.
	/// </summary>
	static SessionInviteAcceptedCallbackInfo()
	{
		Il2CppClassPointerStore<SessionInviteAcceptedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionInviteAcceptedCallbackInfo");
		// This runs the native static initialisation of the class before any of its members are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionInviteAcceptedCallbackInfo>.NativeClassPtr);
		// Fields are located by their exact backing-field names in angle-bracket form, as they
		// appear in the native class metadata.
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInviteAcceptedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeFieldInfoPtr__SessionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInviteAcceptedCallbackInfo>.NativeClassPtr, "<SessionId>k__BackingField");
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInviteAcceptedCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInviteAcceptedCallbackInfo>.NativeClassPtr, "<TargetUserId>k__BackingField");
		NativeFieldInfoPtr__InviteId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInviteAcceptedCallbackInfo>.NativeClassPtr, "<InviteId>k__BackingField");
		// Methods are found by token rather than by name, so each accessor and both Set overloads
		// get their own descriptor.
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInviteAcceptedCallbackInfo>.NativeClassPtr, 100668276);
		NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInviteAcceptedCallbackInfo>.NativeClassPtr, 100668277);
		NativeMethodInfoPtr_get_SessionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInviteAcceptedCallbackInfo>.NativeClassPtr, 100668278);
		NativeMethodInfoPtr_set_SessionId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInviteAcceptedCallbackInfo>.NativeClassPtr, 100668279);
		NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInviteAcceptedCallbackInfo>.NativeClassPtr, 100668280);
		NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInviteAcceptedCallbackInfo>.NativeClassPtr, 100668281);
		NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInviteAcceptedCallbackInfo>.NativeClassPtr, 100668282);
		NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInviteAcceptedCallbackInfo>.NativeClassPtr, 100668283);
		NativeMethodInfoPtr_get_InviteId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInviteAcceptedCallbackInfo>.NativeClassPtr, 100668284);
		NativeMethodInfoPtr_set_InviteId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInviteAcceptedCallbackInfo>.NativeClassPtr, 100668285);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInviteAcceptedCallbackInfo>.NativeClassPtr, 100668286);
		NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SessionInviteAcceptedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInviteAcceptedCallbackInfo>.NativeClassPtr, 100668287);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInviteAcceptedCallbackInfo>.NativeClassPtr, 100668288);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionInviteAcceptedCallbackInfo>.NativeClassPtr, 100668289);
	}

	/// <summary>
	/// This constructor wraps an existing native pointer without running any native constructor.
	/// The getters use it when they rewrap returned objects, and the parameterless constructor uses
	/// it after allocation.
	/// </summary>
	public SessionInviteAcceptedCallbackInfo(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// The getter builds a managed Type from the native type of the stored class pointer,
		// creating a new Type on every access.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionInviteAcceptedCallbackInfo>.NativeClassPtr));
		}
	}

	/// <summary>
	/// This property reads and writes the backing field directly at its offset, bypassing the
	/// native get and set methods.
	/// </summary>
	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			// The field address is this object's native pointer plus the field offset, and the
			// offset is fetched again on every access.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer stored in the field reads as null. Any other pointer is wrapped in a
			// new Il2CppSystem.Object.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector is notified of the new reference. A null value stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _SessionId_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField));
			// The pointer stored at the field's offset is dereferenced and converted to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is allocated from value, and its pointer is written under the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// The pointer read from the field is treated like the property getter's result: zero
			// gives null, and anything else gets a new ProductUserId wrapper.
			return (intPtr != IntPtr.Zero) ? new ProductUserId(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The user id's native pointer is written into the field under the write barrier, with
			// no native setter involved.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ProductUserId _TargetUserId_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// The target user field is read the same way as the local one: offset, dereference,
			// then a null check before wrapping.
			return (intPtr != IntPtr.Zero) ? new ProductUserId(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write uses the barrier, and the native TargetUserId setter does not run.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _InviteId_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InviteId_k__BackingField));
			// The InviteId backing field is read directly and converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment creates a new native string and stores it through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InviteId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
