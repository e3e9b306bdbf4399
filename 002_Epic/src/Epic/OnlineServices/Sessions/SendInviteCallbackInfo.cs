/*
 * Wraps a managed object that lives in the IL2CPP runtime and holds the outcome of a
 * session-invite send: a Result code plus an arbitrary client object. The static constructor runs
 * first and looks up the native class, both backing fields and every method handle; all other
 * members depend on those cached pointers. Backing-field properties read and write object memory
 * directly at the runtime-reported field offsets. The remaining members forward to the native
 * methods through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Epic.OnlineServices;
using Epic.OnlineServices.Stats;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Sessions
{
	/// <summary>
	/// Holds no managed state of its own; each instance is only a handle to a native object, so
	/// every read reflects the native memory at the time of the call.
	/// </summary>
	public class SendInviteCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor.
		/// </summary>
		public SendInviteCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Resolves the runtime type from the class pointer cached by the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// The address is the object base plus the field offset taken from the runtime, so
				// the layout is never hard-coded here.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SendInviteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
				return *(Result*)intPtr;
			}
			set
			{
				*(Result*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SendInviteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// Reads the stored reference slot directly, bypassing the native property getter.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SendInviteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Object result;
				// A zero slot means no client object, and it maps to null rather than to a wrapper
				// around address zero.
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
				// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw
				// pointer write so the runtime's garbage collector is told about the new
				// reference; a plain write could leave it unseen.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SendInviteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Result ResultCode
		{
			[CallerCount(168)]
			get
			{
				// The result is discarded; the call only makes sure this wrapper is bound to a
				// native object before invoking.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Calls the getter non-virtually with no arguments; the exception slot stays zero
				// unless the native call throws.
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(SendInviteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value types boxed, so the Result is copied out of the
				// unboxed payload.
				return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The method is looked up on the object's actual runtime class first, so an
				// override in a derived native class is the one that runs.
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SendInviteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = pointer;
				Il2CppSystem.Object result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			// The setter is private on the native side but can still be reached through the
			// runtime invoke.
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Native invoke takes an array of argument pointers; one slot on the stack is
				// enough for the single value.
				IntPtr* args = stackalloc IntPtr[1];
				// The non-NotNull conversion is used for the argument, so null can be passed
				// through as a zero pointer.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(SendInviteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43996, XrefRangeEnd = 43998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Dispatched through the virtual lookup, like ClientData, rather than called directly.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SendInviteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is handed straight to the Nullable wrapper, which takes it as
			// the boxed result.
			return new Il2CppSystem.Nullable<Result>(pointer);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43998, XrefRangeEnd = 44003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<SendInviteCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// A Nullable is a value type, so its unboxed data pointer is passed rather than the
			// box itself; a null wrapper for other is rejected by the NotNull conversion.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IL2CPP.il2cpp_runtime_invoke(SendInviteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SendInviteCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44003, XrefRangeEnd = 44012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// Unlike the Nullable overload, null is accepted here and sent as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SendInviteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SendInviteCallbackInfo()
		{
			// The class pointer must be resolved and the class initialized before the field and
			// method lookups below, since each one searches this class.
			Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SendInviteCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr);
			SendInviteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			SendInviteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			// Methods are found by metadata token rather than by name.
			SendInviteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100668154);
			SendInviteCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100668155);
			SendInviteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100668156);
			SendInviteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100668157);
			SendInviteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100668158);
			SendInviteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SendInviteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100668159);
			SendInviteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100668160);
			SendInviteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100668161);
		}

		/// <summary>
		/// Allocates a fresh native object, then runs its native parameterless constructor; an
		/// exception thrown there surfaces as a managed exception after the allocation.
		/// </summary>
		[CallerCount(1663)]
		public unsafe SendInviteCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SendInviteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles set once by the static constructor; their offsets are queried again on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		/// <summary>
		/// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke or
		/// to the virtual method lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SendInviteCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
