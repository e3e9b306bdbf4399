/*
 * Wraps a native runtime object that holds the outcome of accepting a friend invite: a result
 * code, caller-supplied client data, and the local and target account ids. The static constructor
 * resolves the class and then the field and method handles once. The properties and methods then
 * pass those handles, with this object's native pointer, to the runtime's invoke call and rethrow
 * any native exception as a managed one. The public properties go through the native getters and
 * setters, while the _k__BackingField properties read and write the object's memory directly at
 * the resolved field offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Friends
{
	public class AcceptInviteCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor; the backing-field
		/// properties at the bottom use them only to look up each field's byte offset inside the
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;
		/// <summary>
		/// Method handles are resolved by metadata token; the constructor, properties and methods
		/// either invoke them directly or use them to find the runtime type's override.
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
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_AcceptInviteCallbackInfoInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static AcceptInviteCallbackInfo()
		{
			// The class pointer must be stored first, because every lookup below and the
			// parameterless constructor's il2cpp_object_new read it from this store.
			Il2CppClassPointerStore<AcceptInviteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "AcceptInviteCallbackInfo");
			IntPtr classPtr = Il2CppClassPointerStore<AcceptInviteCallbackInfo>.NativeClassPtr;
			// Runs the native class's static initialization before any field or method handle is
			// fetched or used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ResultCode>k__BackingField");
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ClientData>k__BackingField");
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TargetUserId>k__BackingField");
			// Each handle is bound to whichever method carries that token in the loaded class, so
			// the tokens must match the assembly actually loaded.
			NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671342);
			NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671343);
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671344);
			NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671345);
			NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671346);
			NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671347);
			NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671348);
			NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671349);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671350);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_AcceptInviteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671351);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671352);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671353);
		}

		/// <summary>
		/// Allocates a fresh native object of this class through the IntPtr constructor, then runs
		/// the native constructor on it; a native exception comes back through the exception
		/// out-value and is rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(1663)]
		public unsafe AcceptInviteCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AcceptInviteCallbackInfo>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The native constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated and no native constructor runs.
		/// </summary>
		public AcceptInviteCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(20)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter is virtual natively, so the method is looked up on the object's
				// runtime type, which calls an override if one exists instead of the base handle.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native value is null; otherwise a new wrapper is
				// created on every read, so two reads can give different managed instances for the
				// same native object.
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
			[CallerCount(9)]
			set
			{
				// The native setter is private and non-virtual, so its stored handle is invoked
				// directly with the value's pointer as the single argument.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, thisPtr, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe Result ResultCode
		{
			[CallerCount(168)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, thisPtr, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value types boxed; unboxing yields a pointer to
				// the Result inside the box, which is dereferenced to copy the value out.
				return *(Result*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same invoke pattern as ResultCode, but the result is a reference: a zero pointer gives
		/// null, anything else is wrapped as an account id.
		/// </summary>
		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(6)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, thisPtr, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new EpicAccountId(result);
			}
			[CallerCount(0)]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0, thisPtr, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Mirrors LocalUserId, using the target account's getter and setter handles.
		/// </summary>
		public unsafe EpicAccountId TargetUserId
		{
			[CallerCount(6)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0, thisPtr, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new EpicAccountId(result);
			}
			[CallerCount(0)]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_EpicAccountId_0, thisPtr, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Dispatches virtually like ClientData; the returned pointer is handed to the Nullable
		/// wrapper's pointer constructor rather than unboxed here as ResultCode does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49249, XrefRangeEnd = 49251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<Result>(result);
		}

		/// <summary>
		/// Value-type arguments reach il2cpp_runtime_invoke as a pointer to their data, so the
		/// wrapper is turned into its native box and unboxed; the NotNull conversion means a
		/// non-null wrapper is required.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49251, XrefRangeEnd = 49262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<AcceptInviteCallbackInfoInternal> other)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_AcceptInviteCallbackInfoInternal_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolved on this object's runtime type like GetResultCode; the argument goes through the
		/// plain pointer conversion, unlike the overload above that requires a non-null wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49262, XrefRangeEnd = 49277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer stored by the static constructor into a runtime Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AcceptInviteCallbackInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the field in place: the field's byte offset is added to the object's
		/// address, bypassing the native getter and setter. Result is a value type stored inline,
		/// so a plain memory write is enough.
		/// </summary>
		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Result*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Result*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field holds an object pointer; zero maps to null, anything else gets a new
				// wrapper.
				IntPtr fieldValue = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
				return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
				// collector's write barrier records the new reference, which a raw pointer store
				// like the Result field's would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and barrier-protected write as _ClientData_k__BackingField, wrapping
		/// the pointer as an account id.
		/// </summary>
		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				return fieldValue == IntPtr.Zero ? null : new EpicAccountId(fieldValue);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as _LocalUserId_k__BackingField, using the target account field's offset.
		/// </summary>
		public unsafe EpicAccountId _TargetUserId_k__BackingField
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
				return fieldValue == IntPtr.Zero ? null : new EpicAccountId(fieldValue);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
