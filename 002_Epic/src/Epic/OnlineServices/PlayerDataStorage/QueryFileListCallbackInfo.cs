/*
 * Wraps a native IL2CPP object of the runtime class QueryFileListCallbackInfo so that managed code
 * can read its result code, client data, local user id and file count. The static constructor
 * resolves the class pointer, four field handles and twelve method handles once, and every other
 * member depends on them. The public properties and methods forward to native code through
 * il2cpp_runtime_invoke, passing arguments in a small stack buffer and turning any native
 * exception into a managed one. The underscore-prefixed properties skip the native accessors and
 * read or write the backing fields directly at their runtime offsets.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Platform;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.PlayerDataStorage
{
	public class QueryFileListCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles. They are set only by the static constructor and are used with
		/// il2cpp_field_get_offset to find each backing field inside a native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FileCount_k__BackingField;

		/// <summary>
		/// Method handles, looked up by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers below.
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

		public unsafe Result ResultCode
		{
			[CallerCount(168)]
			get
			{
				// The result of this call is thrown away. The same conversion is made again as the
				// instance argument of the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				void* array = null;
				// The getter takes no arguments, so the argument array is null. intPtr receives a
				// native exception pointer if the call throws.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(QueryFileListCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				// Turns a non-zero exception pointer into a managed exception before the result is
				// read, so a failed call never reaches the unbox below.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The enum comes back boxed. Unboxing yields a pointer to its payload, which is
				// dereferenced to copy the Result value out.
				return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				void* array = null;
				// Unlike the ResultCode getter, this resolves the method through
				// il2cpp_object_get_virtual_method. The override belonging to the object's actual
				// runtime class is the one that runs.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryFileListCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = num;
				Il2CppSystem.Object @object;
				// A zero pointer becomes null rather than a wrapper around a zero address.
				if (num == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads of the same native object are
					// not reference-equal in managed code.
					@object = new Il2CppSystem.Object(intPtr2);
				}
				return @object;
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// A one-slot stack buffer holds the single argument. For a reference type, the
				// slot holds the object pointer itself.
				IntPtr* array = stackalloc IntPtr[1];
				*array = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The returned pointer is ignored because the setter returns void. Only the
				// exception pointer is checked.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(QueryFileListCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				void* array = null;
				// Invoked directly on the handle, without virtual lookup, like the ResultCode
				// getter.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(QueryFileListCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = num;
				ProductUserId productUserId;
				if (num == IntPtr.Zero)
				{
					productUserId = null;
				}
				else
				{
					// Same null mapping as ClientData, but the pointer is wrapped as a
					// ProductUserId.
					productUserId = new ProductUserId(intPtr2);
				}
				return productUserId;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// Same one-argument layout as the ClientData setter, with the ProductUserId's
				// object pointer in the slot.
				IntPtr* array = stackalloc IntPtr[1];
				*array = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(QueryFileListCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe uint FileCount
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				void* array = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(QueryFileListCallbackInfo.NativeMethodInfoPtr_get_FileCount_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same unboxing path as ResultCode, with the boxed payload read as a 32-bit
				// unsigned value.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45884, XrefRangeEnd = 45886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default;
			void* array = null;
			// Dispatched virtually. The returned pointer is handed to the Nullable<Result> wrapper
			// as it is, with no unboxing here.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryFileListCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return new Il2CppSystem.Nullable<Result>(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45886, XrefRangeEnd = 45895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<QueryFileListCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// This overload uses a direct handle, while the Set(Object) overload below goes
			// through virtual lookup.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(QueryFileListCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryFileListCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45895, XrefRangeEnd = 45908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Resolved through il2cpp_object_get_virtual_method, so an override in the runtime
			// class is honored.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryFileListCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Allocation alone does not run the native constructor. The object is first created with
		/// il2cpp_object_new through the pointer constructor, and then the native .ctor is invoked
		/// on it.
		/// </summary>
		[CallerCount(1663)]
		public unsafe QueryFileListCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			void* array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryFileListCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static QueryFileListCallbackInfo()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below takes it as input.
			Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "QueryFileListCallbackInfo");
			// Runs the native class initializer before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr);
			// Fields are found by their backing-field names. Methods are found by metadata token.
			QueryFileListCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			QueryFileListCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			QueryFileListCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			QueryFileListCallbackInfo.NativeFieldInfoPtr__FileCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, "<FileCount>k__BackingField");
			QueryFileListCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100669204);
			QueryFileListCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100669205);
			QueryFileListCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100669206);
			QueryFileListCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100669207);
			QueryFileListCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100669208);
			QueryFileListCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100669209);
			QueryFileListCallbackInfo.NativeMethodInfoPtr_get_FileCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100669210);
			QueryFileListCallbackInfo.NativeMethodInfoPtr_set_FileCount_Private_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100669211);
			QueryFileListCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100669212);
			QueryFileListCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryFileListCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100669213);
			QueryFileListCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100669214);
			QueryFileListCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100669215);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The getters use
		/// this form to wrap returned pointers.
		/// </summary>
		public QueryFileListCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a runtime Type object.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// Address of the field = the object's native address + the field offset taken from
				// the field handle. The native accessor is bypassed entirely.
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QueryFileListCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)));
				return *(Result*)(void*)intPtr;
			}
			set
			{
				*(Result*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QueryFileListCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QueryFileListCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)));
				// The field holds an object pointer, which is read out and then mapped to null or
				// to a wrapper.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// raw store, so the garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QueryFileListCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QueryFileListCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ProductUserId productUserId;
				if (intPtr2 == IntPtr.Zero)
				{
					productUserId = null;
				}
				else
				{
					productUserId = new ProductUserId(intPtr2);
				}
				return productUserId;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier path as _ClientData_k__BackingField, storing the
				// ProductUserId's object pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(QueryFileListCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe uint _FileCount_k__BackingField
		{
			get
			{
				// Same offset arithmetic as the ResultCode field, read as a 32-bit unsigned value.
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QueryFileListCallbackInfo.NativeFieldInfoPtr__FileCount_k__BackingField)));
				return *(uint*)(void*)intPtr;
			}
			set
			{
				*(uint*)(void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QueryFileListCallbackInfo.NativeFieldInfoPtr__FileCount_k__BackingField)) = value;
			}
		}
	}
}
