/*
 * Wraps an object that lives in the IL2CPP runtime and forwards each call to the matching native
 * method through il2cpp_runtime_invoke. Each method follows the same sequence. Instance methods
 * first resolve this wrapper to its native pointer, and static methods pass IntPtr.Zero instead.
 * The method then packs any arguments into an unmanaged pointer array, invokes through a stored
 * method-info handle, and rethrows any native exception as a managed one. Methods that return a
 * value unbox the boxed result. The methods shown keep no values of their own, so every getter
 * reads the native object afresh on each call.
 */
using System;
using Rewired;
using Rewired.Data;
using UnhollowerBaseLib;

public sealed partial class AxisReader : Il2CppSystem.Object
{
	/// <summary>
	/// Static handles into the native class, one per native field. They are read-only after type
	/// initialisation, so every instance of the wrapper shares the same set of handles.
	/// </summary>
	private static readonly IntPtr NativeBehavior;
	private static readonly IntPtr NativeSourceData;
	private static readonly IntPtr NativeSourceList;
	private static readonly IntPtr NativeValue;
	private static readonly IntPtr NativePreviousValue;
	private static readonly IntPtr NativeButtonState;
	private static readonly IntPtr NativePreviousButtonState;
	private static readonly IntPtr NativeRawValue;
	private static readonly IntPtr NativePreviousRawValue;
	private static readonly IntPtr NativeCoordinateMode;
	private static readonly IntPtr NativePreviousCoordinateMode;
	private static readonly IntPtr NativeTimer;
	private static readonly IntPtr NativeDeadZone;
	private static readonly IntPtr NativeSensitivity;
	private static readonly IntPtr NativeOffset;
	private static readonly IntPtr NativeMinValue;
	private static readonly IntPtr NativeMaxValue;
	private static readonly IntPtr NativeLastTime;
	private static readonly IntPtr NativeSettings;
	private static readonly IntPtr NativeUpdateCount;
	private static readonly IntPtr NativeFrame;
	private static readonly IntPtr NativeIsActive;
	private static readonly IntPtr NativeLayout;
	private static readonly IntPtr NativeWrapper;
	/// <summary>
	/// Method-info handles, one per native method or overload, passed as the first argument of
	/// il2cpp_runtime_invoke. Overloads get separate handles because the native runtime resolves a
	/// method by handle, not by name and argument types. Choosing the wrong handle calls a
	/// different native method with the same argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_InputAction_InputBehavior_ConfigVars_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProcessConfigVars_Internal_Static_Void_ConfigVars_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpdateLoop_Internal_Static_Void_UpdateLoopType_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetStatics_Internal_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RunPrivateUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Internal_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyAxisValue_Private_Void_AxisSource_Single_0;
	/// <summary>
	/// Declared alongside the method-info handles but named differently; like them it is a static
	/// read-only IntPtr.
	/// </summary>
	private static readonly IntPtr ApplyAxisValueWithFlag;
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSensitivity2_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDeadZone2_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOffset_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetScale_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMinValue2_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPrevAxisCoordinateMode_Public_AxisCoordinateMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPrevAxisValue_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRawValue_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPrevRawValue_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAxisDelta_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRawCoordinateMode_Public_AxisCoordinateMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPrevRawCoordinateMode_Public_AxisCoordinateMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPressed_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPressedDown_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPressedUp_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_WasPressed_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsDoublePressHeld_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsDoublePressDown_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsTimedPress_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsTimedPress_Public_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsTimedPressDown_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsTimedPressDown_Public_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsTimedPressUp_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsTimedPressUp_Public_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsShortPress_Public_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsShortPress_Public_Boolean_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsShortPressDown_Public_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsShortPressUp_Public_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsShortPressUp_Public_Boolean_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsLongPress_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsLongPressDown_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsLongPressUp_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsRepeating_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsSinglePressHeld_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsSinglePressDown_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsSinglePressUp_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasChanged_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPressedTime_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetReleasedTime_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckDoublePress_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNegativePressed_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNegativePressedDown_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNegativePressedUp_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_WasNegativePressed_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNegativeDoublePressHeld_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNegativeDoublePressDown_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNegativeTimedPress_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNegativeTimedPress_Public_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNegativeTimedPressDown_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNegativeTimedPressDown_Public_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNegativeTimedPressUp_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNegativeTimedPressUp_Public_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNegativeShortPress_Public_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNegativeShortPress_Public_Boolean_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNegativeShortPressDown_Public_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNegativeShortPressUp_Public_Boolean_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNegativeShortPressUp_Public_Boolean_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNegativeLongPress_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNegativeLongPressDown_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNegativeLongPressUp_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNegativeRepeating_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNegativeSinglePressHeld_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNegativeSinglePressDown_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNegativeSinglePressUp_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasNegativeChanged_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNegativePressedTime_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNegativeReleasedTime_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckNegativeDoublePress_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateEventData_Internal_InputActionEventData_UpdateLoopType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSourceData_Public_IList_1_InputActionSourceData_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsContributedBy_Public_Boolean_ControllerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsContributedBy_Public_Boolean_ControllerType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsContributedBy_Public_Boolean_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Internal_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateValues_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateButtons_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateTimers_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearSources_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddSource_Private_Void_Controller_ControllerMap_ActionElementMap_0;
	private static readonly IntPtr NativeMethodInfoPtr_FinishUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetValues_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetButtonFlags_Private_Static_Void_byref_ButtonStateFlags_ButtonStateFlags_0;

	/// <summary>
	/// The two attributes carry scan metadata from UnhollowerBaseLib; the method bodies below do
	/// not read them.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353048, XrefRangeEnd = 353053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ProcessConfigVars(ConfigVars configVars)
	{
		// Receives a pointer to a native exception object if the invoked method throws; it stays
		// IntPtr.Zero on success.
		IntPtr exc = default(IntPtr);
		// One slot per native parameter, allocated on the stack so it is freed when the method
		// returns. The runtime reads the arguments as an array of pointers, which is why the local
		// is cast to void** at the call. A null configVars is passed as IntPtr.Zero rather than
		// dereferenced, so the native method receives a null reference instead of the managed side
		// throwing.
		IntPtr* args = stackalloc IntPtr[1];
		*args = ((configVars != null) ? ((Il2CppObjectBase)configVars).Pointer : IntPtr.Zero);
		// IntPtr.Zero as the instance argument marks a static call. The returned pointer is not
		// used because the native method returns void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessConfigVars_Internal_Static_Void_ConfigVars_0, IntPtr.Zero, (void**)args, ref exc);
		// Converts a non-zero exc into a managed exception and throws it, so native failures
		// surface to the caller instead of being silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 353074, RefRangeEnd = 353075, XrefRangeStart = 353072, XrefRangeEnd = 353074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ResetStatics()
	{
		IntPtr exc = default(IntPtr);
		// With no parameters the argument array is simply a null pointer; the runtime does not
		// read it for a zero-argument method.
		IntPtr* args = null;
		// Static call with no instance and no arguments. Any exception it raises is reported
		// through exc, not thrown directly.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStatics_Internal_Static_Void_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 353105, RefRangeEnd = 353107, XrefRangeStart = 353075, XrefRangeEnd = 353105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunPrivateUpdate()
	{
		// The result of this call is discarded. It serves as an up-front check that the wrapper
		// still refers to a native object, before any other work is done. The same conversion is
		// repeated on the invoke line to obtain the actual instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The native instance pointer goes in the second argument, so the native method runs
		// against this particular object's state.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunPrivateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
		// Must follow the invoke immediately; skipping it would let a native exception pass
		// unnoticed and leave the caller assuming the update succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 353277, RefRangeEnd = 353278, XrefRangeStart = 353241, XrefRangeEnd = 353277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Same invoke sequence as RunPrivateUpdate but through the Refresh handle; the call
		// carries no arguments and returns nothing.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 353312, RefRangeEnd = 353313, XrefRangeStart = 353278, XrefRangeEnd = 353312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Invokes the native Reset on this instance. Whatever the native method changes is visible
		// to later getter calls, since those getters read the native object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(7)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 353314, RefRangeEnd = 353321, XrefRangeStart = 353313, XrefRangeEnd = 353314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetSensitivity2()
	{
		// Instance getter pattern: null-check the wrapper, invoke with no arguments, then unbox
		// the float the runtime returns.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// For a method returning a float, il2cpp_runtime_invoke hands back a boxed object rather
		// than the raw value, so result points to a managed box.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSensitivity2_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
		// The exception check comes before the unbox so that a failed call throws here rather than
		// unboxing a result the runtime may not have produced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the value inside the box, which is read as a
		// 4-byte float. If the native method returns 0.25, the box holds those 4 bytes and this
		// line returns 0.25f.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(8)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 353322, RefRangeEnd = 353330, XrefRangeStart = 353321, XrefRangeEnd = 353322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetDeadZone2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Same pattern as GetSensitivity2 but through the GetDeadZone2 handle; the two handles
		// must not be swapped or the caller silently gets the other value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeadZone2_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the float from the boxed return value; the box pointer is used only within this
		// statement.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(3)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 353333, RefRangeEnd = 353336, XrefRangeStart = 353330, XrefRangeEnd = 353333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Invokes the native GetOffset on this instance with an empty argument list.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOffset_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the float out of the boxed result after the exception check has passed.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(3)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 353339, RefRangeEnd = 353342, XrefRangeStart = 353336, XrefRangeEnd = 353339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Invokes the native GetScale through its own handle; like the other getters it reads the
		// current native state at call time.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScale_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the scale as a float in the same way as the other single-precision getters.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(3)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 353348, RefRangeEnd = 353351, XrefRangeStart = 353342, XrefRangeEnd = 353348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMinValue2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Invokes the native GetMinValue2 on this instance through its dedicated handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMinValue2_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the float result; the exception check above guarantees the call completed before
		// this read.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(3)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 353353, RefRangeEnd = 353356, XrefRangeStart = 353351, XrefRangeEnd = 353353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AxisCoordinateMode GetAxisCoordinateMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The enum result also comes back boxed, so it goes through the same unbox path as the
		// float getters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed data as an AxisCoordinateMode. This relies on the managed enum having
		// the same underlying size and numeric values as the native one; if they differed, the
		// cast would reinterpret the bytes and return a wrong mode.
		return *(AxisCoordinateMode*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}
}
