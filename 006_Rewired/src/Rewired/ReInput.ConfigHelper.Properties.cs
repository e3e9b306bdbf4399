/*
 * Exposes ReInput.ConfigHelper settings as read-only properties by forwarding each read to the
 * native IL2CPP runtime. Every getter follows the same sequence: resolve this wrapper's native
 * object pointer, invoke the native getter with no arguments through il2cpp_runtime_invoke, turn
 * any native exception into a managed throw, then unbox the returned object and read its data as
 * the property's C# type. Nothing is cached on the managed side, so each read is a fresh native
 * call that sees the current native value. The properties declare only getters, so they cannot
 * write these settings.
 */
using System;
using UnhollowerBaseLib;
using Rewired.Config;

namespace Rewired
{
    public abstract partial class ReInput
    {
        public sealed partial class ConfigHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Returns an int read straight from native memory; because nothing is cached, two
            /// reads can differ if the native value changes between them.
            /// </summary>
            public unsafe int joystickRefreshRate
            {
                get
                {
                    // Resolves this wrapper to its native pointer and discards the result, so a
                    // wrapper with no native object fails here rather than inside the native call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The runtime stores a native exception pointer here if the getter throws; it
                    // starts at zero so RaiseExceptionIfNecessary can tell success from failure.
                    IntPtr exception = default(IntPtr);
                    // A parameterless getter needs no argument array, so a null pointer is passed
                    // as the argument list.
                    var args = (void*)null;
                    // Calls the native getter on this object; because the return type is a value
                    // type, the runtime hands back a boxed object rather than the raw value.
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    // Must run before the unbox: if the native getter threw, result holds no
                    // usable box, and this line throws a managed exception so the dereference
                    // below is never reached.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox yields a pointer to the data inside the box, which is
                    // read as a 4-byte int with no conversion, so the native return type must
                    // match exactly.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Same sequence as joystickRefreshRate, but the boxed data is read as a bool.
            /// </summary>
            public unsafe bool ignoreInputWhenAppNotInFocus
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    var args = (void*)null;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // No conversion takes place here; the box contents are reinterpreted as bool,
                    // so the native getter must also return a boolean.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Another bool getter built on the same invoke, check and unbox steps.
            /// </summary>
            public unsafe bool android_supportUnknownGamepads
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    var args = (void*)null;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Returns an enum value; the invoke and exception check match the int and bool getters
            /// above.
            /// </summary>
            public unsafe DeadZone2DType defaultJoystickAxis2DDeadZoneType
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    var args = (void*)null;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_get_DeadZone2DType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The box is read directly as DeadZone2DType, so whatever number the native
                    // side stores comes back unchanged, even one that matches no named enum
                    // member.
                    return *(DeadZone2DType*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Enum getter following the same pattern; only the method pointer and the unboxed type
            /// differ.
            /// </summary>
            public unsafe AxisSensitivity2DType defaultJoystickAxis2DSensitivityType
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    var args = (void*)null;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_get_AxisSensitivity2DType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Like the other enum reads, this reinterprets the boxed number as
                    // AxisSensitivity2DType without checking it against defined members.
                    return *(AxisSensitivity2DType*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Single-axis counterpart of the enum getter above, using its own native method
            /// pointer.
            /// </summary>
            public unsafe AxisSensitivityType defaultAxisSensitivityType
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    var args = (void*)null;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_get_AxisSensitivityType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The unboxed value is cast by pointer, so the enum's underlying size must
                    // match what the native getter returns.
                    return *(AxisSensitivityType*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Bool getter; the native exception check still runs before the value is read.
            /// </summary>
            public unsafe bool force4WayHats
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    var args = (void*)null;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_force4WayHats_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Returns a float; the 32-bit value is copied from the box unchanged, with no rounding
            /// or range check on the managed side.
            /// </summary>
            public unsafe float defaultAbsoluteAxisPollingDeadZone
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    var args = (void*)null;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A value outside any expected range, such as a negative number, would pass
                    // through here as-is, because nothing on this side validates it.
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Float getter identical in shape to defaultAbsoluteAxisPollingDeadZone but bound to a
            /// different native method pointer.
            /// </summary>
            public unsafe float defaultRelativeAxisPollingDeadZone
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    var args = (void*)null;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Bool getter; like the others, it throws a managed exception instead of returning a
            /// default value when the native call fails.
            /// </summary>
            public unsafe bool activateActionButtonsOnNegativeValue
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    var args = (void*)null;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Enum getter; the native call and the unbox happen again on every read.
            /// </summary>
            public unsafe ThrottleCalibrationMode throttleCalibrationMode
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    var args = (void*)null;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_throttleCalibrationMode_Public_get_ThrottleCalibrationMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(ThrottleCalibrationMode*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Bool getter reached through the same parameterless native invoke.
            /// </summary>
            public unsafe bool deferControllerConnectedEventsOnStart
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    var args = (void*)null;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Bool getter; the caller gets the value as it stands at the moment of the call.
            /// </summary>
            public unsafe bool autoAssignJoysticks
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    var args = (void*)null;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Int getter; as with joystickRefreshRate, the result is read as a raw 4-byte integer.
            /// </summary>
            public unsafe int maxJoysticksPerPlayer
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    var args = (void*)null;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // No clamping happens here, so a zero or negative value stored natively is
                    // returned exactly as stored.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Bool getter; its native method pointer is separate from the one used by
            /// maxJoysticksPerPlayer.
            /// </summary>
            public unsafe bool distributeJoysticksEvenly
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    var args = (void*)null;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Bool getter following the same invoke, check and unbox order.
            /// </summary>
            public unsafe bool assignJoysticksToPlayingPlayersOnly
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    var args = (void*)null;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Bool getter; a failed native call ends in a managed exception before any value is
            /// read.
            /// </summary>
            public unsafe bool reassignJoystickToPreviousOwnerOnReconnect
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    var args = (void*)null;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Last getter in the group, returning LogLevelFlags through the same sequence.
            /// </summary>
            public unsafe LogLevelFlags logLevel
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    var args = (void*)null;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_logLevel_Public_get_LogLevelFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The whole stored number is reinterpreted as LogLevelFlags, so any
                    // combination of bits set on the native side arrives unchanged for the caller
                    // to test.
                    return *(LogLevelFlags*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }
    }
}
