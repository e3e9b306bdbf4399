/*
 * Gives read access to input configuration values held by a native IL2CPP object, a way to fetch
 * the shared instance, and a way to create a new one. Every instance getter follows the same path.
 * It passes a cached method-info pointer and this wrapper's native pointer to
 * il2cpp_runtime_invoke, and turns any native exception into a managed throw. It then unboxes the
 * returned object and reads the value as a bool or an enum. The static Instance getter wraps the
 * returned native pointer, or gives null when the runtime returns zero. All these calls depend on
 * the static pointer fields at the end, one per native field or accessor.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired {
	public abstract partial class ReInput : Il2CppSystem.Object {

		public sealed partial class ConfigHelper : Rewired.Utils.Classes.CodeHelper {
			/// <summary>
			/// Returns the singleton instance of the ConfigHelper, or null if there is none.
			/// </summary>
			public static ConfigHelper Instance {
				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376289, XrefRangeEnd = 376293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					// unsafe is required because the argument list is passed to the runtime as a
					// void** pointer.
					unsafe {
						IntPtr exc = default;
						// A static native getter has no receiver, so IntPtr.Zero is passed as the
						// instance. A null argument array is passed because the getter takes no
						// parameters. exc receives a native exception pointer if the call throws.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_ConfigHelper_0, IntPtr.Zero, (void**)null, ref exc);
						// Runs before result is touched. If exc is non-zero this throws a managed
						// exception, so a failed native call never reaches the null check or the
						// wrapping below.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// A zero pointer means the native side has no instance and maps to null.
						// Otherwise a new managed wrapper is constructed around the pointer on
						// every call, so two reads can yield distinct wrapper objects for the same
						// native object, and reference equality between them is not a reliable
						// identity test.
						return result == IntPtr.Zero ? null : new ConfigHelper(result);
					}
				}
			}

			/// <summary>
			/// Creation takes two steps. The chained constructor first allocates a raw native
			/// object of ConfigHelper's IL2CPP class with il2cpp_object_new and hands that pointer
			/// to the IntPtr constructor. The body then runs the native parameterless constructor
			/// on that object. Without the second step the native object would exist but its
			/// constructor would never have run.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376293, XrefRangeEnd = 376294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe ConfigHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr)) {
				IntPtr exc = default;
				// The receiver is the native object allocated in the chained call, taken from this
				// wrapper; the native constructor takes no arguments, hence the null argument
				// array.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// If the native constructor throws, the exception surfaces here, after the native
				// object has already been allocated.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Gets whether XInput is used.
			/// </summary>
			public bool useXInput {
				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376294, XrefRangeEnd = 376301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					// Besides the void** argument, unsafe also covers the raw pointer dereference
					// used to read the unboxed value.
					unsafe {
						IntPtr exc = default;
						// The receiver is taken from this wrapper, so the value comes from the
						// native object this wrapper was built around, not necessarily from the
						// one returned by Instance.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// il2cpp_runtime_invoke returns a boxed Boolean, and il2cpp_object_unbox
						// gives the address of the value inside the box. That address is read as a
						// C# bool, so a boxed true comes back as true.
						return *(bool*)IL2CPP.il2cpp_object_unbox(result);
					}
				}
			}

			/// <summary>
			/// The update loop setting.
			/// </summary>
			public Rewired.Config.UpdateLoopSetting updateLoop {
				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376335, XrefRangeEnd = 376339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					unsafe {
						IntPtr exc = default;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// The box holds a native enum value. Reading it through an
						// UpdateLoopSetting pointer relies on the managed enum having the same
						// underlying type as the native one; if the sizes differed, the read would
						// take the wrong number of bytes.
						return *(Rewired.Config.UpdateLoopSetting*)IL2CPP.il2cpp_object_unbox(result);
					}
				}
			}

			/// <summary>
			/// The primary input source for the Windows standalone platform.
			/// </summary>
			public Rewired.Platforms.WindowsStandalonePrimaryInputSource windowsStandalonePrimaryInputSource {
				[CallerCount(1), CachedScanResults(RefRangeStart = 376356, RefRangeEnd = 376357, XrefRangeStart = 376352, XrefRangeEnd = 376356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					unsafe {
						IntPtr exc = default;
						// The same invoke, check and unbox sequence as the other getters; only the
						// method-info pointer and the cast type differ. Pairing a pointer with the
						// wrong cast type would reinterpret one enum's value as another's.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return *(Rewired.Platforms.WindowsStandalonePrimaryInputSource*)IL2CPP.il2cpp_object_unbox(result);
					}
				}
			}

			/// <summary>
			/// The primary input source for the OSX standalone platform.
			/// </summary>
			public Rewired.Platforms.OSXStandalonePrimaryInputSource osxStandalonePrimaryInputSource {
				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376375, XrefRangeEnd = 376379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					unsafe {
						IntPtr exc = default;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						// The exception check comes before unboxing because, when the native call
						// throws, result cannot be relied on as a boxed value to read.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return *(Rewired.Platforms.OSXStandalonePrimaryInputSource*)IL2CPP.il2cpp_object_unbox(result);
					}
				}
			}

			/// <summary>
			/// The primary input source for the Linux standalone platform.
			/// </summary>
			public Rewired.Platforms.LinuxStandalonePrimaryInputSource linuxStandalonePrimaryInputSource {
				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376390, XrefRangeEnd = 376394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					unsafe {
						IntPtr exc = default;
						// The receiver pointer and method pointer are the only inputs; no
						// arguments are marshalled, so the null argument array is correct for this
						// parameterless getter.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return *(Rewired.Platforms.LinuxStandalonePrimaryInputSource*)IL2CPP.il2cpp_object_unbox(result);
					}
				}
			}

			/// <summary>
			/// The primary input source for the Windows UWP platform.
			/// </summary>
			public Rewired.Platforms.WindowsUWPPrimaryInputSource windowsUWPPrimaryInputSource {
				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376408, XrefRangeEnd = 376412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					unsafe {
						IntPtr exc = default;
						// Every access makes a fresh native call and nothing is cached on the
						// managed side, so repeated reads reflect any change made natively in
						// between.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return *(Rewired.Platforms.WindowsUWPPrimaryInputSource*)IL2CPP.il2cpp_object_unbox(result);
					}
				}
			}

			/// <summary>
			/// Should HID devices be supported on the Windows UWP platform?
			/// </summary>
			public bool windowsUWPSupportHIDDevices {
				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376425, XrefRangeEnd = 376431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					unsafe {
						IntPtr exc = default;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// The value is copied out of the box when it is returned, so a later
						// change to the native setting does not alter a bool the caller already
						// holds.
						return *(bool*)IL2CPP.il2cpp_object_unbox(result);
					}
				}
			}

			/// <summary>
			/// The primary input source for the Xbox One platform.
			/// </summary>
			public Rewired.Platforms.XboxOnePrimaryInputSource xboxOnePrimaryInputSource {
				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376445, XrefRangeEnd = 376449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					unsafe {
						IntPtr exc = default;
						// Each read is a full runtime invoke. A caller that needs one consistent
						// value across a pass should read it once into a local instead of reading
						// the property repeatedly.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return *(Rewired.Platforms.XboxOnePrimaryInputSource*)IL2CPP.il2cpp_object_unbox(result);
					}
				}
			}

			/// <summary>
			/// The primary input source for the PS4 platform.
			/// </summary>
			public Rewired.Platforms.PS4PrimaryInputSource ps4PrimaryInputSource {
				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376463, XrefRangeEnd = 376467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					unsafe {
						IntPtr exc = default;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// Like every enum getter here, the unboxed pointer is cast directly with
						// no range check, so a native value outside the managed enum's named
						// members is returned as is.
						return *(Rewired.Platforms.PS4PrimaryInputSource*)IL2CPP.il2cpp_object_unbox(result);
					}
				}
			}

			/// <summary>
			/// The primary input source for the WebGL platform.
			/// </summary>
			public Rewired.Platforms.WebGLPrimaryInputSource webGLPrimaryInputSource {
				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376478, XrefRangeEnd = 376482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					unsafe {
						IntPtr exc = default;
						// A native exception from this getter reaches the caller as a managed
						// exception from RaiseExceptionIfNecessary below, not as a default enum
						// value.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return *(Rewired.Platforms.WebGLPrimaryInputSource*)IL2CPP.il2cpp_object_unbox(result);
					}
				}
			}

			/// <summary>
			/// Gets whether Unity input is always used.
			/// </summary>
			public bool alwaysUseUnityInput {
				[CallerCount(1), CachedScanResults(RefRangeStart = 376497, RefRangeEnd = 376498, XrefRangeStart = 376493, XrefRangeEnd = 376497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					unsafe {
						IntPtr exc = default;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// Read the same way as the other bool getters, straight from the box's
						// value address.
						return *(bool*)IL2CPP.il2cpp_object_unbox(result);
					}
				}
			}

			/// <summary>
			/// Gets whether native input is disabled.
			/// </summary>
			public bool disableNativeInput {
				// This getter carries only a CallerCount attribute, unlike its neighbours; its
				// body follows the same invoke, check and unbox path.
				[CallerCount(1)]
				get {
					unsafe {
						IntPtr exc = default;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// A non-zero exc never reaches this line, because the check above throws
						// first.
						return *(bool*)IL2CPP.il2cpp_object_unbox(result);
					}
				}
			}

			/// <summary>
			/// Gets whether native mouse support is enabled.
			/// </summary>
			public bool nativeMouseSupport {
				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376510, XrefRangeEnd = 376515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					unsafe {
						IntPtr exc = default;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// The result reflects the native object's current state at the moment of
						// the call.
						return *(bool*)IL2CPP.il2cpp_object_unbox(result);
					}
				}
			}

			/// <summary>
			/// Gets whether native keyboard support is enabled.
			/// </summary>
			public bool nativeKeyboardSupport {
				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376527, XrefRangeEnd = 376532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					unsafe {
						IntPtr exc = default;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// Like its neighbours, this getter passes no arguments and reads a bool
						// from the returned box.
						return *(bool*)IL2CPP.il2cpp_object_unbox(result);
					}
				}
			}

			/// <summary>
			/// Gets whether enhanced device support is enabled.
			/// </summary>
			public bool enhancedDeviceSupport {
				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376543, XrefRangeEnd = 376548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get {
					unsafe {
						IntPtr exc = default;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// This is the last getter that reads through the method-info pointers
						// declared below.
						return *(bool*)IL2CPP.il2cpp_object_unbox(result);
					}
				}
			}

			// Field data

			private static readonly IntPtr NativeFieldInfoPtr_Field1;
			/// <summary>
			/// Field2 and Field3, like Field1, hold native field handles; the getters in this class
			/// read their values through native method calls, not through these handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Field2;
			private static readonly IntPtr NativeFieldInfoPtr_Field3;

			// Method data

			private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_ConfigHelper_0;
			/// <summary>
			/// Internal rather than private like its neighbours, so other code in the assembly can
			/// reach it. The parameterless constructor passes it to il2cpp_runtime_invoke to run
			/// the native constructor.
			/// </summary>
			internal static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
			/// <summary>
			/// Each get pointer is passed by the property of the same name above. A wrong pointer
			/// here would make every read of that property invoke a different native method, and
			/// the unbox cast would misread its result.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_useXInput_Public_set_Void_Boolean_0;
			/// <summary>
			/// The updateLoop pair names UpdateLoopSetting as its value type, matching the cast
			/// used by the updateLoop getter above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopSetting_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_windowsStandalonePrimaryInputSource_Public_set_Void_WindowsStandalonePrimaryInputSource_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_osxStandalonePrimaryInputSource_Public_set_Void_OSXStandalonePrimaryInputSource_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_linuxStandalonePrimaryInputSource_Public_set_Void_LinuxStandalonePrimaryInputSource_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_windowsUWPPrimaryInputSource_Public_set_Void_WindowsUWPPrimaryInputSource_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_windowsUWPSupportHIDDevices_Public_set_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_xboxOnePrimaryInputSource_Public_set_Void_XboxOnePrimaryInputSource_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_ps4PrimaryInputSource_Public_set_Void_PS4PrimaryInputSource_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_webGLPrimaryInputSource_Public_set_Void_WebGLPrimaryInputSource_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_alwaysUseUnityInput_Public_set_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_disableNativeInput_Public_set_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_nativeMouseSupport_Public_set_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_nativeKeyboardSupport_Public_set_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_enhancedDeviceSupport_Public_set_Void_Boolean_0;
			/// <summary>
			/// From here the table pairs get and set pointers for further settings. Each name gives
			/// the property, the accessor and the value type it returns or takes, for example Int32
			/// here.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_joystickRefreshRate_Public_set_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_ignoreInputWhenAppNotInFocus_Public_set_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_android_supportUnknownGamepads_Public_set_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_get_DeadZone2DType_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_defaultJoystickAxis2DDeadZoneType_Public_set_Void_DeadZone2DType_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_get_AxisSensitivity2DType_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_defaultJoystickAxis2DSensitivityType_Public_set_Void_AxisSensitivity2DType_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_get_AxisSensitivityType_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_defaultAxisSensitivityType_Public_set_Void_AxisSensitivityType_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_force4WayHats_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_force4WayHats_Public_set_Void_Boolean_0;
			/// <summary>
			/// The Single suffix in this pair and the next marks float-valued settings, unlike the
			/// bool, enum and Int32 entries around them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_defaultAbsoluteAxisPollingDeadZone_Public_set_Void_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_defaultRelativeAxisPollingDeadZone_Public_set_Void_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_activateActionButtonsOnNegativeValue_Public_set_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_throttleCalibrationMode_Public_get_ThrottleCalibrationMode_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_throttleCalibrationMode_Public_set_Void_ThrottleCalibrationMode_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_deferControllerConnectedEventsOnStart_Public_set_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_autoAssignJoysticks_Public_set_Void_Boolean_0;
			/// <summary>
			/// Like joystickRefreshRate, this pair is named with Int32 as its value type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_maxJoysticksPerPlayer_Public_set_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_distributeJoysticksEvenly_Public_set_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_assignJoysticksToPlayingPlayersOnly_Public_set_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_reassignJoystickToPreviousOwnerOnReconnect_Public_set_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_logLevel_Public_get_LogLevelFlags_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_logLevel_Public_set_Void_LogLevelFlags_0;
		}
	}
}
