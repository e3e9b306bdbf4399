/*
 * Wraps a native IL2CPP object that holds a Result code and a client data object, so managed code
 * can read and change them. The static constructor resolves the native class, its two backing
 * fields and its method handles once, and the members below rely on those pointers. Properties and
 * methods forward to native code through il2cpp_runtime_invoke and rethrow any exception it
 * reports. The two backing-field properties at the end skip the native accessors and read or write
 * memory at the field's offset directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Auth;

public class VerifyUserAuthCallbackInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Native field and method handles, filled in by the static constructor and only read
	/// afterwards; a member used before that runs would pass a zero handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_VerifyUserAuthCallbackInfoInternal_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Result ResultCode
	{
		[CallerCount(168)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A zero-length argument block, since the native getter takes no parameters.
			void** ptr = stackalloc void*[(int)(UIntPtr)0u];
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed enum, so it is unboxed and the Result is read from
			// the boxed data.
			return *(Result*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Il2CppSystem.Object ClientData
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[(int)(UIntPtr)0u];
			// The method is looked up on the object's runtime class first, so an override of this
			// virtual getter is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			// A zero pointer from native code becomes C# null rather than a wrapper around
			// nothing.
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Object(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot holding the native pointer of the new value, the setter's single argument.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolved virtually like ClientData; null is passed as the argument block because the
		// method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pointer returned by the native call is wrapped as a Nullable<Result> without being
		// unboxed here.
		return new Il2CppSystem.Nullable<Result>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe void Set(Il2CppSystem.Nullable<VerifyUserAuthCallbackInfoInternal> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The Nullable wrapper is unboxed so the native method gets a pointer to the struct's
		// data, the way value-type arguments are passed to il2cpp_runtime_invoke.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_VerifyUserAuthCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe void Set(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		// Virtual dispatch again, so a subclass override of Set(object) is honoured.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction runs in two steps: the chained constructor allocates a native object of this
	/// class and binds the wrapper to it, then the body runs the native parameterless constructor
	/// on that memory.
	/// </summary>
	[CallerCount(1663)]
	public unsafe VerifyUserAuthCallbackInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// No argument block, as the native constructor takes no parameters.
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member: it finds the class by assembly, namespace and type name, runs
	/// the native class initialiser, then looks up fields by name and methods by metadata token.
	/// </summary>
	static VerifyUserAuthCallbackInfo()
	{
		Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "VerifyUserAuthCallbackInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr);
		NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr, 100673096);
		NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr, 100673097);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr, 100673098);
		NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr, 100673099);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr, 100673100);
		NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_VerifyUserAuthCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr, 100673101);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr, 100673102);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr, 100673103);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; used when native code hands
	/// back a pointer.
	/// </summary>
	public VerifyUserAuthCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Type from the native class pointer resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VerifyUserAuthCallbackInfo>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the raw field at its offset from the object's start, with no native getter
	/// or setter involved.
	/// </summary>
	public unsafe Result _ResultCode_k__BackingField
	{
		get
		{
			// The offset comes from the field handle, so the address is object start plus offset.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
			return *(Result*)(nint)ptr;
		}
		set
		{
			*(Result*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			// The field holds a native object reference, read as a raw pointer.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(nint)ptr;
			// An empty field reads back as null.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Object(intPtr);
		}
		set
		{
			// The write goes through the GC write barrier so the collector sees the new reference;
			// a null value stores a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}
}
