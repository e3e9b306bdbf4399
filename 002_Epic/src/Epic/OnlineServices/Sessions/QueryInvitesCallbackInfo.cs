/*
 * Wraps a runtime-side QueryInvitesCallbackInfo object so managed code can read its result code,
 * client data and local user id, and fill it from other data. The static constructor resolves the
 * native class, its three backing fields and its method handles once, and every later member
 * relies on those cached handles. Property accessors, GetResultCode and both Set overloads forward
 * through il2cpp_runtime_invoke with a native argument array, then turn any runtime exception into
 * a managed throw. The _k__BackingField properties skip those calls and read or write the object's
 * memory directly at each field's offset. Reference results come back as fresh wrappers, or as
 * null for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Sessions
{
	public class QueryInvitesCallbackInfo : Il2CppSystem.Object
	{
		public unsafe Result ResultCode
		{
			[CallerCount(168)]
			get
			{
				// Throws before any native call if this wrapper holds no object pointer; the same
				// conversion is done again below to supply the actual instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// A null argument array is passed because the getter takes no parameters; intPtr
				// receives any exception the runtime raises, which the next line rethrows as a
				// managed exception.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryInvitesCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The enum comes back boxed, so the returned pointer is unboxed and dereferenced
				// to copy the Result value out.
				return *(Result*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// The getter is first resolved against the object's runtime class, so an override
				// of this virtual method is the one that runs.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryInvitesCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				// A zero pointer means the native property returned null; otherwise a new wrapper
				// is built on every read, so two reads give distinct managed objects around the
				// same native object.
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr3);
				}
				return @object;
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array on the stack holding the value's object pointer; a null
				// value is passed as a zero pointer rather than throwing.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Unlike the getter, the setter is invoked through its cached handle directly,
				// with no virtual lookup.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryInvitesCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryInvitesCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ProductUserId productUserId;
				if (intPtr2 == IntPtr.Zero)
				{
					productUserId = null;
				}
				else
				{
					productUserId = new ProductUserId(intPtr3);
				}
				return productUserId;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Same one-argument pattern as the ClientData setter, storing the id through the
				// native setter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryInvitesCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43902, XrefRangeEnd = 43904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Resolved virtually like ClientData, so the runtime class's implementation supplies
			// the result code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryInvitesCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is handed straight to the Nullable<Result> wrapper constructor.
			return new Il2CppSystem.Nullable<Result>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43904, XrefRangeEnd = 43912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<QueryInvitesCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The slot receives the unboxed data pointer of other, so the native method sees the
			// struct contents rather than the box; a null other throws in the not-null conversion
			// before the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryInvitesCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryInvitesCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43912, XrefRangeEnd = 43924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Here other may be null and is passed as a zero pointer; the call is dispatched on
			// this object's runtime class.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryInvitesCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object through the IntPtr constructor, then runs the native
		/// parameterless constructor on it; an exception from that constructor is rethrown after
		/// the allocation has already happened.
		/// </summary>
		[CallerCount(1663)]
		public unsafe QueryInvitesCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryInvitesCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member is used: finds the native class by assembly, namespace and
		/// name, initializes it, then caches field handles by backing-field name and method handles
		/// by metadata token.
		/// </summary>
		static QueryInvitesCallbackInfo()
		{
			Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "QueryInvitesCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr);
			QueryInvitesCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			QueryInvitesCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			QueryInvitesCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100668091);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100668092);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100668093);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100668094);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100668095);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100668096);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100668097);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryInvitesCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100668098);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100668099);
			QueryInvitesCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr, 100668100);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running the native
		/// constructor; the reference getters use this path for values the runtime returns.
		/// </summary>
		public QueryInvitesCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Maps the cached class pointer to the runtime's Type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryInvitesCallbackInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the enum directly at the field's offset inside the native object,
		/// bypassing the native accessors; as a plain value it is stored without a GC write
		/// barrier.
		/// </summary>
		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				return *(Result*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryInvitesCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
			}
			set
			{
				*(Result*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryInvitesCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// The field's address is the object pointer plus the field offset, and the stored
				// object reference is read from that address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryInvitesCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField);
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
				// Stores go through the GC write barrier because the field holds an object
				// reference the collector must track; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryInvitesCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct read and barrier-protected write as the ClientData field, typed as
		/// ProductUserId.
		/// </summary>
		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryInvitesCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryInvitesCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles resolved in the static constructor; the _k__BackingField properties use
		/// them only to look up offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		/// <summary>
		/// Method handles, resolved by token in the static constructor, that the matching wrapper
		/// members pass to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryInvitesCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
