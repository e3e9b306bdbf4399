/*
 * Exposes a native controller object that lives in the IL2CPP runtime to managed code, with
 * vibration and device-identity members, and adds no per-instance data of its own. The static
 * constructor runs first and resolves the native class, then field handles by name and method
 * handles by metadata token, storing them in static read-only fields. Method wrappers pass a
 * method handle, usually after a virtual lookup, to il2cpp_runtime_invoke, rethrow any native
 * exception, then unbox value results or wrap reference results. Field properties skip the runtime
 * call and read or write the native object's memory at an offset derived from a field handle,
 * using the collector's write barrier for reference stores.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
/// <summary>
/// Each instance wraps the native object behind the pointer handed to its constructor; two wrappers
/// built over the same pointer read and write the same native state.
/// </summary>
public class HapticController : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor from native field names; the shown
	/// code only uses them to ask the runtime for a byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Data;
	private static readonly IntPtr NativeFieldInfoPtr_State;
	private static readonly IntPtr NativeFieldInfoPtr_Intensity;
	private static readonly IntPtr NativeFieldInfoPtr_Effect;
	private static readonly IntPtr NativeFieldInfoPtr_IsRumbling;
	private static readonly IntPtr NativeFieldInfoPtr_IsHapticEnabled;
	private static readonly IntPtr NativeFieldInfoPtr_ActiveFeedback;
	private static readonly IntPtr NativeFieldInfoPtr_IsAcquired;
	private static readonly IntPtr NativeFieldInfoPtr_ChannelCount;
	private static readonly IntPtr NativeFieldInfoPtr_Samples;
	private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;
	/// <summary>
	/// Method handles are resolved once by metadata token in the static constructor. Most wrappers
	/// first pass them to il2cpp_object_get_virtual_method, while IsValid and ReleaseResources
	/// invoke their handle as it stands.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_HapticData_ControllerInfo_VibrationState_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearState_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NativeJoystick_Public_Virtual_Final_New_get_JoystickObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SystemName_Public_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FriendlyName_Public_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PidVid_Public_Virtual_Final_New_get_PidVid_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_get_Guid_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DeviceType_Public_Virtual_New_get_ControllerType2_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_get_Extension_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Acquire_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Unacquire_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsAttached_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Virtual_Final_New_Boolean_DeviceIdentifier_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitializeHaptic_Protected_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseDevice_Protected_Abstract_Virtual_New_Void_0;
	/// <summary>
	/// Unlike most members here, this getter invokes its handle without a virtual lookup, so the
	/// method bound to that exact handle runs whatever the object's runtime class is.
	/// </summary>
	public unsafe bool IsValid
	{
		[UnhollowerBaseLib.Attributes.CallerCount(3)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 383798, RefRangeEnd = 383801, XrefRangeStart = 383797, XrefRangeEnd = 383798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is kept for the check its NotNull form makes on
			// this wrapper before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument pointer is passed because the native getter takes no parameters.
			void** arg_05_0 = null;
			// The runtime writes any thrown native exception into intPtr and returns the boolean
			// result boxed as a native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HapticController.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg_05_0, ref intPtr);
			// When intPtr is non-zero, this rethrows it as a managed exception, so the unbox below
			// is reached only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as one
			// bool; a boxed true comes back as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void ClearState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup takes the object's runtime class and returns its override of this
		// handle, so a subclass implementation runs just as a managed virtual call would. The
		// lookup itself uses the plain pointer conversion, while the instance argument uses the
		// NotNull form.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticController.NativeMethodInfoPtr_ClearState_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// The native method returns nothing, so checking for a thrown exception is the only work
		// left after the call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383806, XrefRangeEnd = 383810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatch goes through the virtual lookup, so the most derived native override of this
		// method is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticController.NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383810, XrefRangeEnd = 383814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This private native method is invoked on its handle directly, with no virtual lookup,
		// matching how the runtime binds a private method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HapticController.NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe JoystickObject Joystick
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383814, XrefRangeEnd = 383815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native getter returns an object pointer rather than a boxed value, so no unbox
			// step follows.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticController.NativeMethodInfoPtr_get_NativeJoystick_Public_Virtual_Final_New_get_JoystickObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null; any other value gets a new wrapper on each read, so two
			// reads give distinct managed objects over the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new JoystickObject(intPtr2);
		}
	}

	public unsafe string SystemName
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticController.NativeMethodInfoPtr_get_SystemName_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string is converted to a managed string on every read, so
			// callers that need it repeatedly should hold on to the result.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string FriendlyName
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticController.NativeMethodInfoPtr_get_FriendlyName_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe int VendorId
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticController.NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed native int is unboxed and read as four bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int ProductId
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticController.NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Read the same way as VendorId, through its own handle.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Rewired.PidVid VendorProductIds
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticController.NativeMethodInfoPtr_get_PidVid_Public_Virtual_Final_New_get_PidVid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed payload is copied into a managed Rewired.PidVid by dereference, which is
			// only correct while that struct's layout matches the native layout byte for byte.
			return *(Rewired.PidVid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Guid InstanceGuid
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticController.NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox-and-copy pattern as the struct above; Il2CppSystem.Guid must match the
			// native Guid layout for the copied bytes to mean anything.
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe ControllerType2 DeviceType
	{
		[UnhollowerBaseLib.Attributes.CallerCount(39)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticController.NativeMethodInfoPtr_get_DeviceType_Public_Virtual_New_get_ControllerType2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum is read straight from the boxed payload, so ControllerType2 must have the
			// same underlying size as the native enum.
			return *(ControllerType2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool IsBluetoothDevice
	{
		[UnhollowerBaseLib.Attributes.CallerCount(67)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticController.NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Read as a single bool from the unboxed result, after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Rewired.Controller.Extension ControllerExtension
	{
		[UnhollowerBaseLib.Attributes.CallerCount(39)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticController.NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_get_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same null-or-new-wrapper rule as the Joystick getter; a zero pointer yields null.
			return (intPtr2 == IntPtr.Zero) ? null : new Rewired.Controller.Extension(intPtr2);
		}
	}

	public unsafe bool SupportsVibration
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticController.NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A boolean result, unboxed after the exception check like the other value getters.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int VibrationMotorCount
	{
		[UnhollowerBaseLib.Attributes.CallerCount(12)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticController.NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The count arrives boxed and is read as an int; the wrapper applies no range check of
			// its own.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void UpdateFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup is what routes this call to the implementation supplied by the
		// object's concrete native class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticController.NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(8699)]
	public unsafe void Acquire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatched virtually like the members above; any exception raised natively resurfaces
		// here as a managed exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticController.NativeMethodInfoPtr_Acquire_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(8699)]
	public unsafe void Unacquire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatched the same way as Acquire through its own handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticController.NativeMethodInfoPtr_Unacquire_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383815, XrefRangeEnd = 383817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAttached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The boolean comes back boxed and is unboxed only once the exception check has passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticController.NativeMethodInfoPtr_IsAttached_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383817, XrefRangeEnd = 383821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Matches(DeviceIdentifier identifier)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The runtime expects an array of argument pointers; one slot on the stack holds the
		// single object argument, with no heap allocation.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The argument uses the plain conversion rather than the NotNull form used for this, so a
		// null identifier is not rejected here and the native method receives whatever that
		// conversion yields.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(identifier);
		// The stack slot is handed over as the argument array; it stays valid for the whole call
		// because the call completes before this method returns.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticController.NativeMethodInfoPtr_Matches_Public_Virtual_Final_New_Boolean_DeviceIdentifier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383841, XrefRangeEnd = 383846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopVibration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Takes no arguments and returns nothing; the exception check is the only work left after
		// the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticController.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 383849, RefRangeEnd = 383850, XrefRangeStart = 383846, XrefRangeEnd = 383849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Runs the native Dispose through virtual dispatch; the wrapper object itself stays usable
		// as a pointer holder afterwards.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticController.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383850, XrefRangeEnd = 383852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the native finalizer through virtual dispatch whenever managed code calls this
		// method, independently of the garbage collector.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticController.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void InitializeHaptic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual dispatch routes this call to the implementation supplied by the concrete native
		// subclass.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticController.NativeMethodInfoPtr_InitializeHaptic_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void CloseDevice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatched the same way as InitializeHaptic; any native exception is rethrown here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HapticController.NativeMethodInfoPtr_CloseDevice_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// C# runs this once before the first static access or instance creation, so every handle is
	/// set before any member above can use it. The order matters: each later lookup needs the class
	/// pointer set in the first step.
	/// </summary>
	static HapticController()
	{
		// The class is found by assembly file, namespace and class name; storing it in
		// Il2CppClassPointerStore lets generic helpers resolve the native class from the managed
		// type.
		Il2CppClassPointerStore<HapticController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "KrpXgSxjzMpSnVnkuvdxpqKyBrsg");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HapticController>.NativeClassPtr);
		// Field lookups are by exact native field name, and each handle is later turned into a
		// byte offset inside an instance.
		HapticController.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticController>.NativeClassPtr, "uEKfXFRhHJsmVEFzentBUiyromQ");
		HapticController.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticController>.NativeClassPtr, "mCPIiCIjnYnKJDXNJWNcHlAXwyzL");
		HapticController.NativeFieldInfoPtr_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticController>.NativeClassPtr, "sPnswwPJWBnLbBTWicsnXiumsgc");
		HapticController.NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticController>.NativeClassPtr, "jizBVBGvYsirTalUfsVAgXGcLTz");
		HapticController.NativeFieldInfoPtr_IsRumbling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticController>.NativeClassPtr, "jWSPWPfnvrcpoxDKLInnECTBOyeU");
		HapticController.NativeFieldInfoPtr_IsHapticEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticController>.NativeClassPtr, "TxmAWXXVuXxDjIqINrdYxHVdOne");
		HapticController.NativeFieldInfoPtr_ActiveFeedback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticController>.NativeClassPtr, "lygrBKAWCxFvyykjoPGIQltNauo");
		HapticController.NativeFieldInfoPtr_IsAcquired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticController>.NativeClassPtr, "YxihXJqhwXQhRXLqROKqjeICqdm");
		HapticController.NativeFieldInfoPtr_ChannelCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticController>.NativeClassPtr, "QtJAoksOMWMhehajtSnHbrmigZe");
		HapticController.NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticController>.NativeClassPtr, "NvtFkFHHTWbvVTafuwncEEqgGthH");
		HapticController.NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HapticController>.NativeClassPtr, "KTZVWiuguwOUFkpUtjJgfngfTqS");
		// Methods are resolved by metadata token rather than by name, so methods sharing a name,
		// such as the two Dispose overloads, still get distinct handles.
		HapticController.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100673985);
		HapticController.NativeMethodInfoPtr__ctor_Protected_Void_HapticData_ControllerInfo_VibrationState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100673986);
		HapticController.NativeMethodInfoPtr_ClearState_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100673987);
		HapticController.NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100673988);
		HapticController.NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100673989);
		HapticController.NativeMethodInfoPtr_get_NativeJoystick_Public_Virtual_Final_New_get_JoystickObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100673990);
		HapticController.NativeMethodInfoPtr_get_SystemName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100673991);
		HapticController.NativeMethodInfoPtr_get_FriendlyName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100673992);
		HapticController.NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100673993);
		HapticController.NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100673994);
		HapticController.NativeMethodInfoPtr_get_PidVid_Public_Virtual_Final_New_get_PidVid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100673995);
		HapticController.NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100673996);
		HapticController.NativeMethodInfoPtr_get_DeviceType_Public_Virtual_New_get_ControllerType2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100673997);
		HapticController.NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100673998);
		HapticController.NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100673999);
		HapticController.NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100674000);
		HapticController.NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100674001);
		HapticController.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100674002);
		HapticController.NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100674003);
		HapticController.NativeMethodInfoPtr_Acquire_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100674004);
		HapticController.NativeMethodInfoPtr_Unacquire_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100674005);
		HapticController.NativeMethodInfoPtr_IsAttached_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100674006);
		HapticController.NativeMethodInfoPtr_Matches_Public_Virtual_Final_New_Boolean_DeviceIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100674007);
		HapticController.NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100674008);
		HapticController.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100674009);
		HapticController.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100674010);
		HapticController.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100674011);
		HapticController.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100674012);
		HapticController.NativeMethodInfoPtr_InitializeHaptic_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100674013);
		HapticController.NativeMethodInfoPtr_CloseDevice_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HapticController>.NativeClassPtr, 100674014);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; it neither allocates a native object
	/// nor runs a native constructor.
	/// </summary>
	public HapticController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Kept only as an obsolete accessor; the attribute directs callers to
	/// Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to its runtime type handle and builds an
			// Il2CppSystem.Type from it.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HapticController>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field-backed properties from here on skip the runtime invoke and touch the native object's
	/// memory directly at the field's offset.
	/// </summary>
	public unsafe HapticData Data
	{
		get
		{
			IntPtr arg_25_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked for on every access and added to the object's base address; with
			// a base of 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
			IntPtr intPtr = *(IntPtr*)((byte*)arg_25_0 + (int)IL2CPP.il2cpp_field_get_offset(HapticController.NativeFieldInfoPtr_Data));
			// A zero field means no object, returned as null; otherwise a fresh wrapper is built
			// on each read.
			return (intPtr == IntPtr.Zero) ? null : new HapticData(intPtr);
		}
		set
		{
			IntPtr arg_20_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the collector's write barrier so it sees the new
			// reference; a plain memory write could leave the collector unaware the field points
			// at that object. A null value goes through the plain conversion, not the NotNull
			// form.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg_20_0, (IntPtr)((byte*)arg_20_0 + (int)IL2CPP.il2cpp_field_get_offset(HapticController.NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field, read and written as raw bytes at its offset.
	/// </summary>
	public unsafe VibrationState State
	{
		get
		{
			IntPtr arg_1C_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The struct is copied out of native memory, so changing the returned value leaves the
			// native field untouched until it is assigned back through the setter.
			return *(VibrationState*)((byte*)(IntPtr)arg_1C_0 + (int)IL2CPP.il2cpp_field_get_offset(HapticController.NativeFieldInfoPtr_State));
		}
		set
		{
			*(VibrationState*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HapticController.NativeFieldInfoPtr_State)) = value;
		}
	}

	/// <summary>
	/// Value fields like this one are written with a plain store and no write barrier; only
	/// reference fields use il2cpp_gc_wbarrier_set_field.
	/// </summary>
	public unsafe int Intensity
	{
		get
		{
			IntPtr arg_1C_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads four bytes at the field's offset; no range is enforced by the wrapper.
			return *(int*)(void*)((byte*)(IntPtr)arg_1C_0 + (int)IL2CPP.il2cpp_field_get_offset(HapticController.NativeFieldInfoPtr_Intensity));
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HapticController.NativeFieldInfoPtr_Intensity)) = value;
		}
	}

	/// <summary>
	/// Reference field typed as ControllerInfo; it follows the same null-or-new-wrapper read and
	/// barrier write as Data.
	/// </summary>
	public unsafe ControllerInfo Effect
	{
		get
		{
			IntPtr arg_25_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)arg_25_0 + (int)IL2CPP.il2cpp_field_get_offset(HapticController.NativeFieldInfoPtr_Effect));
			return (intPtr == IntPtr.Zero) ? null : new ControllerInfo(intPtr);
		}
		set
		{
			IntPtr arg_20_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the collector's write barrier, as for every reference field
			// in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg_20_0, (IntPtr)((byte*)arg_20_0 + (int)IL2CPP.il2cpp_field_get_offset(HapticController.NativeFieldInfoPtr_Effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain one-byte bool field, read and written in place with no barrier.
	/// </summary>
	public unsafe bool IsRumbling
	{
		get
		{
			IntPtr arg_1C_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(IntPtr)arg_1C_0 + (int)IL2CPP.il2cpp_field_get_offset(HapticController.NativeFieldInfoPtr_IsRumbling));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HapticController.NativeFieldInfoPtr_IsRumbling)) = value;
		}
	}

	/// <summary>
	/// Read and written in place like IsRumbling; nothing here links it to the vibration methods
	/// above.
	/// </summary>
	public unsafe bool IsHapticEnabled
	{
		get
		{
			IntPtr arg_1C_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(IntPtr)arg_1C_0 + (int)IL2CPP.il2cpp_field_get_offset(HapticController.NativeFieldInfoPtr_IsHapticEnabled));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HapticController.NativeFieldInfoPtr_IsHapticEnabled)) = value;
		}
	}

	/// <summary>
	/// Reference field; reads wrap a non-zero pointer in a new FeedbackHandle and a zero pointer
	/// yields null.
	/// </summary>
	public unsafe FeedbackHandle ActiveFeedback
	{
		get
		{
			IntPtr arg_25_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)arg_25_0 + (int)IL2CPP.il2cpp_field_get_offset(HapticController.NativeFieldInfoPtr_ActiveFeedback));
			return (intPtr == IntPtr.Zero) ? null : new FeedbackHandle(intPtr);
		}
		set
		{
			IntPtr arg_20_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg_20_0, (IntPtr)((byte*)arg_20_0 + (int)IL2CPP.il2cpp_field_get_offset(HapticController.NativeFieldInfoPtr_ActiveFeedback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A raw bool field whose value can be changed here directly, without going through Acquire or
	/// Unacquire.
	/// </summary>
	public unsafe bool IsAcquired
	{
		get
		{
			IntPtr arg_1C_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(IntPtr)arg_1C_0 + (int)IL2CPP.il2cpp_field_get_offset(HapticController.NativeFieldInfoPtr_IsAcquired));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HapticController.NativeFieldInfoPtr_IsAcquired)) = value;
		}
	}

	/// <summary>
	/// Plain int field at its offset; nothing in this wrapper ties it to the length of Samples.
	/// </summary>
	public unsafe int ChannelCount
	{
		get
		{
			IntPtr arg_1C_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)((byte*)(IntPtr)arg_1C_0 + (int)IL2CPP.il2cpp_field_get_offset(HapticController.NativeFieldInfoPtr_ChannelCount));
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HapticController.NativeFieldInfoPtr_ChannelCount)) = value;
		}
	}

	/// <summary>
	/// Exposes a native float array field; element access through the returned wrapper works on
	/// native memory, while the setter replaces which array the field points at.
	/// </summary>
	public unsafe Il2CppStructArray<float> Samples
	{
		get
		{
			IntPtr arg_25_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)arg_25_0 + (int)IL2CPP.il2cpp_field_get_offset(HapticController.NativeFieldInfoPtr_Samples));
			// A zero field yields null rather than an empty array, so callers must check for null
			// before reading elements.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<float>(intPtr);
		}
		set
		{
			IntPtr arg_20_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing the array reference goes through the write barrier like the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg_20_0, (IntPtr)((byte*)arg_20_0 + (int)IL2CPP.il2cpp_field_get_offset(HapticController.NativeFieldInfoPtr_Samples)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool field read and written at its offset; writing it here runs none of the native
	/// initialization methods.
	/// </summary>
	public unsafe bool IsInitialized
	{
		get
		{
			IntPtr arg_1C_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(IntPtr)arg_1C_0 + (int)IL2CPP.il2cpp_field_get_offset(HapticController.NativeFieldInfoPtr_IsInitialized));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HapticController.NativeFieldInfoPtr_IsInitialized)) = value;
		}
	}
}
