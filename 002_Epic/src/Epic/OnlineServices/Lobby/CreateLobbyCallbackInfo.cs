/*
 * Wraps a native runtime object of the lobby-creation callback info class so managed code can read
 * and set its result code, client data and lobby id. The static constructor resolves the native
 * class once, along with its three backing fields and its method handles, and stores them in
 * static readonly pointers. Most members then either call a native method through
 * il2cpp_runtime_invoke and turn any native exception into a managed one, or read and write a
 * backing field directly at the offset the runtime reports. An instance holds only the native
 * object pointer given to its base class, so every call acts on that native object.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
	public class CreateLobbyCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter, which returns the enum boxed; il2cpp_object_unbox yields a
		/// pointer to the value inside the box, and dereferencing it gives the Result.
		/// </summary>
		public unsafe Result ResultCode
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateLobbyCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// If the native call set an exception pointer, it is rethrown here, so the unbox
				// below is never reached after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Result*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The getter resolves the method through il2cpp_object_get_virtual_method on the object's
		/// actual native class, so an override in a derived class is the one that runs. The setter
		/// instead calls the native setter handle directly.
		/// </summary>
		public unsafe global::Il2CppSystem.Object ClientData
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateLobbyCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				global::Il2CppSystem.Object object2;
				// A zero pointer means the native field holds null. Otherwise the result is
				// wrapped as a plain Il2CppSystem.Object, whatever the native object's real class
				// is.
				if (result == IntPtr.Zero)
				{
					object2 = null;
				}
				else
				{
					object2 = new global::Il2CppSystem.Object(result);
				}
				return object2;
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Native invoke takes its arguments as an array of pointers, so a one-slot array
				// is built on the stack to pass the single reference.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CreateLobbyCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// The getter converts the returned native string to a managed string. The setter converts
		/// the managed value to a native string before passing it as the only argument.
		/// </summary>
		public unsafe string LobbyId
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateLobbyCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(CreateLobbyCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Uses virtual dispatch like the ClientData getter. The returned pointer is handed
		/// straight to the Nullable&lt;Result&gt; wrapper's pointer constructor, with no unboxing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47570, XrefRangeEnd = 47572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateLobbyCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<Result>(result);
		}

		/// <summary>
		/// The wrapper is unboxed before the call, so the native method gets a pointer to the
		/// struct's data rather than to the box. This overload calls its method handle directly,
		/// without virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47572, XrefRangeEnd = 47580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<CreateLobbyCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IL2CPP.il2cpp_runtime_invoke(CreateLobbyCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_CreateLobbyCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the other object's pointer as the only argument and dispatches virtually on this
		/// object's native class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47580, XrefRangeEnd = 47592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(global::Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreateLobbyCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The chained this(...) call first allocates an uninitialized native object of this class
		/// and binds the wrapper to it. The body then runs the native parameterless constructor on
		/// that object. If that constructor throws, the exception surfaces here after the
		/// allocation has already happened.
		/// </summary>
		[CallerCount(1663)]
		public unsafe CreateLobbyCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CreateLobbyCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// </summary>
		public CreateLobbyCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Order matters here: the class pointer must be resolved and the class initialized before
		/// any field or method can be looked up on it. Fields are found by their backing-field
		/// names and methods by metadata token.
		/// </summary>
		static CreateLobbyCallbackInfo()
		{
			Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "CreateLobbyCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr);
			CreateLobbyCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			CreateLobbyCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			CreateLobbyCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr, "<LobbyId>k__BackingField");
			CreateLobbyCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr, 100670208);
			CreateLobbyCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr, 100670209);
			CreateLobbyCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr, 100670210);
			CreateLobbyCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr, 100670211);
			CreateLobbyCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr, 100670212);
			CreateLobbyCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr, 100670213);
			CreateLobbyCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr, 100670214);
			CreateLobbyCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_CreateLobbyCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr, 100670215);
			CreateLobbyCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr, 100670216);
			CreateLobbyCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr, 100670217);
		}

		/// <summary>
		/// Reads and writes the enum at the field's runtime offset from the object pointer,
		/// bypassing the native property accessors. For example, an offset of 16 puts the value 16
		/// bytes past the object's address.
		/// </summary>
		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				return *(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateLobbyCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
			}
			set
			{
				*(Result*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateLobbyCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The getter maps a zero pointer to null, as the ClientData property does. The setter
		/// stores the reference through il2cpp_gc_wbarrier_set_field so the garbage collector
		/// records the new reference; a plain pointer store like the enum's would skip that
		/// barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateLobbyCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				global::Il2CppSystem.Object object2;
				if (pointer == IntPtr.Zero)
				{
					object2 = null;
				}
				else
				{
					object2 = new global::Il2CppSystem.Object(pointer);
				}
				return object2;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateLobbyCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as above, with conversion between managed and native strings in
		/// each direction. The setter also stores through the write barrier, because a native
		/// string is a heap reference.
		/// </summary>
		public unsafe string _LobbyId_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateLobbyCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateLobbyCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Builds a runtime Type from the native class pointer each time it is read. The attribute
		/// directs callers to Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateLobbyCallbackInfo>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and later passed to
		/// il2cpp_field_get_offset to find each backing field inside an object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;

		/// <summary>
		/// Method handles are also set once in the static constructor and passed to
		/// il2cpp_runtime_invoke, either directly or after virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_CreateLobbyCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
