/*
 * Wraps a native IL2CPP lobby kick-member result object so managed code can read and write its
 * result code, client data and lobby id. The static constructor looks up the native class, its
 * three backing fields and its methods once and stores the handles in static fields. Each property
 * or method then forwards to the native method through il2cpp_runtime_invoke, converts the
 * returned pointer to a managed value, and rethrows any native exception. The underscore-named
 * properties skip the native methods and read or write the backing fields directly at the object's
 * address plus each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Epic.OnlineServices.Lobby;

namespace Epic.OnlineServices.Lobby
{
	public class KickMemberCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles filled in by the static constructor; the backing-field properties use them
		/// to get each field's byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;

		/// <summary>
		/// Method handles filled in by the static constructor by metadata token; every wrapper
		/// below passes one of these to il2cpp_runtime_invoke, so it must be resolved before any
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_KickMemberCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Result ResultCode
		{
			[CallerCount(168)]
			get
			{
				// The result is discarded; the call only checks up front that this wrapper has a
				// native object, and the same conversion is done again as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(KickMemberCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime hands value-type results back boxed, so the box is unboxed to a
				// pointer to its data and the Result is copied out of it.
				return *(Result*)IL2CPP.il2cpp_object_unbox(returned);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				// The method is resolved against this object's runtime class first, so an override
				// in a native subclass is the one that runs.
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KickMemberCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr value = returned;
				Il2CppSystem.Object result;
				// A null native reference maps to null; any other pointer gets a fresh wrapper, so
				// two reads of the same object give two distinct managed instances.
				if (returned == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* arguments = stackalloc IntPtr[1];
				// A null value becomes a zero pointer here rather than failing, so the native
				// setter receives null.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(KickMemberCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe string LobbyId
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(KickMemberCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string is copied into a new managed string on each read.
				return IL2CPP.Il2CppStringToManaged(returned);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default;
				IntPtr* arguments = stackalloc IntPtr[1];
				// The managed string is converted to a native string before the call, because the
				// invoke arguments must be native object pointers.
				arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(KickMemberCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47721, XrefRangeEnd = 47723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// Dispatched through the runtime class like ClientData, then the returned pointer is
			// wrapped as a nullable Result without being unboxed here.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KickMemberCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<Result>(returned);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47723, XrefRangeEnd = 47731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<KickMemberCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = stackalloc IntPtr[1];
			// Value-type arguments go to il2cpp_runtime_invoke as pointers to their data, so the
			// boxed nullable is unboxed and the pointer to its contents is passed.
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(KickMemberCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_KickMemberCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47731, XrefRangeEnd = 47743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = stackalloc IntPtr[1];
			// Unlike the struct overload, a null other is allowed here and is passed as a zero
			// pointer; the call uses virtual dispatch on this object's class.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KickMemberCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object of this class, binds this wrapper to it through the
		/// pointer constructor, and only then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1663)]
		public unsafe KickMemberCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KickMemberCallbackInfo>.NativeClassPtr))
		{
			IntPtr exception = default;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(KickMemberCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static KickMemberCallbackInfo()
		{
			// The class is found by assembly, namespace and type name; every field and method
			// lookup below depends on this pointer, so it comes first.
			Il2CppClassPointerStore<KickMemberCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "KickMemberCallbackInfo");
			// Runs the native class's static initialisation before any of its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KickMemberCallbackInfo>.NativeClassPtr);
			// Fields are found by their compiler-made backing-field names, which pair with the
			// three properties above.
			KickMemberCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KickMemberCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			KickMemberCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KickMemberCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			KickMemberCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KickMemberCallbackInfo>.NativeClassPtr, "<LobbyId>k__BackingField");
			// Methods are looked up by metadata token rather than by name, so each token must
			// match the method the field name describes.
			KickMemberCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickMemberCallbackInfo>.NativeClassPtr, 100670327);
			KickMemberCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickMemberCallbackInfo>.NativeClassPtr, 100670328);
			KickMemberCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickMemberCallbackInfo>.NativeClassPtr, 100670329);
			KickMemberCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickMemberCallbackInfo>.NativeClassPtr, 100670330);
			KickMemberCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickMemberCallbackInfo>.NativeClassPtr, 100670331);
			KickMemberCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickMemberCallbackInfo>.NativeClassPtr, 100670332);
			KickMemberCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickMemberCallbackInfo>.NativeClassPtr, 100670333);
			KickMemberCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_KickMemberCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickMemberCallbackInfo>.NativeClassPtr, 100670334);
			KickMemberCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickMemberCallbackInfo>.NativeClassPtr, 100670335);
			KickMemberCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KickMemberCallbackInfo>.NativeClassPtr, 100670336);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; used for
		/// pointers returned from native calls.
		/// </summary>
		public KickMemberCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Gives the runtime type object for the native class pointer stored by the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KickMemberCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// Reads the Result value in place at the object's address plus the field offset,
				// so no native getter runs; a plain store suffices in the setter because the field
				// holds no reference.
				return *(Result*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KickMemberCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)));
			}
			set
			{
				*(Result*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KickMemberCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField))) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// Reads the raw reference stored in the field; zero maps to null, as in the
				// ClientData getter.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KickMemberCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)));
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
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores into a native object go through the garbage collector's write
				// barrier, so the collector learns of the new reference; a plain pointer write
				// would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KickMemberCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _LobbyId_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KickMemberCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField))));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first turned into a new native string, then stored through
				// the write barrier like any other reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KickMemberCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
