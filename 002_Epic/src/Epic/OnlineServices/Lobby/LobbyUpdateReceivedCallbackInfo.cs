/*
 * Wraps a native IL2CPP object that carries a lobby-update notification's client data and lobby
 * id, so managed code can read and write it. The static constructor resolves the native class, its
 * two backing fields and its methods once. Every accessor and method then forwards through
 * il2cpp_runtime_invoke with a stack-allocated argument array, and rethrows any native exception
 * with RaiseExceptionIfNecessary. The _k__BackingField properties skip the native methods and read
 * or write object memory directly at the field offsets. An instance either wraps an existing
 * native pointer or allocates a new native object and runs its constructor.
 */
using System;
using Epic.OnlineServices.Lobby;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
	public class LobbyUpdateReceivedCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved by name in the static constructor; the raw backing-field accessors
		/// add its offset to the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor, and each
		/// wrapper below passes one of them to il2cpp_runtime_invoke, so they must be set before
		/// any instance member runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbyUpdateReceivedCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(168)]
			get
			{
				// The result is discarded; the call below fetches the pointer again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// The getter is virtual in native code, so the runtime resolves the override for
				// this object's actual class before invoking it with no arguments.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyUpdateReceivedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value2 = value;
				Il2CppSystem.Object result;
				// A zero pointer means the native property held null, and it maps to managed null
				// instead of a wrapper around address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value2);
				}
				return result;
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// One-slot argument array on the stack; il2cpp_runtime_invoke reads reference
				// arguments from it as object pointers.
				IntPtr* args = stackalloc IntPtr[1];
				// Passes the native object underneath the managed wrapper, not the wrapper itself.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Unlike the getter, the setter handle is invoked directly, without virtual
				// resolution.
				IL2CPP.il2cpp_runtime_invoke(LobbyUpdateReceivedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe string LobbyId
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// A non-virtual call straight to the native getter; the returned native string
				// pointer is then converted to a managed string.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(LobbyUpdateReceivedCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// The managed string is converted into a native string before the call, because
				// the native setter takes IL2CPP strings.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(LobbyUpdateReceivedCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(5)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Resolved virtually, like the ClientData getter.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyUpdateReceivedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is wrapped as-is in a Nullable<Result> wrapper, with no zero
			// check.
			return new Il2CppSystem.Nullable<Result>(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48579, XrefRangeEnd = 48586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<LobbyUpdateReceivedCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// The struct wrapper is unboxed so the native method receives a pointer to the
			// struct's data, which is how il2cpp_runtime_invoke takes value-type arguments.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IL2CPP.il2cpp_runtime_invoke(LobbyUpdateReceivedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbyUpdateReceivedCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48586, XrefRangeEnd = 48597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// This overload takes any object and is resolved virtually, so the runtime picks the
			// override for this object's class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyUpdateReceivedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public LobbyUpdateReceivedCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// First allocates a fresh native object through this(pointer), then runs the native
		/// parameterless constructor on it; reversing the steps would invoke the constructor with
		/// no object.
		/// </summary>
		[CallerCount(1663)]
		public unsafe LobbyUpdateReceivedCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyUpdateReceivedCallbackInfo>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LobbyUpdateReceivedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static unsafe LobbyUpdateReceivedCallbackInfo()
		{
			// Resolves the native class from Assembly-CSharp-firstpass.dll and initializes it
			// before any handle lookup, so the field and method handles below come from a ready
			// class.
			Il2CppClassPointerStore<LobbyUpdateReceivedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyUpdateReceivedCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyUpdateReceivedCallbackInfo>.NativeClassPtr);
			// Backing fields are looked up by their exact native names, angle brackets included.
			LobbyUpdateReceivedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyUpdateReceivedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			LobbyUpdateReceivedCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyUpdateReceivedCallbackInfo>.NativeClassPtr, "<LobbyId>k__BackingField");
			// Methods are looked up by metadata token rather than by name.
			LobbyUpdateReceivedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyUpdateReceivedCallbackInfo>.NativeClassPtr, 100670802);
			LobbyUpdateReceivedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyUpdateReceivedCallbackInfo>.NativeClassPtr, 100670803);
			LobbyUpdateReceivedCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyUpdateReceivedCallbackInfo>.NativeClassPtr, 100670804);
			LobbyUpdateReceivedCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyUpdateReceivedCallbackInfo>.NativeClassPtr, 100670805);
			LobbyUpdateReceivedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyUpdateReceivedCallbackInfo>.NativeClassPtr, 100670806);
			LobbyUpdateReceivedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbyUpdateReceivedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyUpdateReceivedCallbackInfo>.NativeClassPtr, 100670807);
			LobbyUpdateReceivedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyUpdateReceivedCallbackInfo>.NativeClassPtr, 100670808);
			LobbyUpdateReceivedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyUpdateReceivedCallbackInfo>.NativeClassPtr, 100670809);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a Type object from the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyUpdateReceivedCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// The field's address is this object's pointer plus the field offset; the pointer
				// stored there is read directly, without calling the native property.
				IntPtr pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyUpdateReceivedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				IntPtr value = *(IntPtr*)pointer;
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
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector records the new reference;
				// a plain pointer write could leave it untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyUpdateReceivedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _LobbyId_k__BackingField
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyUpdateReceivedCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField));
				// Reads the stored native string pointer and converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a native string and stores it through the write barrier,
				// as the ClientData setter does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyUpdateReceivedCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
