/*
 * Wraps a native IL2CPP object holding the outcome of a title-storage file query: a result code, a
 * client data object and a local user id. Each public member forwards to a native method whose
 * handle is resolved once in the static constructor. Arguments pass through a stack-allocated
 * array of pointers, and any exception raised on the native side is rethrown after the invoke. The
 * static constructor must run before any member is used, because it fills the class pointer and
 * every field and method handle those members read. The underscore-prefixed properties at the end
 * skip the native accessors and read or write the backing fields directly at their runtime
 * offsets.
 */
using System;

namespace Epic.OnlineServices.TitleStorage;

public class QueryFileCallbackInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are used only to look up the byte offsets for the backing-field properties at
	/// the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and stay zero until
	/// it has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

	private static readonly nint NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

	private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryFileCallbackInfoInternal_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the result code through the native getter. The getter returns a boxed value, so the
	/// pointer is unboxed and then dereferenced as a Result.
	/// </summary>
	public unsafe Result ResultCode
	{
		[UnhollowerBaseLib.Attributes.CallerCount(168)]
		get
		{
			// The returned pointer is discarded. The call only checks this wrapper before the
			// native invoke.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param_ = null;
			// The getter takes no arguments, so the parameter array is null.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Result*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Object ClientData
	{
		[UnhollowerBaseLib.Attributes.CallerCount(20)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param_ = null;
			// The getter is resolved against the object's actual class with
			// il2cpp_object_get_virtual_method, so an override in a subclass is the one called.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native pointer becomes null. Otherwise each read builds a new wrapper, so two
			// reads give distinct managed objects over the same native object.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
		}
		[UnhollowerBaseLib.Attributes.CallerCount(9)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Builds a one-slot argument array holding the native pointer of value.
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null value is
			// passed as a zero pointer.
			void** intPtr = stackalloc void*[1];
			*(IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			void** param_ = intPtr;
			// The setter is invoked through its own handle, not through a virtual lookup.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ProductUserId LocalUserId
	{
		[UnhollowerBaseLib.Attributes.CallerCount(6)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param_ = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Otherwise the native user id gets a fresh ProductUserId
			// wrapper.
			return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr);
		}
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same one-slot pattern as the ClientData setter, so a null id reaches the native
			// setter as zero.
			void** intPtr = stackalloc void*[1];
			*(IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			void** param_ = intPtr;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Resolves the method virtually, like ClientData. The returned pointer is wrapped directly as
	/// an Il2CppSystem.Nullable&lt;Result&gt; rather than unboxed here.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42909, XrefRangeEnd = 42911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Nullable<Result>(ptr);
	}

	/// <summary>
	/// Copies fields from an internal callback struct. other must be non-null, and its box is
	/// unboxed so the native method receives a pointer to the struct's data rather than to the box.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42911, XrefRangeEnd = 42919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Nullable<QueryFileCallbackInfoInternal> other)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		void** param_ = intPtr;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryFileCallbackInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This overload takes any object and passes its reference pointer, with null passed as zero.
	/// Dispatch is virtual, so which type of other it accepts is decided on the native side.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42919, XrefRangeEnd = 42931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Object other)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
		void** param_ = intPtr;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialised native object of this class, and
	/// only then is the native parameterless constructor run on it. Skipping the second step would
	/// leave the native object unconstructed.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1663)]
	public unsafe QueryFileCallbackInfo()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<QueryFileCallbackInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves everything the instance members need. The order matters: the class pointer comes
	/// first because every later lookup is keyed on it.
	/// </summary>
	static QueryFileCallbackInfo()
	{
		// The class is found by assembly file, namespace and name. il2cpp_runtime_class_init then
		// runs the native static initialiser before any handle is fetched.
		UnhollowerBaseLib.Il2CppClassPointerStore<QueryFileCallbackInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "QueryFileCallbackInfo");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QueryFileCallbackInfo>.NativeClassPtr);
		// The backing fields are looked up by name and the accessors by token, all against the
		// same class pointer.
		NativeFieldInfoPtr__ResultCode_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QueryFileCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
		NativeFieldInfoPtr__ClientData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QueryFileCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QueryFileCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryFileCallbackInfo>.NativeClassPtr, 100667414);
		NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryFileCallbackInfo>.NativeClassPtr, 100667415);
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryFileCallbackInfo>.NativeClassPtr, 100667416);
		NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryFileCallbackInfo>.NativeClassPtr, 100667417);
		NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryFileCallbackInfo>.NativeClassPtr, 100667418);
		NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryFileCallbackInfo>.NativeClassPtr, 100667419);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryFileCallbackInfo>.NativeClassPtr, 100667420);
		NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryFileCallbackInfoInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryFileCallbackInfo>.NativeClassPtr, 100667421);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryFileCallbackInfo>.NativeClassPtr, 100667422);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryFileCallbackInfo>.NativeClassPtr, 100667423);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Instance getters use
	/// this path when they return a non-zero pointer of this type.
	/// </summary>
	public QueryFileCallbackInfo(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QueryFileCallbackInfo>.NativeClassPtr));

	/// <summary>
	/// Accesses the result code in place, at the object address plus the field offset. No native
	/// accessor runs, so any logic in the getter or setter is bypassed.
	/// </summary>
	public unsafe Result _ResultCode_k__BackingField
	{
		get
		{
			return *(Result*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
		}
		set
		{
			*(Result*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			// The field slot holds a reference, so the slot address is dereferenced once to get
			// the object pointer.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
			intPtr = *(IntPtr*)(void*)intPtr;
			// A zero slot becomes null. Otherwise a new wrapper is created on each read.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector's write barrier records it. A plain pointer store would skip that barrier.
			// A null value stores zero.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			// This is the same slot-then-dereference read as the client data field, typed as a
			// ProductUserId.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
			intPtr = *(IntPtr*)(void*)intPtr;
			return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr);
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The user id is written through the write barrier for the same reason as the client
			// data field.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
