/*
 * Wraps a native IL2CPP object of the Epic Online Services Connect callback-info type so that
 * managed code can read and set its result code and client data. The static constructor resolves
 * the native class, its two backing fields and its methods once. Most instance members then either
 * call one of those resolved methods through il2cpp_runtime_invoke, or read and write a backing
 * field directly at its runtime offset. Each call passes the native this pointer and an argument
 * array, and a native exception comes back through an out pointer and is rethrown in managed code.
 * Object results are wrapped anew on each read, and a zero native pointer maps to null.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Connect;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Connect
{
	/// <summary>
	/// The Il2CppSystem.Object base holds the native object pointer. The pointer constructor wraps
	/// an existing native instance, while the parameterless constructor allocates a new one.
	/// </summary>
	public class DeleteDeviceIdCallbackInfo : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51130, XrefRangeEnd = 51132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			// Called only for its not-null check on the wrapper's native pointer, and its result
			// is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** ptr = null;
			// il2cpp_object_get_virtual_method looks up the implementation for this object's
			// runtime class before the call, so an override runs. The method takes no arguments,
			// so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeleteDeviceIdCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer is wrapped as-is in a Nullable wrapper and is not unboxed,
			// unlike the ResultCode getter.
			return new Il2CppSystem.Nullable<Result>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51132, XrefRangeEnd = 51137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<DeleteDeviceIdCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A one-slot argument array on the stack. The boxed Nullable is unboxed so the native
			// method receives a pointer to the value's data and not to the box.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// The internal method is called non-virtually, straight from its resolved method
			// pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeleteDeviceIdCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DeleteDeviceIdCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51137, XrefRangeEnd = 51146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Il2CppObjectBaseToPtr has no not-null check, so a null other is passed to the
			// virtual native Set as a zero pointer.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeleteDeviceIdCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the object through the pointer constructor. The native
		/// parameterless constructor must then be invoked on it to run its initialisation.
		/// </summary>
		[CallerCount(1663)]
		public unsafe DeleteDeviceIdCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeleteDeviceIdCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeleteDeviceIdCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer from native code becomes null, and is not wrapped as an object
				// with no target.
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
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Calls the private native setter directly, without a virtual lookup, passing
				// value's pointer or zero for null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeleteDeviceIdCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe Result ResultCode
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DeleteDeviceIdCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns the enum boxed. It is unboxed, and the Result is read
				// from the value data.
				return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Field handles are resolved once in the static constructor. The backing-field properties
		/// below read their runtime offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor. The members
		/// above pass them to il2cpp_runtime_invoke, either directly or after a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DeleteDeviceIdCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the resolved class pointer into an Il2CppSystem.Type through the
				// class's type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr));
			}
		}

	
		/// <summary>
		/// The steps run in this order: the class pointer must be found and the class initialised
		/// before any field or method lookup uses it. Fields are found by their backing-field names
		/// and methods by token.
		/// </summary>
		static DeleteDeviceIdCallbackInfo()
		{
			Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "DeleteDeviceIdCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr);
			DeleteDeviceIdCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			DeleteDeviceIdCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			DeleteDeviceIdCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr, 100672444);
			DeleteDeviceIdCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr, 100672445);
			DeleteDeviceIdCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr, 100672446);
			DeleteDeviceIdCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr, 100672447);
			DeleteDeviceIdCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr, 100672448);
			DeleteDeviceIdCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DeleteDeviceIdCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr, 100672449);
			DeleteDeviceIdCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr, 100672450);
			DeleteDeviceIdCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteDeviceIdCallbackInfo>.NativeClassPtr, 100672451);
		}

		public DeleteDeviceIdCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// Reads the Result in place at the object's address plus the field offset. No
				// native method is called, so no exception check is needed.
				return *(Result*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)));
			}
			set
			{
				*(Result*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField))) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// Reads the raw reference stored in the field. A zero value maps to null, and any
				// other value gets a new wrapper on each read.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)));
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector's write barrier records the new reference. The Result setter writes
				// raw memory because it stores a value and not a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
