/*
 * Wraps a LogoutCallbackInfo object that lives in the IL2CPP runtime, so managed code can read its
 * result code, client data and local user id. The static constructor runs before any member is
 * used. It resolves the native class from Assembly-CSharp-firstpass.dll and caches the field and
 * method handles that every other member reads. The properties and methods call into the runtime
 * through il2cpp_runtime_invoke and turn any returned native exception into a managed one. The
 * _..._k__BackingField properties skip the accessor methods and read or write the object's memory
 * directly at each field's offset.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Auth
{
	/// <summary>
	/// Holds only a pointer to the native object. The IntPtr constructor adopts an existing object,
	/// and the parameterless constructor allocates a new one.
	/// </summary>
	public class LogoutCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles found by name in the static constructor. The raw backing-field properties
		/// turn them into byte offsets each time they are accessed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		/// <summary>
		/// Method handles found by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LogoutCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Result ResultCode
		{
			[CallerCount(168)]
			get
			{
				// This call is made for its non-null check on the wrapper. The pointer it returns
				// is discarded, and the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception pointer from the invoke. RaiseExceptionIfNecessary
				// rethrows it as a managed exception when it is non-zero, so a failed native call
				// never returns a value.
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LogoutCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The enum comes back boxed, so the result is unboxed and the value copied out of
				// the box.
				return *(Result*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The handle is looked up against the object's runtime class before invoking, so
				// an override in a derived native class is the one that runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LogoutCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero return becomes null rather than a wrapper around no object.
				return ((!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null);
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The argument list is a one-slot stack array holding the value's pointer, which
				// il2cpp_runtime_invoke reads as void**.
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(LogoutCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Unlike ClientData, this getter invokes the cached handle directly, with no
				// virtual lookup.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LogoutCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : new EpicAccountId(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(LogoutCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51871, XrefRangeEnd = 51873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Resolved through the object's runtime class, the same way as the ClientData getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LogoutCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The returned pointer is handed straight to the Nullable wrapper's pointer
			// constructor.
			return new Il2CppSystem.Nullable<Result>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51873, XrefRangeEnd = 51881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<LogoutCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The parameter is a struct wrapper, so the pointer to its unboxed data is passed
			// rather than the box.
			ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IL2CPP.il2cpp_runtime_invoke(LogoutCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LogoutCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51881, XrefRangeEnd = 51893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Virtual lookup again, with the other object's pointer as the one argument.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LogoutCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Two steps. The chained constructor allocates the native object with il2cpp_object_new,
		/// and then the body runs the native parameterless constructor on it, because allocation
		/// alone does not run it.
		/// </summary>
		[CallerCount(1663)]
		public unsafe LogoutCallbackInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LogoutCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static LogoutCallbackInfo()
		{
			// The class pointer must be stored first. The class init and every field and method
			// lookup below take it as input.
			Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "LogoutCallbackInfo");
			// Runs the native class's static initialisation before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr);
			// Backing fields are found by their auto-property field names, angle brackets
			// included, so the strings must match exactly.
			LogoutCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			LogoutCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			LogoutCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			// Method handles are found by metadata token, so these numbers must match the loaded
			// assembly's metadata.
			LogoutCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr, 100672959);
			LogoutCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr, 100672960);
			LogoutCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr, 100672961);
			LogoutCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr, 100672962);
			LogoutCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr, 100672963);
			LogoutCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr, 100672964);
			LogoutCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr, 100672965);
			LogoutCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LogoutCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr, 100672966);
			LogoutCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr, 100672967);
			LogoutCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr, 100672968);
		}

		/// <summary>
		/// Adopts an existing native object without allocating or running a constructor. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public LogoutCallbackInfo(IntPtr a0)
			: base(a0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LogoutCallbackInfo>.NativeClassPtr));

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// Reads the enum straight from object memory without calling the getter. For
				// example, if the field offset were 16, the value is read 16 bytes past the
				// object's base pointer.
				return *(Result*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogoutCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
			}
			set
			{
				*(Result*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogoutCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// Loads the raw reference stored at the field's offset. Zero maps to null.
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogoutCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector's write barrier records the new reference. A plain pointer write could
				// bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogoutCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				// Same direct read as the ClientData field, wrapping a non-zero pointer as an
				// EpicAccountId.
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogoutCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				return (!(intPtr == IntPtr.Zero)) ? new EpicAccountId(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the ClientData field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogoutCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
