/*
 * Wraps a native IL2CPP object that reports the outcome of leaving a lobby, and exposes its result
 * code, client data and lobby id to managed code. The static constructor resolves the native
 * class, runs its class initializer and caches one handle for each field and method, and every
 * accessor below depends on those handles. The backing-field properties read and write the
 * object's memory directly at the offset the runtime reports. The named properties and methods
 * instead call the native methods through il2cpp_runtime_invoke and turn any native exception into
 * a managed one. Reference-typed fields are stored through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Epic.OnlineServices.Lobby
{
	public class LeaveLobbyCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Adopts an existing native object pointer without running any native constructor, so the
		/// wrapper sees whatever state the native object already holds.
		/// </summary>
		public LeaveLobbyCallbackInfo(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Field handles for the three auto-property backing fields; they are used only to ask the
		/// runtime for each field's byte offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke; the private setters can only be reached
		/// through these handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LeaveLobbyCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before the first use of the type, so every cached handle is filled before any
		/// accessor reads it.
		/// </summary>
		static LeaveLobbyCallbackInfo()
		{
			Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LeaveLobbyCallbackInfo");
			// Initializes the native class before any of its fields or methods are looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr);
			// The lookup is by the exact backing-field name, which must match the native metadata
			// for the offset reads below to work.
			LeaveLobbyCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			LeaveLobbyCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			LeaveLobbyCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr, "<LobbyId>k__BackingField");
			// Methods are resolved by metadata token rather than by name, so the two Set overloads
			// each get their own handle.
			LeaveLobbyCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr, 100670354);
			LeaveLobbyCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr, 100670355);
			LeaveLobbyCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr, 100670356);
			LeaveLobbyCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr, 100670357);
			LeaveLobbyCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr, 100670358);
			LeaveLobbyCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr, 100670359);
			LeaveLobbyCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr, 100670360);
			LeaveLobbyCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LeaveLobbyCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr, 100670361);
			LeaveLobbyCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr, 100670362);
			LeaveLobbyCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr, 100670363);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the cached native class pointer instead of going
				// through a managed type lookup.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// The field's address is the object's base pointer plus the runtime field offset;
				// the NotNull conversion rejects a wrapper whose native pointer is zero.
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaveLobbyCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
				// Copies the value out of object memory, so later changes to the native field do
				// not affect the returned value.
				return *(Result*)ptr;
			}
			set
			{
				// Writes the value in place with no write barrier, unlike the two reference fields
				// below.
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaveLobbyCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
				*(Result*)ptr = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaveLobbyCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				// A zero pointer gives null; otherwise a new wrapper is made on every read, so two
				// reads are not reference-equal.
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the GC track the stored reference. The plain conversion
				// allows a null value, which stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LeaveLobbyCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _LobbyId_k__BackingField
		{
			get
			{
				void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LeaveLobbyCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField));
				// Each read converts the native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first turned into a new native string, and that pointer is
				// what gets stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LeaveLobbyCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Result ResultCode
		{
			[CallerCount(168)]
			get
			{
				// Only checks that this object has a native pointer; the result is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Called with no arguments; intPtr receives the native exception pointer if the
				// getter throws.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LeaveLobbyCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke returns the result boxed, so it is unboxed and the value copied out.
				return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Resolves the override on the object's actual class before invoking, so a
				// subclass's getter runs instead of the base one.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LeaveLobbyCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero return maps to null; otherwise a new wrapper is built around the pointer.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array on the stack holds the native pointer of value, which
				// is zero when value is null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Invokes the private native setter directly, with no virtual lookup.
				IL2CPP.il2cpp_runtime_invoke(LeaveLobbyCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe string LobbyId
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(LeaveLobbyCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The value is turned into a native string and passed as the single argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(LeaveLobbyCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47762, XrefRangeEnd = 47764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Uses virtual dispatch like ClientData, and receives the nullable result as a
			// pointer.
			IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LeaveLobbyCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps the returned pointer as the nullable result without unboxing it here.
			return new Il2CppSystem.Nullable<Result>(o);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47764, XrefRangeEnd = 47772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<LeaveLobbyCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// This overload calls its native method directly, while the object overload below uses
			// virtual dispatch.
			IL2CPP.il2cpp_runtime_invoke(LeaveLobbyCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LeaveLobbyCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47772, XrefRangeEnd = 47784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			// other may be null, in which case zero is passed, and the target is resolved on the
			// object's actual class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LeaveLobbyCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1663)]
		public unsafe LeaveLobbyCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaveLobbyCallbackInfo>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native parameterless constructor on the new object; without this call the
			// fields would keep their zeroed values.
			IL2CPP.il2cpp_runtime_invoke(LeaveLobbyCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows a native constructor exception; the allocated object is not freed here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
