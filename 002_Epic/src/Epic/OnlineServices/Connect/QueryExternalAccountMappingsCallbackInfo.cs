/*
 * Wraps a native IL2CPP object of the class found in the static constructor and forwards the
 * accessor properties, methods and constructor to it through il2cpp_runtime_invoke. The native
 * method and field handles are resolved once in the static constructor, and every member reads
 * them, so type initialization must finish before any instance is used. Reference results turn a
 * zero pointer into null and otherwise get a new wrapper, while value results are unboxed. The
 * properties ending in _k__BackingField skip the native accessors and read or write the object's
 * memory directly at the offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Epic.OnlineServices.Connect;

namespace Epic.OnlineServices.Connect
{
	public class QueryExternalAccountMappingsCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter with no arguments. The runtime hands back the Result boxed in an
		/// object, so the pointer is unboxed and then dereferenced. Only a getter is exposed here,
		/// although a setter handle is also resolved.
		/// </summary>
		public unsafe Result ResultCode
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the exception object pointer from il2cpp_runtime_invoke. It stays zero
				// unless the native call threw, and RaiseExceptionIfNecessary checks it before the
				// result is touched.
				IntPtr intPtr = default(IntPtr);
				void** obj = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Result*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Field handle set in the static constructor. It is used only to ask the runtime for the
		/// field's byte offset in _ResultCode_k__BackingField.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		/// <summary>
		/// The getter looks up the method on the object's actual runtime class with
		/// il2cpp_object_get_virtual_method, so an override is the one that runs. The setter
		/// invokes its handle directly.
		/// </summary>
		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** obj = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				// Each read builds a new wrapper around the same native pointer, so two reads give
				// managed objects that are not reference-equal.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
				// argument, the single stack slot holds the object pointer itself.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		/// <summary>
		/// Same pattern as ClientData, except that the getter invokes its handle directly and does
		/// not dispatch virtually.
		/// </summary>
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** obj = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero native pointer becomes null. Any other value is wrapped in a new
				// ProductUserId proxy.
				return (intPtr3 == IntPtr.Zero) ? null : new ProductUserId(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		/// <summary>
		/// Dispatched virtually on the instance's runtime class. The returned object pointer is
		/// handed to the Il2CppSystem.Nullable&lt;Result&gt; wrapper without being unboxed here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51370, XrefRangeEnd = 51372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<Result>(value);
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		/// <summary>
		/// The argument is a value type, so its boxed object is unboxed and the address of its data
		/// is passed as the one argument. Value-type arguments go to il2cpp_runtime_invoke by
		/// address, not as object pointers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51372, XrefRangeEnd = 51380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<QueryExternalAccountMappingsCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IL2CPP.il2cpp_runtime_invoke(QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryExternalAccountMappingsCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryExternalAccountMappingsCallbackInfoInternal_0;

		/// <summary>
		/// Passes the native pointer of other as a reference argument and resolves the method
		/// virtually on this instance's runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51380, XrefRangeEnd = 51392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		/// <summary>
		/// First allocates a fresh native object of this class and wraps it through the IntPtr
		/// constructor, then runs the native parameterless constructor on it. The native
		/// constructor only executes after the wrapper holds a pointer, because it is invoked on
		/// that pointer.
		/// </summary>
		[CallerCount(1663)]
		public unsafe QueryExternalAccountMappingsCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IL2CPP.il2cpp_runtime_invoke(QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Finds the native class by assembly, namespace and class name, then initializes it before
		/// resolving handles. Fields are resolved by their backing-field names and methods by
		/// metadata token. Every other member depends on these stored pointers.
		/// </summary>
		static QueryExternalAccountMappingsCallbackInfo()
		{
			Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "QueryExternalAccountMappingsCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr);
			QueryExternalAccountMappingsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			QueryExternalAccountMappingsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			QueryExternalAccountMappingsCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr, 100672674);
			QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr, 100672675);
			QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr, 100672676);
			QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr, 100672677);
			QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr, 100672678);
			QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr, 100672679);
			QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr, 100672680);
			QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryExternalAccountMappingsCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr, 100672681);
			QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr, 100672682);
			QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr, 100672683);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The getters use
		/// this to hand back results.
		/// </summary>
		public QueryExternalAccountMappingsCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the class pointer that the static constructor stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the Result at the object's address plus the field offset, bypassing the
		/// native accessors. Because Result is a value type, a plain memory write is enough and no
		/// write barrier is needed.
		/// </summary>
		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				return *(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryExternalAccountMappingsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
			}
			set
			{
				*(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryExternalAccountMappingsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// Address of the field slot. For example, if the object sits at address A and the
				// runtime reports an offset of 0x18, the slot is at A + 0x18, and the stored
				// object pointer is read from there.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryExternalAccountMappingsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the garbage collector is told about the new reference. A plain
				// store could leave the collector unaware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryExternalAccountMappingsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct-memory scheme as _ClientData_k__BackingField. Reads turn a zero slot into
		/// null, and writes go through the GC write barrier.
		/// </summary>
		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryExternalAccountMappingsCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new ProductUserId(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryExternalAccountMappingsCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
