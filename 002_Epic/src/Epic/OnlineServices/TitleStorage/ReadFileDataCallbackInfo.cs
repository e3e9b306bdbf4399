/*
 * Lets managed code use a native IL2CPP object of the title-storage read-file-data callback info
 * type through a wrapper that holds a pointer to it. The static constructor resolves the native
 * class, its six backing fields and its method pointers once, and every member after it relies on
 * those cached pointers. The public properties and methods forward to native methods through
 * il2cpp_runtime_invoke, turn arguments into native pointers, and turn results back into wrappers,
 * strings or unboxed values, rethrowing any native exception. The underscore-named properties skip
 * the native methods and read or write the backing fields directly at their offsets inside the
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.TitleStorage
{
	/// <summary>
	/// Each instance wraps one native object, whose address is passed to the base class by the
	/// pointer constructor or by the parameterless constructor after allocation.
	/// </summary>
	public class ReadFileDataCallbackInfo : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Object ClientData
		{
			// The getter resolves the method through il2cpp_object_get_virtual_method on this
			// object, so an override on the object's runtime class is called rather than the base
			// method.
			[CallerCount(168)]
			get
			{
				// il2cpp_runtime_invoke fills this with a native exception pointer when the call
				// throws, and it stays zero when the call succeeds.
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReadFileDataCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Turns a native exception into a managed throw before the result is used, so a
				// failed call never returns a half-built value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer from native code comes back as null, and any other pointer gets a
				// new wrapper, so two reads may return different wrapper objects for the same
				// native object.
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
			[CallerCount(10)]
			set
			{
				// Unlike the getter, the setter calls its method pointer directly, with no virtual
				// lookup.
				IntPtr intPtr = default(IntPtr);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, so this
				// one-slot stack array holds the single argument, here the native address of the
				// value.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ReadFileDataCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(20)]
			get
			{
				IntPtr exception = default(IntPtr);
				// The call is non-virtual, and a zero result maps to null as with ClientData.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReadFileDataCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (!(intPtr == IntPtr.Zero)) ? new ProductUserId(intPtr) : null;
			}
			[CallerCount(9)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ReadFileDataCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe string Filename
		{
			[CallerCount(6)]
			get
			{
				IntPtr exception = default(IntPtr);
				// The returned pointer is a native string object and not managed text.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReadFileDataCallbackInfo.NativeMethodInfoPtr_get_Filename_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the native string into a new managed string, so changing the result does
				// not change the native field.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				// The managed string is converted to a new native string before its pointer is
				// placed in the argument slot.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(ReadFileDataCallbackInfo.NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// This property and IsLastChunk have getters only, so from here these fields can be
		/// written only through their underscore-named backing properties.
		/// </summary>
		public unsafe uint TotalFileSizeBytes
		{
			[CallerCount(6)]
			get
			{
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReadFileDataCallbackInfo.NativeMethodInfoPtr_get_TotalFileSizeBytes_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns a value-type result boxed, so the box is unboxed
				// to reach its raw data, and the four bytes there are read as a uint.
				return *(uint*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe bool IsLastChunk
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReadFileDataCallbackInfo.NativeMethodInfoPtr_get_IsLastChunk_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same unboxing as TotalFileSizeBytes, but the raw data is read as a single bool.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe Il2CppStructArray<byte> DataChunk
		{
			[CallerCount(13)]
			get
			{
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReadFileDataCallbackInfo.NativeMethodInfoPtr_get_DataChunk_Public_get_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native byte array is wrapped rather than copied into a managed byte[], so
				// reads through the wrapper see the native elements.
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<byte>(intPtr) : null;
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(ReadFileDataCallbackInfo.NativeMethodInfoPtr_set_DataChunk_Private_set_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Resolved through the virtual method table of this object, like ClientData's getter and
		/// Set(Object).
		/// </summary>
		[CallerCount(5)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReadFileDataCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer is wrapped in a Nullable wrapper with no zero check, unlike the
			// reference-typed getters above.
			return new Il2CppSystem.Nullable<Result>(intPtr);
		}

		/// <summary>
		/// Copies state from a native Nullable of the internal struct, whose boxed wrapper is
		/// unboxed so that the native method receives a pointer to the Nullable's own data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43018, XrefRangeEnd = 43034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<ReadFileDataCallbackInfoInternal> other)
		{
			IntPtr intPtr = default(IntPtr);
			// The argument is turned into a pointer with the NotNull variant, while the other
			// setters use the plain conversion for their values.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IL2CPP.il2cpp_runtime_invoke(ReadFileDataCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_ReadFileDataCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overload that takes any object, invoked through virtual lookup, so the runtime class of
		/// this object picks the implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43034, XrefRangeEnd = 43054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReadFileDataCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object of this class,
		/// and then runs the native parameterless constructor on it, so the object is allocated
		/// before it is initialized.
		/// </summary>
		[CallerCount(1663)]
		public unsafe ReadFileDataCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Without this call the native object would exist with its fields left at their zeroed
			// defaults, since il2cpp_object_new only allocates.
			IL2CPP.il2cpp_runtime_invoke(ReadFileDataCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use of the type and fills every static pointer that the instance
		/// members read.
		/// </summary>
		static ReadFileDataCallbackInfo()
		{
			// The class pointer has to be stored first, because each lookup below takes it as
			// input.
			Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "ReadFileDataCallbackInfo");
			// Runs the native class's static initialization before any field or method of it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr);
			// Fields are found by their compiler-generated backing field names, and each result is
			// used later only to ask for the field's offset.
			ReadFileDataCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			ReadFileDataCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			ReadFileDataCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, "<Filename>k__BackingField");
			ReadFileDataCallbackInfo.NativeFieldInfoPtr__TotalFileSizeBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, "<TotalFileSizeBytes>k__BackingField");
			ReadFileDataCallbackInfo.NativeFieldInfoPtr__IsLastChunk_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, "<IsLastChunk>k__BackingField");
			ReadFileDataCallbackInfo.NativeFieldInfoPtr__DataChunk_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, "<DataChunk>k__BackingField");
			// Methods are found by token rather than by name, so this list pairs each stored
			// pointer with one fixed token of the native class.
			ReadFileDataCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100667482);
			ReadFileDataCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100667483);
			ReadFileDataCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100667484);
			ReadFileDataCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100667485);
			ReadFileDataCallbackInfo.NativeMethodInfoPtr_get_Filename_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100667486);
			ReadFileDataCallbackInfo.NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100667487);
			ReadFileDataCallbackInfo.NativeMethodInfoPtr_get_TotalFileSizeBytes_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100667488);
			ReadFileDataCallbackInfo.NativeMethodInfoPtr_set_TotalFileSizeBytes_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100667489);
			ReadFileDataCallbackInfo.NativeMethodInfoPtr_get_IsLastChunk_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100667490);
			ReadFileDataCallbackInfo.NativeMethodInfoPtr_set_IsLastChunk_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100667491);
			ReadFileDataCallbackInfo.NativeMethodInfoPtr_get_DataChunk_Public_get_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100667492);
			ReadFileDataCallbackInfo.NativeMethodInfoPtr_set_DataChunk_Private_set_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100667493);
			ReadFileDataCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100667494);
			ReadFileDataCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_ReadFileDataCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100667495);
			ReadFileDataCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100667496);
			ReadFileDataCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr, 100667497);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it, and the
		/// allocating constructor also reaches the base class through this one.
		/// </summary>
		public ReadFileDataCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the native class's type handle each time it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReadFileDataCallbackInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the field straight from memory at the object's address plus the field's offset, so
		/// no native getter runs and a virtual getter override is not consulted.
		/// </summary>
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReadFileDataCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field, so the garbage
				// collector is told about the new reference rather than seeing a plain memory
				// write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ReadFileDataCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReadFileDataCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				return (!(intPtr == IntPtr.Zero)) ? new ProductUserId(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ReadFileDataCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _Filename_k__BackingField
		{
			get
			{
				// The field holds a native string pointer, which is copied into a managed string
				// on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReadFileDataCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is created from the value and its pointer is stored through
				// the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ReadFileDataCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe uint _TotalFileSizeBytes_k__BackingField
		{
			get
			{
				// With a field offset of 16, for example, the uint is read from the four bytes
				// starting 16 bytes after the object's address.
				return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReadFileDataCallbackInfo.NativeFieldInfoPtr__TotalFileSizeBytes_k__BackingField));
			}
			// A uint holds no reference, so it is written directly with no write barrier.
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReadFileDataCallbackInfo.NativeFieldInfoPtr__TotalFileSizeBytes_k__BackingField)) = value;
			}
		}

		public unsafe bool _IsLastChunk_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReadFileDataCallbackInfo.NativeFieldInfoPtr__IsLastChunk_k__BackingField));
			}
			// Like the uint field, the bool is stored in place without a write barrier.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReadFileDataCallbackInfo.NativeFieldInfoPtr__IsLastChunk_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Gives direct access to the stored array pointer, and a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _DataChunk_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReadFileDataCallbackInfo.NativeFieldInfoPtr__DataChunk_k__BackingField));
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<byte>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ReadFileDataCallbackInfo.NativeFieldInfoPtr__DataChunk_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field info handles, set once in the static constructor, that are passed to
		/// il2cpp_field_get_offset on each access to a backing field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Filename_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TotalFileSizeBytes_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsLastChunk_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DataChunk_k__BackingField;

		/// <summary>
		/// Native method handles, set once in the static constructor, that are passed to
		/// il2cpp_runtime_invoke, either directly or after virtual lookup.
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
	}
}
