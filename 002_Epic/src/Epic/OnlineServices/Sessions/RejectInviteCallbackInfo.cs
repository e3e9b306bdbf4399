/*
 * Wraps a native IL2CPP object that holds the outcome of rejecting a session invite, a Result code
 * plus client data, so managed code can read and fill it. The static constructor resolves the
 * native class, its two backing fields and its method handles once, and every other member depends
 * on those handles. Properties and methods forward to the native code through
 * il2cpp_runtime_invoke, passing arguments as an array of pointers and rethrowing any native
 * exception as a managed one. The underscore-named backing-field properties skip those methods and
 * read or write the object's memory directly at each field's offset.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Platform;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
#pragma warning disable CS0109

namespace Epic.OnlineServices.Sessions;

public class RejectInviteCallbackInfo : Il2CppSystem.Object
{
	/// <summary>
	/// These handles stay zero until the static constructor fills them; C# runs that constructor
	/// before the first member of the class is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

	private static readonly nint NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

	private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_RejectInviteCallbackInfoInternal_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Result ResultCode
	{
		[CallerCount(168)]
		get
		{
			// Called only for its check: the NotNull conversion stops here when this wrapper holds
			// no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr args = IntPtr.Zero;
			// The getter takes no arguments, so args stays zero; the native call returns the
			// Result boxed, which is why it is unboxed and dereferenced below.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe Il2CppSystem.Object ClientData
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr args = IntPtr.Zero;
			// The method is looked up through il2cpp_object_get_virtual_method on this object's
			// runtime class, so an override there is the one that runs.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = returned;
			Il2CppSystem.Object result;
			// A zero pointer becomes null instead of a wrapper around address zero.
			if (returned != IntPtr.Zero)
			{
				result = new Il2CppSystem.Object(objectPtr);
			}
			else
			{
				Il2CppSystem.Object none = default(Il2CppSystem.Object);
				result = none;
			}
			return result;
		}
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One argument slot on the stack; a null value converts to a zero pointer, which the
			// native setter receives as null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43964, XrefRangeEnd = 43966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr args = IntPtr.Zero;
		// The returned pointer is handed as-is to the Nullable<Result> wrapper rather than unboxed
		// as the ResultCode getter does.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new Il2CppSystem.Nullable<Result>(returned);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43966, XrefRangeEnd = 43971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Nullable<RejectInviteCallbackInfoInternal> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Value-type arguments go to il2cpp_runtime_invoke as a pointer to their data, so the
		// boxed Nullable is unboxed first; a null other stops at the NotNull conversion.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_RejectInviteCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43971, XrefRangeEnd = 43980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Unlike the struct overload, other may be null here and is passed as a zero pointer; the
		// call dispatches virtually, as ClientData does.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Construction takes two steps: il2cpp_object_new allocates the native object and the pointer
	/// constructor attaches it, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1663)]
	public unsafe RejectInviteCallbackInfo()
		: this(IL2CPP.il2cpp_object_new((IntPtr)(void*)Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr args = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name and initializes it, then resolves the field
	/// handles by name and the method handles by metadata token.
	/// </summary>
	static RejectInviteCallbackInfo()
	{
		Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "RejectInviteCallbackInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr);
		NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr, 100668133);
		NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr, 100668134);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr, 100668135);
		NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr, 100668136);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr, 100668137);
		NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_RejectInviteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr, 100668138);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr, 100668139);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr, 100668140);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the parameterless
	/// constructor uses this to attach its fresh allocation.
	/// </summary>
	public RejectInviteCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr));

	public unsafe Result _ResultCode_k__BackingField
	{
		get
		{
			// The field's address is the object's base address plus the offset IL2CPP reports, so
			// an offset of 16 means base + 16; Result is a plain value, so it is read straight
			// from there.
			void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
			return *(Result*)value;
		}
		// A write barrier is only needed for fields that hold object references, so the value is
		// stored directly.
		set
		{
			*(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			// The field slot holds a raw object pointer, which is wrapped the same way as the
			// ClientData getter's result, without calling the native getter.
			void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppSystem.Object result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Object(intPtr);
			}
			else
			{
				Il2CppSystem.Object none = default(Il2CppSystem.Object);
				result = none;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing an object reference goes through il2cpp_gc_wbarrier_set_field so the garbage
			// collector is told of the new reference, which a plain pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
