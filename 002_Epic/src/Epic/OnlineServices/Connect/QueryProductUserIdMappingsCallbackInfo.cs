/*
 * Wraps a native IL2CPP object that holds the outcome of a product-user-id mapping query: a result
 * code, caller-supplied client data and a local user id. The static constructor resolves the
 * native class, initializes it and caches field and method handles, and every member below depends
 * on those handles. Property and method calls go through il2cpp_runtime_invoke, which turns any
 * native exception into a managed one. The underscore-named properties read and write the backing
 * fields directly, at offsets reported by the runtime. Reference results are wrapped in new proxy
 * objects, and a zero pointer becomes null.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Connect;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Connect
{
	public class QueryProductUserIdMappingsCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are set once in the static constructor and used only to look up memory
		/// offsets for the direct backing-field accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		/// <summary>
		/// Method handles are looked up by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the members below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryProductUserIdMappingsCallbackInfoInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		public unsafe Result ResultCode
		{
			[CallerCount(168)]
			get
			{
				IntPtr exc = default;
				// The getter takes no arguments, so a null argument array is passed; the boxed
				// return value is unboxed and the Result copied out of it.
				IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Result*)(IntPtr)IL2CPP.il2cpp_object_unbox(retval);
			}
		}
		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(20)]
			get
			{
				IntPtr exc = default;
				// The method is resolved against the object's actual runtime class, so an override
				// in a native subclass runs. The ResultCode getter instead calls its handle
				// directly.
				IntPtr retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A non-null result is wrapped as a plain Il2CppSystem.Object, whatever its native
				// type, so callers must convert it themselves to reach a more specific type.
				return (retval == IntPtr.Zero) ? null : new Il2CppSystem.Object(retval);
			}
			[CallerCount(9)]
			set
			{
				// The argument array has one slot holding the native pointer of value. The
				// non-throwing conversion lets a null value go through as a zero pointer, which
				// clears the property.
				void** obj = stackalloc void*[1]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				IntPtr exc = default;
				// The native setter is private, but the cached handle still lets it be invoked
				// from here.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(6)]
			get
			{
				IntPtr exc = default;
				IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Each read creates a new ProductUserId proxy, so two reads give distinct managed
				// objects over the same native pointer.
				return (retval == IntPtr.Zero) ? null : new ProductUserId(retval);
			}
			[CallerCount(0)]
			set
			{
				// As in the ClientData setter, a null value is passed as a zero pointer rather
				// than rejected.
				void** obj = stackalloc void*[1]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				IntPtr exc = default;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51407, XrefRangeEnd = 51409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IntPtr exc = default;
			// Dispatched virtually, like the ClientData getter, so the runtime class's own
			// implementation is chosen.
			IntPtr retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is wrapped in a Nullable proxy without being unboxed or copied
			// here.
			return new Il2CppSystem.Nullable<Result>(retval);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51409, XrefRangeEnd = 51417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<QueryProductUserIdMappingsCallbackInfoInternal> other)
		{
			// The NotNull conversion throws for a null other before any native call. The struct is
			// unboxed and its address is passed, because value-type arguments go by pointer.
			void** obj = stackalloc void*[1]
			{
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other))
			};
			IntPtr exc = default;
			// The handle is invoked directly, not through virtual lookup, so this overload always
			// runs this class's own implementation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryProductUserIdMappingsCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51417, XrefRangeEnd = 51429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			// The non-throwing conversion here means a null other reaches the native Set as a zero
			// pointer.
			void** obj = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(other)
			};
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(1663)]
		public unsafe QueryProductUserIdMappingsCallbackInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryProductUserIdMappingsCallbackInfo>.NativeClassPtr))
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		static QueryProductUserIdMappingsCallbackInfo()
		{
			// Must run before any other member of this class is used: it finds the native class by
			// assembly, namespace and type name, and every handle below is resolved from that
			// class pointer.
			Il2CppClassPointerStore<QueryProductUserIdMappingsCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "QueryProductUserIdMappingsCallbackInfo");
			// Runs the native class's static initialization before its fields and methods are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryProductUserIdMappingsCallbackInfo>.NativeClassPtr);
			// Fields are looked up by their backing-field names, and these names must match the
			// native class's fields exactly.
			NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryProductUserIdMappingsCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryProductUserIdMappingsCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryProductUserIdMappingsCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			// Each method is looked up by a fixed metadata token, and each token must correspond
			// to the method named by the field it fills.
			NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryProductUserIdMappingsCallbackInfo>.NativeClassPtr, 100672701);
			NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryProductUserIdMappingsCallbackInfo>.NativeClassPtr, 100672702);
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryProductUserIdMappingsCallbackInfo>.NativeClassPtr, 100672703);
			NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryProductUserIdMappingsCallbackInfo>.NativeClassPtr, 100672704);
			NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryProductUserIdMappingsCallbackInfo>.NativeClassPtr, 100672705);
			NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryProductUserIdMappingsCallbackInfo>.NativeClassPtr, 100672706);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryProductUserIdMappingsCallbackInfo>.NativeClassPtr, 100672707);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryProductUserIdMappingsCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryProductUserIdMappingsCallbackInfo>.NativeClassPtr, 100672708);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryProductUserIdMappingsCallbackInfo>.NativeClassPtr, 100672709);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryProductUserIdMappingsCallbackInfo>.NativeClassPtr, 100672710);
		}

		/// <summary>
		/// Binds a proxy to an existing native object without running any native constructor. The
		/// getters use this to wrap pointers returned by the runtime.
		/// </summary>
		public QueryProductUserIdMappingsCallbackInfo(IntPtr pointer)
			: base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryProductUserIdMappingsCallbackInfo>.NativeClassPtr));

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// Reads the enum straight from object memory at the field's offset, which the
				// runtime is asked for on every access. No native getter runs.
				return *(Result*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
			}
			set
			{
				*(Result*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// These three steps find the object's base address, add the field offset, and read
				// the stored reference pointer from there.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				// A zero stored pointer yields null; otherwise a new proxy is made on each read.
				return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the runtime's write barrier so the garbage
				// collector records the new reference. A plain pointer store would skip that
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				// Mirrors the ClientData backing-field getter, but wraps the pointer as a
				// ProductUserId.
				return (intPtr3 == IntPtr.Zero) ? null : new ProductUserId(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as the ClientData backing field, and a null
				// value writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
