/*
 * Wraps a native IL2CPP object of the title-storage class QueryFileListCallbackInfo, which carries
 * a result code, client data, a local user id and a file count. The static constructor resolves
 * the native class, its four backing fields and its methods once, storing their handles in static
 * fields. Every instance member then either reads and writes the native object's memory at a field
 * offset, or calls a native method through il2cpp_runtime_invoke and turns any native exception
 * into a managed one. Instances either wrap an existing native pointer or allocate a new native
 * object and run its native constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.TitleStorage
{
	public class QueryFileListCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a runtime Type from the native class pointer that the static constructor stored,
		/// so it only works once that constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native backing field directly at this.Pointer plus the field's
		/// offset, skipping any logic in the native getter; for example, an offset of 16 means the
		/// Result value sits 16 bytes past the object's start.
		/// </summary>
		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// The offset is looked up on every access from the field handle rather than cached
				// as a number.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QueryFileListCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField);
				return *(Result*)((ulong)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QueryFileListCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField);
				*(Result*)((ulong)intPtr) = value;
			}
		}

		/// <summary>
		/// Backing-field access for a reference-typed field: reads return a new wrapper on each
		/// call, so two reads give different wrapper objects for the same native object.
		/// </summary>
		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QueryFileListCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField);
				IntPtr fieldValue = *(IntPtr*)((ulong)intPtr);
				// A zero native pointer maps to null instead of a wrapper around address zero.
				return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Object(fieldValue) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// Reference fields are written through the GC write barrier rather than a raw
				// store, so the garbage collector sees the new reference; the value-type fields
				// above need no barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryFileListCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the client-data field, producing a ProductUserId wrapper or null.
		/// </summary>
		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QueryFileListCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField);
				IntPtr fieldValue = *(IntPtr*)((ulong)intPtr);
				return (fieldValue != IntPtr.Zero) ? new ProductUserId(fieldValue) : null;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryFileListCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the unsigned file count, stored by value like the result code.
		/// </summary>
		public unsafe uint _FileCount_k__BackingField
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QueryFileListCallbackInfo.NativeFieldInfoPtr__FileCount_k__BackingField);
				return *(uint*)((ulong)intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QueryFileListCallbackInfo.NativeFieldInfoPtr__FileCount_k__BackingField);
				*(uint*)((ulong)intPtr) = value;
			}
		}

		/// <summary>
		/// Calls the native getter instead of reading memory, so any logic in that getter runs.
		/// </summary>
		public unsafe Result ResultCode
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// The argument array is null because the getter takes no parameters; the runtime
				// writes any thrown native exception into zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QueryFileListCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				// Raises the native exception as a managed one when zero was set, before the
				// return value is touched.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A value-type result comes back boxed, so the pointer is unboxed to reach the
				// Result data inside it.
				return *(Result*)((ulong)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// Resolves the virtual method on the object's actual native class first, so an
				// override in a derived class is the one invoked.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryFileListCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				global::System.IntPtr ptr2 = (global::System.IntPtr)intPtr;
				// The returned object pointer is wrapped, or null when the native getter returned
				// null.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(ptr2) : null;
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// One stack slot holds the single argument, the native pointer of value, and its
				// address is passed as the argument array.
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QueryFileListCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Non-virtual getter and private native setter for the user id, following the same invoke,
		/// exception check and wrap steps as ClientData.
		/// </summary>
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QueryFileListCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				global::System.IntPtr ptr2 = (global::System.IntPtr)intPtr;
				return (intPtr != IntPtr.Zero) ? new ProductUserId(ptr2) : null;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QueryFileListCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Native getter for the file count; the boxed UInt32 result is unboxed and dereferenced
		/// like ResultCode.
		/// </summary>
		public unsafe uint FileCount
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QueryFileListCallbackInfo.NativeMethodInfoPtr_get_FileCount_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(uint*)((ulong)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Runs once before first use of the class; every field and method handle below depends on
		/// the class pointer resolved first.
		/// </summary>
		static QueryFileListCallbackInfo()
		{
			Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "QueryFileListCallbackInfo");
			// Initializes the native class before its fields and methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr);
			// Backing fields are found by their native names, which the direct-access properties
			// above depend on.
			QueryFileListCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			QueryFileListCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			QueryFileListCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			QueryFileListCallbackInfo.NativeFieldInfoPtr__FileCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, "<FileCount>k__BackingField");
			// Methods are looked up by token on the resolved class; a getter and setter are
			// resolved for each of the four values, plus GetResultCode, both Set overloads and the
			// constructor.
			QueryFileListCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100667428);
			QueryFileListCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100667429);
			QueryFileListCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100667430);
			QueryFileListCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100667431);
			QueryFileListCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100667432);
			QueryFileListCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100667433);
			QueryFileListCallbackInfo.NativeMethodInfoPtr_get_FileCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100667434);
			QueryFileListCallbackInfo.NativeMethodInfoPtr_set_FileCount_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100667435);
			QueryFileListCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100667436);
			QueryFileListCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryFileListCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100667437);
			QueryFileListCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100667438);
			QueryFileListCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100667439);
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it; allocation has to come first so there is a
		/// pointer to invoke on.
		/// </summary>
		[CallerCount(1663)]
		public unsafe QueryFileListCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(QueryFileListCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the virtual native GetResultCode and wraps the returned pointer as a nullable
		/// Result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42933, XrefRangeEnd = 42935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryFileListCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return new Il2CppSystem.Nullable<Result>(intPtr);
		}

		/// <summary>
		/// Copies values from a nullable internal struct into this object by calling the native Set
		/// overload that takes it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42935, XrefRangeEnd = 42944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<QueryFileListCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QueryFileListCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryFileListCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Virtual Set overload taking any object; the method is resolved on the object's actual
		/// native class before the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42944, XrefRangeEnd = 42957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryFileListCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor;
		/// the parameterless constructor goes through this one.
		/// </summary>
		public QueryFileListCallbackInfo(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Handles to the native backing fields, filled once by the static constructor and used to
		/// compute offsets on each direct access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FileCount_k__BackingField;

		/// <summary>
		/// Handles to the native methods, filled once by the static constructor and passed to
		/// il2cpp_runtime_invoke by the properties and methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FileCount_Public_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FileCount_Private_set_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryFileListCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
