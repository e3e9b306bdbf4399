/*
 * Wraps a native IL2CPP object that holds the outcome of a player data storage file write: client
 * data, local user id, file name, buffer length in bytes and a result code. The static constructor
 * resolves the native class, then finds the backing fields by name and the methods by metadata
 * token, and keeps each handle in a static field for the wrapper members to use. Public properties
 * and methods forward to native code through il2cpp_runtime_invoke and turn any native exception
 * into a managed throw. The underscore-named properties skip the native accessors and read or
 * write the backing fields directly at their runtime offset. Instances keep no state of their own
 * beyond the native pointer handed to the base class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
	public class WriteFileDataCallbackInfo : Il2CppSystem.Object
	{

		/// <summary>
		/// Native client data object. A zero native pointer maps to null; otherwise each read
		/// creates a new wrapper, so two reads give distinct managed objects around the same native
		/// object.
		/// </summary>
		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(168)]
			get
			{
				// Called for its non-null check on this wrapper's native pointer; the returned
				// pointer is not used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter is resolved through the native object's runtime class before it is
				// invoked, so an override in a native subclass runs instead of the base getter; no
				// arguments are passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WriteFileDataCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// A native exception reported through exc becomes a managed throw before the
				// result is touched.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One-slot argument array on the stack for the single parameter; a null value is
				// converted to a zero pointer, which the native setter receives as null.
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// Invoked directly with the resolved handle, with no virtual lookup, unlike the
				// ClientData getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WriteFileDataCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Unlike ClientData, this getter is invoked directly with no virtual lookup.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WriteFileDataCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				ProductUserId result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr2);
				}
				return result;
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WriteFileDataCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe string Filename
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The native getter returns a string pointer, not a boxed value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WriteFileDataCallbackInfo.NativeMethodInfoPtr_get_Filename_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				// Creates a native string from value for the call.
				ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WriteFileDataCallbackInfo.NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe uint DataBufferLengthBytes
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// il2cpp_runtime_invoke returns value types boxed, so the uint is read through the
				// pointer to the unboxed data.
				IntPtr o = IL2CPP.il2cpp_runtime_invoke(WriteFileDataCallbackInfo.NativeMethodInfoPtr_get_DataBufferLengthBytes_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// For example, a boxed 1024 unboxes to a pointer whose four bytes read back as
				// 1024u.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(o);
			}
		}

		[CallerCount(5)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Virtual lookup on the runtime class, as with the ClientData getter.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WriteFileDataCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is wrapped directly, with no zero-pointer check, unlike the
			// reference-type getters.
			return new Il2CppSystem.Nullable<Result>(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46057, XrefRangeEnd = 46068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<WriteFileDataCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			// The struct argument is passed as a pointer to its unboxed data, which is how
			// value-type parameters are handed to il2cpp_runtime_invoke. other must not be null,
			// because the not-null conversion is used.
			ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WriteFileDataCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_WriteFileDataCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46068, XrefRangeEnd = 46083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			// Unlike the struct overload, other may be null here and is passed as a zero pointer.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			// Dispatched virtually through the runtime class, so a native override runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WriteFileDataCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1663)]
		public unsafe WriteFileDataCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WriteFileDataCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static WriteFileDataCallbackInfo()
		{
			// The class pointer must be stored first: class initialization and every field and
			// method lookup below read it.
			Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "WriteFileDataCallbackInfo");
			// Runs the native class's static initialization before any handle is resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr);
			// Backing fields are found by their compiler-generated names; these handles feed the
			// offset-based properties further down.
			WriteFileDataCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			WriteFileDataCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			WriteFileDataCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, "<Filename>k__BackingField");
			WriteFileDataCallbackInfo.NativeFieldInfoPtr__DataBufferLengthBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, "<DataBufferLengthBytes>k__BackingField");
			// Methods are found by metadata token within the class; each handle goes into its
			// matching static field.
			WriteFileDataCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, 100669314);
			WriteFileDataCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, 100669315);
			WriteFileDataCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, 100669316);
			WriteFileDataCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, 100669317);
			WriteFileDataCallbackInfo.NativeMethodInfoPtr_get_Filename_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, 100669318);
			WriteFileDataCallbackInfo.NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, 100669319);
			WriteFileDataCallbackInfo.NativeMethodInfoPtr_get_DataBufferLengthBytes_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, 100669320);
			WriteFileDataCallbackInfo.NativeMethodInfoPtr_set_DataBufferLengthBytes_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, 100669321);
			WriteFileDataCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, 100669322);
			WriteFileDataCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_WriteFileDataCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, 100669323);
			WriteFileDataCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, 100669324);
			WriteFileDataCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr, 100669325);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The getters use
		/// it to wrap returned pointers, and the parameterless constructor uses it after
		/// allocating.
		/// </summary>
		public WriteFileDataCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a managed Type from the native class pointer that the static constructor
				// set.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WriteFileDataCallbackInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the backing field at this object's native address plus the field's runtime offset,
		/// bypassing the native getter; a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WriteFileDataCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native garbage collector
				// tracks the new reference, rather than writing the pointer into memory directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WriteFileDataCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Same offset arithmetic as the ClientData backing field; a zero pointer yields
				// null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WriteFileDataCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ProductUserId result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, because the field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WriteFileDataCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _Filename_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WriteFileDataCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Converts the native string stored in the field to a managed string on each read.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A fresh native string is created from value and stored through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(WriteFileDataCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A plain uint field, read and written straight at its offset with no write barrier,
		/// because it holds no reference. For example, with an offset of 0x28 the value occupies
		/// the four bytes starting 0x28 bytes past the object's native address.
		/// </summary>
		public unsafe uint _DataBufferLengthBytes_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WriteFileDataCallbackInfo.NativeFieldInfoPtr__DataBufferLengthBytes_k__BackingField));
				return *(uint*)((void*)intPtr);
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WriteFileDataCallbackInfo.NativeFieldInfoPtr__DataBufferLengthBytes_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field handles set once by the static constructor; il2cpp_field_get_offset turns them
		/// into byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Filename_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DataBufferLengthBytes_k__BackingField;

		/// <summary>
		/// Method handles set once by the static constructor. They are passed to
		/// il2cpp_runtime_invoke, after a pass through il2cpp_object_get_virtual_method for the
		/// virtual members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Filename_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DataBufferLengthBytes_Public_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DataBufferLengthBytes_Private_set_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_WriteFileDataCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		/// <summary>
		/// Handle for the native parameterless constructor, which the public constructor invokes
		/// right after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
