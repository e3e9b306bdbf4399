/*
 * Gives managed access to a native IL2CPP JoystickPlatformInputManager and its nested
 * ControllerHardwareSettings. The nested class's getters ask the IL2CPP runtime to resolve the
 * virtual method for the live object, invoke it with no arguments, rethrow any native exception
 * and then unbox or convert the returned object. The outer class's properties make no method
 * calls: they read or write instance fields directly at the offset the runtime reports for each
 * field handle. Reference fields are wrapped in a new managed object on read and stored through
 * the GC write barrier on write, while bool fields are read and written in place.
 */
using System;
using System.Runtime.InteropServices;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class JoystickPlatformInputManager : PlatformInputManager
{
	public partial class ControllerHardwareSettings : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime handle for one of the class's native fields; like every static readonly IntPtr
		/// here, it can only be assigned during type initialization and keeps that value
		/// afterwards.
		/// </summary>
		private static readonly IntPtr FieldPointer01;

		private static readonly IntPtr FieldPointer02;

		private static readonly IntPtr FieldPointer03;

		private static readonly IntPtr FieldPointer04;

		private static readonly IntPtr FieldPointer05;

		private static readonly IntPtr FieldPointer06;

		private static readonly IntPtr FieldPointer07;

		private static readonly IntPtr FieldPointer08;

		private static readonly IntPtr FieldPointer09;

		private static readonly IntPtr FieldPointer10;

		private static readonly IntPtr FieldPointer11;

		private static readonly IntPtr FieldPointer12;

		private static readonly IntPtr FieldPointer13;

		private static readonly IntPtr FieldPointer14;

		private static readonly IntPtr FieldPointer15;

		private static readonly IntPtr FieldPointer16;

		private static readonly IntPtr FieldPointer17;

		private static readonly IntPtr FieldPointer18;

		private static readonly IntPtr FieldPointer19;

		private static readonly IntPtr FieldPointer20;

		private static readonly IntPtr FieldPointer21;

		private static readonly IntPtr FieldPointer22;

		private static readonly IntPtr FieldPointer23;

		private static readonly IntPtr FieldPointer24;

		/// <summary>
		/// Field handle named apart from the numbered FieldPointer handles; the same static
		/// readonly rule applies, so it is fixed once the type is initialized.
		/// </summary>
		private static readonly IntPtr joystickMapFieldInfo;

		private static readonly IntPtr FieldPointer26;

		private static readonly IntPtr FieldPointer27;

		private static readonly IntPtr FieldPointer28;

		private static readonly IntPtr FieldPointer29;

		/// <summary>
		/// Method handle passed together with the live object to il2cpp_object_get_virtual_method,
		/// so the call reaches the implementation chosen by the object's runtime type and not
		/// necessarily this exact method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeState_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerHardwareSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerHardwareSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeElements_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetElements_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadAxisValue_Private_Single_Axis_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadButtonValue_Private_Boolean_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadHatValue_Private_Boolean_Int32_Int32_HatType_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadAxisDirectionValue_Private_Single_Int32_AxisDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDeviceType_Private_ControlDeviceType_NativeValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateElements_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildDisplayName_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearElements_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateUnknownHats_Private_ArrayOf_UnknownControllerHat_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareFirst_Public_Static_Int32_ControllerHardwareSettings_ControllerHardwareSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareSecond_Public_Static_Int32_ControllerHardwareSettings_ControllerHardwareSettings_0;

		public unsafe int rewiredId
		{
			// The CallerCount attribute is metadata only and does not change what the getter does.
			[CallerCount(168)]
			get
			{
				// The returned pointer is discarded; the call is made for its not-null check, so a
				// wrapper with no native object fails here before any runtime call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed to the runtime
				// invoke.
				IntPtr* parms = null;
				// Resolves the override for this object, then invokes it; a native exception is
				// not thrown here but written into exc.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
				// Must run before the result is used: when exc is set, value does not hold a
				// usable result, and this turns exc into a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The int comes back boxed; il2cpp_object_unbox yields a pointer to the box's
				// payload, which is read as a 4-byte int.
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe int inputManagerId
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* parms = null;
				// Same resolve, invoke, check and unbox sequence as rewiredId, only with the
				// inputManagerId method handle.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe string name
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* parms = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The result is a native string object, so it is converted to a managed string
				// instead of being unboxed.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public unsafe Il2CppSystem.Nullable<long> systemId
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383958, XrefRangeEnd = 383960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* parms = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unlike the int getters, the result is not unboxed here; the returned object
				// pointer is handed to the Il2CppSystem.Nullable<long> wrapper constructor.
				return new Il2CppSystem.Nullable<long>(value);
			}
		}

		public unsafe int unityId
		{
			[CallerCount(39)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* parms = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unboxing path as rewiredId, reading a 4-byte int from the boxed result of
				// the unityId method.
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe Il2CppSystem.Guid instanceGuid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* parms = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Dereferencing the unboxed pointer as a Guid copies the struct out of the box, so
				// the caller gets a value, not a view into native memory.
				return *(Il2CppSystem.Guid*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe Il2CppSystem.Guid persistentGuid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* parms = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same copy-out as instanceGuid, using the persistentGuid method handle.
				return *(Il2CppSystem.Guid*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
			}
		}
	}

	public unsafe ControllerMapCollection ActiveController
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for the field handle; the not-null conversion throws first if the wrapper
			// has no native object.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cczuUefURkEpBCgkaACEgArPgtt));
			// Reads the raw object reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; otherwise a new wrapper is created on every read, so
			// two reads of the same native object give two distinct managed objects and reference
			// equality between them fails.
			return (intPtr2 != IntPtr.Zero) ? new ControllerMapCollection(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write so the garbage collector is told about the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cczuUefURkEpBCgkaACEgArPgtt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain bool field: read and written in place at its runtime offset, with no write barrier
	/// because no object reference is stored.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			return *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kCtkaRhNiPnmhlfVarweLfrPbrg));
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kCtkaRhNiPnmhlfVarweLfrPbrg)) = value;
		}
	}

	/// <summary>
	/// Delegate-typed field handled like ActiveController: wrapped fresh on each read, null when
	/// the stored pointer is zero, and written through the GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> OnControllerDataUpdated
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nyRoOxSgHBnHXgklUfJVSwGoMAG));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action<int, ControllerDataUpdater>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nyRoOxSgHBnHXgklUfJVSwGoMAG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is always wrapped as the base PlatformInputManager type, whatever the native
	/// object's runtime type is, so a managed cast of the result to a derived wrapper type fails
	/// even when the native object is of that type.
	/// </summary>
	public unsafe PlatformInputManager FallbackInputManager
	{
		get
		{
			// Offset comes from the CachedFieldPointer8 handle; the access pattern is the same as
			// for the other reference fields.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CachedFieldPointer8));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new PlatformInputManager(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CachedFieldPointer8)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written directly in native memory; setting it changes only the stored
	/// flag and runs no native code.
	/// </summary>
	public unsafe bool IsInitialized
	{
		get
		{
			return *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KfjlgJZxjpstrfeEmiUMNouWICA));
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KfjlgJZxjpstrfeEmiUMNouWICA)) = value;
		}
	}

	/// <summary>
	/// Same direct bool access as IsInitialized, at the offset of its own field handle.
	/// </summary>
	public unsafe bool IsPolling
	{
		get
		{
			return *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aRdRvzdypibtAYkqMLdgHlTUkJH));
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aRdRvzdypibtAYkqMLdgHlTUkJH)) = value;
		}
	}

	/// <summary>
	/// Same direct bool access; nothing in this accessor clears or sets the flag on its own.
	/// </summary>
	public unsafe bool IsDirty
	{
		get
		{
			return *(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LtGETroqIJfQNgTUtDUKGTaKgMmj));
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LtGETroqIJfQNgTUtDUKGTaKgMmj)) = value;
		}
	}

	/// <summary>
	/// Delegate field from BridgedControllerHWInfo to HardwareJoystickMap_InputManager; a zero
	/// pointer reads as null, and any other value is wrapped anew on each read.
	/// </summary>
	public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> HardwareMapFactory
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IqZmELjCPIsvMimjirpyKmDImPT));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier like the other reference fields, so the runtime's
			// GC tracks the delegate stored here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IqZmELjCPIsvMimjirpyKmDImPT)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Func&lt;int&gt; delegate field located through the CachedFieldPointer13 handle, using the
	/// same wrap-on-read and barrier-on-write pattern as the other delegate fields.
	/// </summary>
	public unsafe Il2CppSystem.Func<int> ControllerIdSelector
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CachedFieldPointer13));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Func<int>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CachedFieldPointer13)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
