/*
 * Wraps a native ReadFileDataCallbackInfo object in the IL2CPP runtime so managed code can read
 * and write it through a pointer. The static constructor finds the native class once, then looks
 * up the field and method handles that every other member uses. The main properties call the
 * object's native accessors through il2cpp_runtime_invoke. They pass arguments as an array of
 * pointers and raise any native exception as a managed one. The underscore-prefixed properties
 * skip those accessors and read or write the object's memory directly at each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.PlayerDataStorage;

/// <summary>
/// An instance keeps only the native object pointer held by its base class, and all property state
/// lives in native memory. Two wrappers built on the same pointer therefore see the same values,
/// and writes through either are visible to both.
/// </summary>
public class ReadFileDataCallbackInfo : Il2CppSystem.Object
{
	public unsafe Il2CppSystem.Object ClientData
	{
		// The native getter is resolved with il2cpp_object_get_virtual_method against the object's
		// actual class, so an override is the one called. No arguments are needed, so the argument
		// array is null.
		[CallerCount(168)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from the native call becomes null; any other pointer gets a new
			// wrapper object on every read.
			return (Il2CppSystem.Object)((intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null);
		}
		[CallerCount(10)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The one-slot stack array carries the argument, here the native pointer behind value,
			// in the form il2cpp_runtime_invoke expects.
			void** ptr = stackalloc void*[1];
			void* intPtr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			*(nint*)((byte*)ptr + (nuint)0 * (nuint)sizeof(nint)) = (nint)intPtr;
			// Unlike the getter, the setter's method handle is invoked directly, with no virtual
			// lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			// A native exception stored in exc during the call is raised here as a managed
			// exception, so the call fails loudly instead of returning.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ProductUserId LocalUserId
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// This getter is invoked directly by its handle, with no virtual lookup, and like
			// ClientData it yields null for a zero result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (ProductUserId)((intPtr != IntPtr.Zero) ? new ProductUserId(intPtr2) : null);
		}
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			void* intPtr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			*(nint*)((byte*)ptr + (nuint)0 * (nuint)sizeof(nint)) = (nint)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Filename
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Filename_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted into a managed string on every read, so repeated
			// reads create separate managed strings.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			// Each assignment converts the managed string into a new native string before passing
			// its pointer.
			void* intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			*(nint*)((byte*)ptr + (nuint)0 * (nuint)sizeof(nint)) = (nint)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe uint TotalFileSizeBytes
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalFileSizeBytes_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives a
			// pointer to the 32-bit payload, which is read here.
			return *(uint*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsLastChunk
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLastChunk_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox path as TotalFileSizeBytes, reading the boxed payload as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppStructArray<byte> DataChunk
	{
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataChunk_Public_get_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The returned native byte array is wrapped rather than copied, so the wrapper refers
			// to the native array's storage. A zero pointer becomes null.
			return (Il2CppStructArray<byte>)((intPtr != IntPtr.Zero) ? new Il2CppStructArray<byte>(intPtr2) : null);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			// The array wrapper's native pointer, not a managed copy, is what the native setter
			// receives.
			void* intPtr = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			*(nint*)((byte*)ptr + (nuint)0 * (nuint)sizeof(nint)) = (nint)intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataChunk_Private_set_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field handles are used only by the underscore-prefixed properties below, which turn them
	/// into byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Filename_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TotalFileSizeBytes_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsLastChunk_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DataChunk_k__BackingField;

	/// <summary>
	/// Method handles are filled in by the static constructor and used by the properties, methods
	/// and constructor through il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Filename_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalFileSizeBytes_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TotalFileSizeBytes_Private_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLastChunk_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLastChunk_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataChunk_Public_get_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DataChunk_Private_set_Void_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_ReadFileDataCallbackInfoInternal_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolved virtually like ClientData, then returned as a Nullable&lt;Result&gt; wrapper built
	/// on the pointer the native call gives back.
	/// </summary>
	[CallerCount(5)]
	public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return new Il2CppSystem.Nullable<Result>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45963, XrefRangeEnd = 45979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Nullable<ReadFileDataCallbackInfoInternal> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// The argument is a boxed native struct. Unboxing passes a pointer to the struct's data,
		// which is how il2cpp_runtime_invoke receives value-type arguments.
		void* intPtr = (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
		*(nint*)((byte*)ptr + (nuint)0 * (nuint)sizeof(nint)) = (nint)intPtr;
		// This overload invokes its handle directly, while the Object overload below resolves its
		// method virtually.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_ReadFileDataCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45979, XrefRangeEnd = 45999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Il2CppSystem.Object other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// Any wrapped object is accepted here, and only its native pointer is passed on.
		void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
		*(nint*)((byte*)ptr + (nuint)0 * (nuint)sizeof(nint)) = (nint)intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates a zeroed native object of this class and wraps its
	/// pointer. This body then runs the native parameterless constructor on it, without which the
	/// object would keep only its zeroed fields.
	/// </summary>
	[CallerCount(1663)]
	public unsafe ReadFileDataCallbackInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any static member is used or any instance is created, so every handle below is
	/// in place before a property or method touches it.
	/// </summary>
	static ReadFileDataCallbackInfo()
	{
		// The native class is located by assembly file name, namespace and class name, and stored
		// in the per-type pointer store that the constructor and Il2CppType read.
		Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "ReadFileDataCallbackInfo");
		// The native class is initialized before its fields and methods are looked up and before
		// any instance is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr);
		// Field handles are looked up by the names of the native auto-property backing fields.
		NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__Filename_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, "<Filename>k__BackingField");
		NativeFieldInfoPtr__TotalFileSizeBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, "<TotalFileSizeBytes>k__BackingField");
		NativeFieldInfoPtr__IsLastChunk_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, "<IsLastChunk>k__BackingField");
		NativeFieldInfoPtr__DataChunk_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, "<DataChunk>k__BackingField");
		// Each method handle is looked up by the numeric token passed with the class pointer, one
		// handle per native accessor or method.
		NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100669255);
		NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100669256);
		NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100669257);
		NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100669258);
		NativeMethodInfoPtr_get_Filename_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100669259);
		NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100669260);
		NativeMethodInfoPtr_get_TotalFileSizeBytes_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100669261);
		NativeMethodInfoPtr_set_TotalFileSizeBytes_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100669262);
		NativeMethodInfoPtr_get_IsLastChunk_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100669263);
		NativeMethodInfoPtr_set_IsLastChunk_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100669264);
		NativeMethodInfoPtr_get_DataChunk_Public_get_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100669265);
		NativeMethodInfoPtr_set_DataChunk_Private_set_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100669266);
		NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100669267);
		NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_ReadFileDataCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100669268);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100669269);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100669270);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The getters use
	/// this constructor to build their returned wrappers.
	/// </summary>
	public ReadFileDataCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer. The attribute directs callers to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr));

	/// <summary>
	/// The underscore-prefixed properties read and write the backing fields in place and never call
	/// the native getters or setters, so no native accessor logic runs.
	/// </summary>
	public unsafe Il2CppSystem.Object _ClientData_k__BackingField
	{
		get
		{
			// The field's byte offset is added to the object's base address, and the pointer-sized
			// value stored there is the field's object reference.
			IntPtr offset = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
			IntPtr intPtr = *(nint*)(void*)offset;
			return (Il2CppSystem.Object)((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr));
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference-typed fields are written through il2cpp_gc_wbarrier_set_field rather than
			// a plain store, so the runtime's garbage collector is notified of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			IntPtr offset = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			IntPtr intPtr = *(nint*)(void*)offset;
			// Same layout as the ClientData field: a stored pointer, mapped to null when zero.
			return (ProductUserId)((intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr));
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe string _Filename_k__BackingField
	{
		get
		{
			IntPtr offset = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filename_k__BackingField));
			// The stored native string pointer is converted into a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)offset);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A new native string is made from value and stored through the write barrier, as with
			// the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filename_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe uint _TotalFileSizeBytes_k__BackingField
	{
		get
		{
			IntPtr offset = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalFileSizeBytes_k__BackingField));
			// Value-typed fields hold their data inline at the offset, so the uint is read
			// straight from the object's memory.
			return *(uint*)(void*)offset;
		}
		// The uint is written as an int. In the default unchecked context the cast keeps all 32
		// bits, so 4000000000 is stored as -294967296 and reads back as 4000000000. No write
		// barrier is used because the field holds no reference.
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalFileSizeBytes_k__BackingField)) = (int)value;
		}
	}

	public unsafe bool _IsLastChunk_k__BackingField
	{
		get
		{
			IntPtr offset = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLastChunk_k__BackingField));
			// The bool is stored as one byte, and any nonzero byte reads as true.
			return *(byte*)(void*)offset != 0;
		}
		// true is stored as 1 and false as 0, written directly into the object's memory.
		set
		{
			*(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLastChunk_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Il2CppStructArray<byte> _DataChunk_k__BackingField
	{
		get
		{
			IntPtr offset = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataChunk_k__BackingField));
			IntPtr intPtr = *(nint*)(void*)offset;
			// The stored array pointer is wrapped without copying, so the wrapper refers to the
			// same array the native getter would return. A zero pointer yields null.
			return (Il2CppStructArray<byte>)((intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(intPtr));
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Array references are stored through the write barrier like the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataChunk_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
