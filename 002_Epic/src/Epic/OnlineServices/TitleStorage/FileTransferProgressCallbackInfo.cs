/*
 * Wraps a runtime-side object that reports the progress of a title-storage file transfer, so
 * managed code can read and set its client data, local user, file name, byte counts and result
 * code. The static constructor resolves the native class, its field handles and its method handles
 * once, before any member is used. Each property and method then forwards through
 * il2cpp_runtime_invoke using those handles and rethrows any exception the runtime reports. The
 * underscore-prefixed properties at the end skip the runtime accessors and read or write the
 * backing fields directly, at offsets looked up from the field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.TitleStorage
{
	/// <summary>
	/// Managed proxy over a native object pointer; it declares no instance fields of its own, so
	/// all state lives in the runtime object it points at.
	/// </summary>
	public class FileTransferProgressCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, resolved by field name in the static constructor and used only by the
		/// underscore-prefixed backing-field properties to find each field's byte offset inside the
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Filename_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__BytesTransferred_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__TotalFileSizeBytes_k__BackingField;
		/// <summary>
		/// Method handles, resolved from metadata tokens in the static constructor; each wrapper
		/// member below passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Filename_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_BytesTransferred_Public_get_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_BytesTransferred_Private_set_Void_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TotalFileSizeBytes_Public_get_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_TotalFileSizeBytes_Private_set_Void_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_FileTransferProgressCallbackInfoInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Arbitrary object carried along with the transfer; the getter dispatches virtually while
		/// the setter calls the private setter handle directly.
		/// </summary>
		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(168)]
			get
			{
				// The returned pointer is discarded here; the pointer is fetched again when the
				// invoke arguments are built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				// A null argument array is passed because the getter takes no parameters.
				void** intPtr = null;
				// The getter is looked up on the object's actual runtime class first, so an
				// override in a runtime subclass is the one that runs.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref result);
				// The runtime stores any thrown exception in result; it is raised as a managed
				// exception before the returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(result);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result2;
				// A zero pointer from the runtime becomes null instead of a wrapper around address
				// zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = new Il2CppSystem.Object(intPtr3);
				}
				return result2;
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				// One-slot stack array holding the single argument pointer that
				// il2cpp_runtime_invoke expects for a one-parameter method.
				void** intPtr = stackalloc void*[1];
				*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter handle is invoked directly, with no virtual lookup, unlike the
				// ClientData getter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}
		}
		/// <summary>
		/// Unlike ClientData, both accessors here call their handles directly rather than resolving
		/// a virtual override first.
		/// </summary>
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				IntPtr intPtr3 = intPtr2;
				ProductUserId result2;
				if (intPtr2 == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					// A non-zero result is wrapped in a new ProductUserId proxy on every read, so
					// two reads return distinct wrapper objects over the same pointer.
					result2 = new ProductUserId(intPtr3);
				}
				return result2;
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				void** intPtr = stackalloc void*[1];
				*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}
		}
		/// <summary>
		/// The value crosses the boundary as a runtime string, converted from or to a managed
		/// string on every access.
		/// </summary>
		public unsafe string Filename
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_Filename_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				// Converts the returned runtime string pointer into a managed string before
				// handing it back.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				void** intPtr = stackalloc void*[1];
				*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}
		}
		/// <summary>
		/// Read-only here; the runtime setter handle is not wrapped, so changing the value goes
		/// through _BytesTransferred_k__BackingField instead.
		/// </summary>
		public unsafe uint BytesTransferred
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_BytesTransferred_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				// The runtime returns the uint boxed; unboxing yields a pointer to the value
				// inside the box, which is then dereferenced to read the four bytes.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		/// <summary>
		/// Read the same way as BytesTransferred: invoke the getter, unbox the returned object and
		/// dereference it as a uint.
		/// </summary>
		public unsafe uint TotalFileSizeBytes
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				void** intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_TotalFileSizeBytes_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		/// <summary>
		/// Resolved virtually like the ClientData getter; the returned pointer is wrapped directly
		/// in a Nullable&lt;Result&gt; proxy, with no zero check as in the reference getters.
		/// </summary>
		[CallerCount(5)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FileTransferProgressCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return new Il2CppSystem.Nullable<Result>(intPtr2);
		}
		/// <summary>
		/// Fills this object from an internal struct value; other must be non-null, because it goes
		/// through the NotNull conversion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42832, XrefRangeEnd = 42844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<FileTransferProgressCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_FileTransferProgressCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}
		/// <summary>
		/// Object overload of Set, dispatched virtually on the instance's runtime class before it
		/// is invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42844, XrefRangeEnd = 42860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FileTransferProgressCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}
		/// <summary>
		/// Allocates a fresh runtime object through the pointer constructor, then runs the
		/// runtime's parameterless constructor on it; the allocation has to come first because the
		/// constructor is invoked on that instance.
		/// </summary>
		[CallerCount(1663)]
		public unsafe FileTransferProgressCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr))
		{
			IntPtr result = default(IntPtr);
			void** intPtr = null;
			// Only the runtime constructor body runs here; the native object already exists from
			// the chained allocation.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FileTransferProgressCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}
		/// <summary>
		/// Runs once, before any member is used, so every handle the wrappers rely on is filled in
		/// by then.
		/// </summary>
		static FileTransferProgressCallbackInfo()
		{
			// The class pointer must be resolved first, since every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "FileTransferProgressCallbackInfo");
			// Runs the runtime class's static initialization before any of its methods are invoked
			// through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr);
			// Backing fields are found by their compiler-style names such as
			// <ClientData>k__BackingField, which is what the field-name lookup requires.
			FileTransferProgressCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			FileTransferProgressCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			FileTransferProgressCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, "<Filename>k__BackingField");
			FileTransferProgressCallbackInfo.NativeFieldInfoPtr__BytesTransferred_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, "<BytesTransferred>k__BackingField");
			FileTransferProgressCallbackInfo.NativeFieldInfoPtr__TotalFileSizeBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, "<TotalFileSizeBytes>k__BackingField");
			// Accessors and methods are resolved by metadata token rather than by name, one token
			// per handle.
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100667339);
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100667340);
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100667341);
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100667342);
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_Filename_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100667343);
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100667344);
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_BytesTransferred_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100667345);
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_BytesTransferred_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100667346);
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr_get_TotalFileSizeBytes_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100667347);
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr_set_TotalFileSizeBytes_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100667348);
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100667349);
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_FileTransferProgressCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100667350);
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100667351);
			FileTransferProgressCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr, 100667352);
		}
		/// <summary>
		/// Wraps an existing runtime object without allocating or running its constructor; used for
		/// pointers handed back by the runtime.
		/// </summary>
		public FileTransferProgressCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Returns the runtime Type object built from the class pointer resolved in the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FileTransferProgressCallbackInfo>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Direct access to the stored reference: the field address is the object pointer plus the
		/// field's byte offset, read with no runtime call.
		/// </summary>
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// For example, if the runtime reports offset 16 for this field, the reference is
				// read from 16 bytes past the object's base pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				// Same zero-to-null rule as the ClientData getter, applied to the raw field value.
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
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference; a plain pointer write would bypass that
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same direct-offset pattern as _ClientData_k__BackingField, typed as ProductUserId.
		/// </summary>
		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
				// Write-barrier store for the same reason as the ClientData backing field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Direct string field access; the raw runtime string pointer is converted to and from a
		/// managed string on each access.
		/// </summary>
		public unsafe string _Filename_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a runtime string first, and that reference is
				// then stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// The uint lives inline in the object, so reads and writes are plain four-byte memory
		/// accesses with no write barrier, since no reference is stored.
		/// </summary>
		public unsafe uint _BytesTransferred_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__BytesTransferred_k__BackingField));
				// For example, with a field offset of 24, the value is the four bytes starting 24
				// bytes past the object pointer.
				return *(uint*)(void*)intPtr;
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__BytesTransferred_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Same inline uint access as _BytesTransferred_k__BackingField, at this field's own
		/// offset.
		/// </summary>
		public unsafe uint _TotalFileSizeBytes_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__TotalFileSizeBytes_k__BackingField));
				return *(uint*)(void*)intPtr;
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FileTransferProgressCallbackInfo.NativeFieldInfoPtr__TotalFileSizeBytes_k__BackingField)) = value;
			}
		}
	}
}
