/*
 * Wraps a native input manager object living in the IL2CPP runtime, so managed code can read its
 * state and trigger its lifecycle and device routines. Every member follows the same path: check
 * this wrapper, call the native method through il2cpp_runtime_invoke, turn any native exception
 * into a managed one, then convert the result. Value results are unboxed, and object results
 * become a new wrapper or null. Public virtual members first look up the method on the instance's
 * own class, so subclass overrides run. Private members are invoked directly through their handle.
 * All members share the static method handles declared at the end, which must hold valid handles
 * before any member is called.
 */
using System;
using Rewired;
using Rewired.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeInputManager : PlatformInputManager
{
	/// <summary>
	/// Count of devices reported by the native object; the runtime returns the int boxed, so it is
	/// unboxed before being returned.
	/// </summary>
	public unsafe int deviceCount
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only guards against a wrapper with no native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object from the invoke; it stays zero when the native
			// call completes normally.
			IntPtr intPtr = default(IntPtr);
			// The handle is resolved against the instance's actual class, so an override in a
			// subclass is the one invoked; no arguments are passed, hence the null argument array.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputManager.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Must run before the unbox below, because a failed call leaves obj without a usable
			// boxed int.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw int inside the boxed object, and the
			// dereference copies it out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The native result is wrapped as the base PlatformInputManager type, whatever its concrete
	/// native class, and a fresh wrapper is created on every call.
	/// </summary>
	public unsafe PlatformInputManager primaryInputManager
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputManager.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			PlatformInputManager result;
			// A zero pointer is the native null; mapping it to C# null avoids building a wrapper
			// around no object.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlatformInputManager(ptr);
			}
			return result;
		}
	}

	/// <summary>
	/// Follows the same invoke, exception-check and wrap sequence as primaryInputManager, wrapping
	/// a non-zero result in the IInputSource wrapper.
	/// </summary>
	public unsafe IInputSource inputSource
	{
		[CallerCount(39)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputManager.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IInputSource result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IInputSource(ptr);
			}
			return result;
		}
	}

	/// <summary>
	/// The enum comes back boxed like an int and is read straight out of the box as an InputSource
	/// value.
	/// </summary>
	public unsafe InputSource inputSourceType
	{
		[CallerCount(35)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputManager.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(InputSource*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native Initialize via virtual lookup with no arguments and no result; native
	/// exceptions surface as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356500, XrefRangeEnd = 356527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDestroy through the same virtual dispatch as Initialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356551, XrefRangeEnd = 356573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native delegate wrapped as an Il2CppSystem.Action taking an int and a
	/// ControllerDataUpdater, or null when the native side returns none.
	/// </summary>
	[CallerCount(2)]
	public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputManager.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Action<int, ControllerDataUpdater> result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Action<int, ControllerDataUpdater>(ptr);
		}
		return result;
	}

	/// <summary>
	/// Forwards the connect notification to the native override; the managed side passes no device
	/// data, so any details come from the native object's own state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356583, XrefRangeEnd = 356585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SystemDeviceConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputManager.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of SystemDeviceConnected with identical dispatch and error handling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356585, XrefRangeEnd = 356586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SystemDeviceDisconnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputManager.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A private native method, so its handle is invoked directly with no virtual lookup; a
	/// subclass cannot substitute its own version.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RunPrivateSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeInputManager.NativeMethodInfoPtr_RunPrivateSetup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same wrapping rule as the properties: a zero pointer gives null, anything else gives a new
	/// IUnifiedMouseSource wrapper.
	/// </summary>
	[CallerCount(1)]
	public unsafe IUnifiedMouseSource GetUnifiedMouseSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputManager.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IUnifiedMouseSource result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new IUnifiedMouseSource(ptr);
		}
		return result;
	}

	/// <summary>
	/// Mirrors GetUnifiedMouseSource for the keyboard source, including the null mapping for a zero
	/// pointer.
	/// </summary>
	[CallerCount(13)]
	public unsafe IUnifiedKeyboardSource GetUnifiedKeyboardSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputManager.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IUnifiedKeyboardSource result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new IUnifiedKeyboardSource(ptr);
		}
		return result;
	}

	/// <summary>
	/// Invoked directly through its private handle, like RunPrivateSetup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356600, XrefRangeEnd = 356602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetInputState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeInputManager.NativeMethodInfoPtr_ResetInputState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one reference argument. The argument is converted without the NotNull check applied
	/// to this, so a null names array is not rejected on the managed side.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 356643, RefRangeEnd = 356647, XrefRangeStart = 356602, XrefRangeEnd = 356643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyNames(Il2CppStringArray names)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes arguments as an array of pointers; one stack slot holds the
		// pointer to names and lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(names);
		IL2CPP.il2cpp_runtime_invoke(NativeInputManager.NativeMethodInfoPtr_ApplyNames_Private_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends the list as its native pointer and returns the native count, unboxed from the boxed
	/// int result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 356708, RefRangeEnd = 356710, XrefRangeStart = 356698, XrefRangeEnd = 356708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CountMatchingElements(Il2CppSystem.Collections.Generic.List<BridgedController2> controllers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controllers);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeInputManager.NativeMethodInfoPtr_CountMatchingElements_Private_Int32_List_1_BridgedController2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; any effect is on the native object's own device
	/// state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356767, XrefRangeEnd = 356778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PollDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeInputManager.NativeMethodInfoPtr_PollDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-slot argument array as ApplyNames. The native bool comes back boxed and is read out
	/// of the box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356778, XrefRangeEnd = 356784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasAllNames(Il2CppStringArray names)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(names);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeInputManager.NativeMethodInfoPtr_HasAllNames_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Direct private invoke like PollDevices; the only managed-visible outcome is success or a
	/// raised exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356823, XrefRangeEnd = 356828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeInputManager.NativeMethodInfoPtr_RefreshDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static, so one set of handles serves every wrapper instance; readonly, so the values are
	/// fixed once the type has been initialized.
	/// </summary>
	private static readonly IntPtr nativeField01;

	private static readonly IntPtr nativeField02;

	private static readonly IntPtr nativeField03;

	private static readonly IntPtr nativeField04;

	private static readonly IntPtr nativeField05;

	private static readonly IntPtr nativeField06;

	private static readonly IntPtr nativeField07;

	private static readonly IntPtr nativeField08;

	private static readonly IntPtr nativeField09;

	private static readonly IntPtr nativeFieldBaseInputManager;

	private static readonly IntPtr nativeField11;

	private static readonly IntPtr nativeFieldMouseSource;

	private static readonly IntPtr nativeFieldIsEnabled;

	private static readonly IntPtr nativeField14;

	/// <summary>
	/// Method handles used by il2cpp_runtime_invoke. The public virtual ones serve only as keys for
	/// the per-instance lookup, while the private ones are invoked exactly as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunPrivateSetup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetInputState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyNames_Private_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDevices_Private_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveControllers_Private_Void_Int32_Int32_List_1_BridgedController2_List_1_BridgedController2_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignControllerIds_Private_Void_List_1_BridgedController2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsControllerId_Private_Boolean_List_1_BridgedController2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountMatchingElements_Private_Int32_List_1_BridgedController2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasControllerAt_Private_Boolean_List_1_BridgedController2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransferControllers_Private_Void_Int32_List_1_BridgedController2_Int32_List_1_BridgedController2_ControllerSourceKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddControllers_Private_Void_Int32_List_1_BridgedController2_ControllerSourceKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_PollDevices_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasAllNames_Private_Boolean_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncControllerLists_Private_Void_List_1_BridgedController2_List_1_BridgedController2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetControllerConnected_Private_Void_BridgedController2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshDevices_Private_Void_0;
}
