/*
 * Wraps a native IL2CPP object of the Epic.OnlineServices.Lobby JoinLobbyCallbackInfo class so
 * managed code can read and write it. The static constructor resolves the native class pointer,
 * three backing-field handles and the method handles once. Each property getter, setter and method
 * then passes the wrapped object's native pointer as the receiver to il2cpp_runtime_invoke and
 * rethrows any native exception through Il2CppException.RaiseExceptionIfNecessary. The
 * _k__BackingField properties skip method calls and read or write the object's memory at resolved
 * field offsets. Object results are wrapped in new managed objects, strings are converted between
 * managed and IL2CPP forms, and Result values are unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Lobby
{
	/// <summary>
	/// Managed proxy whose state lives entirely in the native object addressed by the pointer
	/// handed to the base class.
	/// </summary>
	public class JoinLobbyCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter with no arguments; the runtime hands the Result back boxed, so
		/// the pointer is unboxed before it is read.
		/// </summary>
		public unsafe Result ResultCode
		{
			[CallerCount(168)]
			get
			{
				// The converted pointer is discarded here; the same conversion is repeated below
				// to supply the receiver argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnedException = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				// il2cpp_object_unbox yields the address of the value inside the box; casting it
				// to Result* and dereferencing copies the enum out.
				return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnedException = default(IntPtr);
				void** param = null;
				// The method handle is first resolved against the object's runtime class with
				// il2cpp_object_get_virtual_method, so an override in a derived native class is
				// the one that runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				// A zero pointer maps to null; otherwise a fresh wrapper is built on every read,
				// so two reads give two distinct managed objects around the same native object.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnedException = default(IntPtr);
				// A one-slot argument array on the stack; its slot receives the native pointer of
				// the value being assigned.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
			}
		}

		public unsafe string LobbyId
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnedException = default(IntPtr);
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LobbyId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
				// The returned IL2CPP string is copied into a new managed string, so later changes
				// on either side are not shared.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnedException = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref returnedException);
				Il2CppException.RaiseExceptionIfNecessary(returnedException);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47680, XrefRangeEnd = 47682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			// The returned native pointer is wrapped as an Il2CppSystem.Nullable<Result> object
			// instead of being unboxed into a managed value.
			return new Il2CppSystem.Nullable<Result>(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47682, XrefRangeEnd = 47690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<JoinLobbyCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinLobbyCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47690, XrefRangeEnd = 47702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Dispatched virtually, like the ClientData getter, so the runtime class of the native
			// object picks the implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object; the explicit invoke of the native
		/// parameterless constructor below is what runs its initialisation code.
		/// </summary>
		[CallerCount(1663)]
		public unsafe JoinLobbyCallbackInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr))
		{
			IntPtr returnedException = default(IntPtr);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		static JoinLobbyCallbackInfo()
		{
			// The class pointer must be stored first, since class initialisation and every field
			// and method lookup after it read it from Il2CppClassPointerStore.
			Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "JoinLobbyCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr);
			// Field handles are looked up by their compiler-generated backing-field names and are
			// used only to get offsets for the direct-access properties below.
			NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr, "<LobbyId>k__BackingField");
			// Method handles are resolved by metadata token against the class pointer.
			NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr, 100670300);
			NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr, 100670301);
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr, 100670302);
			NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr, 100670303);
			NativeMethodInfoPtr_get_LobbyId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr, 100670304);
			NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr, 100670305);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr, 100670306);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinLobbyCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr, 100670307);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr, 100670308);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr, 100670309);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor.
		/// </summary>
		public JoinLobbyCallbackInfo(IntPtr intPtr)
			: base(intPtr)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_JoinLobbyCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoinLobbyCallbackInfo>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the Result directly at the field's offset inside the native object,
		/// bypassing the native getter and setter and their exception handling.
		/// </summary>
		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				return *(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
			}
			// A plain store is enough here because the field holds an enum value, not a reference
			// the garbage collector must track.
			set
			{
				*(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// The field holds an object reference, so the raw pointer is read and wrapped, or
				// null when it is zero.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
				return (value != IntPtr.Zero) ? new Il2CppSystem.Object(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than written
				// directly, so the garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _LobbyId_k__BackingField
		{
			get
			{
				// Reads the string pointer stored in the field and copies it into a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LobbyId_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted to a new IL2CPP string, then stored through the write
				// barrier for the same reason as the ClientData field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LobbyId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
