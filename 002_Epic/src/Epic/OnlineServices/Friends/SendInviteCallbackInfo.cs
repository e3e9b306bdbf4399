/*
 * Wraps a native IL2CPP object that holds the outcome of sending a friend invite: a result code,
 * caller-supplied client data, and the local and target account ids. The static constructor finds
 * the native class, runs its class initializer and caches field and method handles, and every
 * other member depends on those handles. The public properties and methods forward to native
 * methods through il2cpp_runtime_invoke and turn any reported native exception into a managed one.
 * The backing-field properties skip the native methods and read or write object memory at offsets
 * looked up from the cached field handles. Reference results become new managed wrappers, or null
 * when the native pointer is zero.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Friends
{
	/// <summary>
	/// Declares no instance fields of its own, so every read and write goes to the native object
	/// behind the base-class pointer, and two wrappers over one pointer share state.
	/// </summary>
	public class SendInviteCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles filled once by the static constructor and used only to look up offsets in
		/// the backing-field properties at the end of the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; each forwarding
		/// member passes one of these to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SendInviteCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Result ResultCode
		{
			[CallerCount(168)]
			get
			{
				// The native call returns an object pointer even for an enum, because the runtime
				// boxes value-type results.
				IntPtr result;
				IntPtr exc = default(IntPtr);
				result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Must run before the result is used: a non-zero exc means the native method
				// threw, and this rethrows it on the managed side.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the boxed payload, which is then read
				// as a Result.
				return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(20)]
			get
			{
				IntPtr exc = default(IntPtr);
				// Dispatches through il2cpp_object_get_virtual_method, so an override on the
				// native object's actual class runs; the account-id getters below call their
				// handles directly instead.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr objectPointer = returned;
				Il2CppSystem.Object result;
				// A zero pointer maps to null; otherwise every read builds a new wrapper, so two
				// reads are not reference-equal even when they name the same native object.
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr valuePointer = objectPointer;
					result = new Il2CppSystem.Object(valuePointer);
				}
				return result;
			}
			[CallerCount(9)]
			set
			{
				IntPtr exc = default(IntPtr);
				// One stack slot per native parameter; the array lives only for this call.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Il2CppObjectBaseToPtr on the line above turns a null value into a zero pointer,
				// so assigning null clears the native property instead of throwing.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(6)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr objectPointer = returned;
				EpicAccountId result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr valuePointer = objectPointer;
					// Wraps the returned pointer through the pointer constructor, which neither
					// allocates nor runs the native constructor.
					result = new EpicAccountId(valuePointer);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IntPtr exc = default(IntPtr);
				// The argument is passed as a pointer to the native object, not as a copy of its
				// data.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe EpicAccountId TargetUserId
		{
			[CallerCount(6)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr objectPointer = returned;
				EpicAccountId result;
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr valuePointer = objectPointer;
					result = new EpicAccountId(valuePointer);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IntPtr exc = default(IntPtr);
				// Same path as the LocalUserId setter, with the TargetUserId setter handle.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 49566, XrefRangeStart = 49564)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IntPtr exc = default(IntPtr);
			// Virtual dispatch as in the ClientData getter; the native method returns a boxed
			// Nullable of Result.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is wrapped as it is, so the caller gets the boxed nullable and
			// must check whether it holds a value.
			return new Il2CppSystem.Nullable<Result>(returned);
		}

		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 49577, XrefRangeStart = 49566)]
		[CallerCount(0)]
		public unsafe void Set(Il2CppSystem.Nullable<SendInviteCallbackInfoInternal> other)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SendInviteCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 49592, XrefRangeStart = 49577)]
		[CallerCount(0)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Unlike the other Set overload, this one uses virtual dispatch and accepts null,
			// which is passed as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1663)]
		public unsafe SendInviteCallbackInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native object is first allocated by il2cpp_object_new in the chained constructor
			// call, and only then is its native parameterless constructor run on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static SendInviteCallbackInfo()
		{
			// Looks the class up by assembly, namespace and name; this must come first because
			// every field and method lookup below needs the class pointer.
			Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "SendInviteCallbackInfo");
			// Runs the native static initializer before any field or method of the class is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr);
			// Backing fields are found by their runtime field names, which are angle-bracketed as
			// the language does for auto-property fields.
			NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, "<TargetUserId>k__BackingField");
			// Each method handle comes from a fixed metadata token within the class, so the
			// handles depend on the exact native assembly the class came from.
			NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100671533);
			NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100671534);
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100671535);
			NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100671536);
			NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100671537);
			NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100671538);
			NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100671539);
			NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100671540);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100671541);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SendInviteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100671542);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100671543);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100671544);
		}

		/// <summary>
		/// Wraps a native object that already exists; the getters above use this to turn returned
		/// pointers into managed objects.
		/// </summary>
		public SendInviteCallbackInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type built from the cached class pointer; the attribute marks it
		/// obsolete in favour of Il2CppType.Of.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr));

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// Field address is the object's base pointer plus the field offset, and the offset
				// is queried again on every access rather than cached.
				IntPtr fieldAddress = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
				// Reads the enum value straight from object memory, skipping the native getter.
				return *(Result*)(long)fieldAddress;
			}
			// The value type is stored with a plain memory write, since a Result holds no object
			// reference for the garbage collector to track.
			set
			{
				*(Result*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
				// The field holds a native object reference, read as a raw pointer before being
				// wrapped.
				IntPtr objectPointer = *(IntPtr*)(long)fieldAddress;
				Il2CppSystem.Object result;
				// A zero reference maps to null, the same rule the public getters follow.
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr valuePointer = objectPointer;
					result = new Il2CppSystem.Object(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
				// collector's write barrier records the new reference, which a plain pointer store
				// would skip; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((byte*)(void*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				// Same offset arithmetic as the ClientData backing field, with the LocalUserId
				// field handle.
				IntPtr fieldAddress = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr objectPointer = *(IntPtr*)(long)fieldAddress;
				EpicAccountId result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr valuePointer = objectPointer;
					result = new EpicAccountId(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier for the same reason as the ClientData backing
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((byte*)(void*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EpicAccountId _TargetUserId_k__BackingField
		{
			get
			{
				// Same offset arithmetic as the LocalUserId backing field, with the TargetUserId
				// field handle.
				IntPtr fieldAddress = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
				IntPtr objectPointer = *(IntPtr*)(long)fieldAddress;
				EpicAccountId result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr valuePointer = objectPointer;
					result = new EpicAccountId(valuePointer);
				}
				return result;
			}
			set
			{
				IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier for the same reason as the other reference
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)((byte*)(void*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
