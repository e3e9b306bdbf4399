/*
 * Exposes a managed wrapper over the native ReInput.ConfigHelper object in the IL2CPP runtime,
 * built on UnhollowerBaseLib. The static constructor first resolves the native class pointer and
 * initializes the class. It then caches field and method handles in static IntPtr fields, which
 * the accessors below depend on. The userDataStore getter calls the native getter through
 * il2cpp_runtime_invoke, while Tolerance and Multiplier read and write floats directly at field
 * offsets inside the native object. Instance2 goes through the runtime's static field get and set
 * calls, and a zero native pointer is turned into null.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ConfigHelper : Rewired.Utils.Classes.CodeHelper
		{
			/// <summary>
			/// Native field handle filled by the static constructor; Tolerance asks the runtime for
			/// its offset to locate a float inside each instance, and it stays zero until the
			/// static constructor has run.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_hMKPXEgmVOKbFWcTQkUhZYVbNnn;

			/// <summary>
			/// Handle of the static field behind Instance2, used with the runtime's static get and
			/// set calls rather than as an instance offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_LLkiUfrDtbpkawADsPRSaMOEAeX;

			/// <summary>
			/// Handle whose offset Multiplier uses, resolved once by name in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_QGzHcCqAZSYryhgDpdvdmdNaflCb;

			/// <summary>
			/// Method handle for the native userDataStore getter, resolved by name and return type
			/// at the end of the static constructor and passed to il2cpp_runtime_invoke on each
			/// read.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_userDataStore_Public_get_IUserDataStore_0;

			/// <summary>
			/// Runs once before the class is first used; the order of steps matters because every
			/// later lookup takes the class pointer stored in the first step.
			/// </summary>
			static ConfigHelper() {
				// Finds ConfigHelper as a nested type of the native ReInput class, so ReInput's
				// own class pointer must already be available; the result goes into the generic
				// pointer store, where the lookups below and Il2CppType read it.
				Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
				    Il2CppClassPointerStore<Rewired.ReInput>.NativeClassPtr, "ConfigHelper");
				// Initializes the native class so its static data is ready before any static field
				// is read, for example by Instance2.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr);
				// Field handles are looked up by their exact native names, so a name that does not
				// match the native class leaves the property relying on it without a usable
				// handle.
				NativeFieldInfoPtr_LLkiUfrDtbpkawADsPRSaMOEAeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, "LLkiUfrDtbpkawADsPRSaMOEAeX");
				NativeFieldInfoPtr_hMKPXEgmVOKbFWcTQkUhZYVbNnn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, "hMKPXEgmVOKbFWcTQkUhZYVbNnn");
				NativeFieldInfoPtr_QGzHcCqAZSYryhgDpdvdmdNaflCb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, "QGzHcCqAZSYryhgDpdvdmdNaflCb");
				// From here on, the accessor methods are located by numeric metadata token rather
				// than by name, with a separate handle for each getter and each setter.
				NativeMethodInfoPtr_get_Instance_Internal_Static_get_ConfigHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673086);
				NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673087);
				NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673088);
				NativeMethodInfoPtr_set_useXInput_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673089);
				NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673090);
				NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673091);
				NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673092);
				NativeMethodInfoPtr_set_windowsStandalonePrimaryInputSource_Public_set_Void_WindowsStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673093);
				NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673094);
				NativeMethodInfoPtr_set_osxStandalonePrimaryInputSource_Public_set_Void_OSXStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673095);
				NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673096);
				NativeMethodInfoPtr_set_linuxStandalonePrimaryInputSource_Public_set_Void_LinuxStandalonePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673097);
				NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673098);
				NativeMethodInfoPtr_set_windowsUWPPrimaryInputSource_Public_set_Void_WindowsUWPPrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673099);
				NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673100);
				NativeMethodInfoPtr_set_windowsUWPSupportHIDDevices_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673101);
				NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673102);
				NativeMethodInfoPtr_set_xboxOnePrimaryInputSource_Public_set_Void_XboxOnePrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673103);
				NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673104);
				NativeMethodInfoPtr_set_ps4PrimaryInputSource_Public_set_Void_PS4PrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673105);
				NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673106);
				NativeMethodInfoPtr_set_webGLPrimaryInputSource_Public_set_Void_WebGLPrimaryInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673107);
				NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673108);
				NativeMethodInfoPtr_set_alwaysUseUnityInput_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673109);
				NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673110);
				NativeMethodInfoPtr_set_disableNativeInput_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673111);
				NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673112);
				NativeMethodInfoPtr_set_nativeMouseSupport_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673113);
				NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673114);
				NativeMethodInfoPtr_set_nativeKeyboardSupport_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673115);
				NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673116);
				NativeMethodInfoPtr_set_enhancedDeviceSupport_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673117);
				NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673118);
				NativeMethodInfoPtr_set_joystickRefreshRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673119);
				NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673120);
				NativeMethodInfoPtr_set_ignoreInputWhenAppNotInFocus_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673121);
				NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673122);
				NativeMethodInfoPtr_set_android_supportUnknownGamepads_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673123);
				NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_get_DeadZone2DType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673124);
				NativeMethodInfoPtr_set_defaultJoystickAxis2DDeadZoneType_Public_set_Void_DeadZone2DType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673125);
				NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_get_AxisSensitivity2DType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673126);
				NativeMethodInfoPtr_set_defaultJoystickAxis2DSensitivityType_Public_set_Void_AxisSensitivity2DType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673127);
				NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_get_AxisSensitivityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673128);
				NativeMethodInfoPtr_set_defaultAxisSensitivityType_Public_set_Void_AxisSensitivityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673129);
				NativeMethodInfoPtr_get_force4WayHats_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673130);
				NativeMethodInfoPtr_set_force4WayHats_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673131);
				NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673132);
				NativeMethodInfoPtr_set_defaultAbsoluteAxisPollingDeadZone_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673133);
				NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673134);
				NativeMethodInfoPtr_set_defaultRelativeAxisPollingDeadZone_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673135);
				NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673136);
				NativeMethodInfoPtr_set_activateActionButtonsOnNegativeValue_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673137);
				NativeMethodInfoPtr_get_throttleCalibrationMode_Public_get_ThrottleCalibrationMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673138);
				NativeMethodInfoPtr_set_throttleCalibrationMode_Public_set_Void_ThrottleCalibrationMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673139);
				NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673140);
				NativeMethodInfoPtr_set_deferControllerConnectedEventsOnStart_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673141);
				NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673142);
				NativeMethodInfoPtr_set_autoAssignJoysticks_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673143);
				NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673144);
				NativeMethodInfoPtr_set_maxJoysticksPerPlayer_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673145);
				NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673146);
				NativeMethodInfoPtr_set_distributeJoysticksEvenly_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673147);
				NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673148);
				NativeMethodInfoPtr_set_assignJoysticksToPlayingPlayersOnly_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673149);
				NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673150);
				NativeMethodInfoPtr_set_reassignJoystickToPreviousOwnerOnReconnect_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673151);
				NativeMethodInfoPtr_get_logLevel_Public_get_LogLevelFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673152);
				NativeMethodInfoPtr_set_logLevel_Public_set_Void_LogLevelFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, 100673153);
				// Three more field handles resolved by name against the same nested class, read
				// through the short form Il2CppClassPointerStore<ConfigHelper>, which names the
				// same type inside ReInput.
				NativeFieldInfoPtr_Field1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, "Field1");
				NativeFieldInfoPtr_Field2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, "Field2");
				NativeFieldInfoPtr_Field3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr, "Field3");
				// Resolved by method name and return type name instead of a token; the false
				// argument marks the method as not generic.
				NativeMethodInfoPtr_get_userDataStore_Public_get_IUserDataStore_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr, false, "get_userDataStore", "IUserDataStore");
			}

			/// <summary>
			/// Fetches the user data store from the native object on every read; nothing is cached
			/// on the managed side.
			/// </summary>
			public unsafe Rewired.IUserDataStore userDataStore
			{
				get
				{
					// Out slot for a native exception pointer; it stays zero when the call
					// succeeds.
					IntPtr exc = IntPtr.Zero;
					// Calls the native getter with this wrapper's native pointer as the receiver
					// and null for the argument list, since the getter takes no parameters.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_userDataStore_Public_get_IUserDataStore_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					// Turns a non-zero exception pointer into a managed exception here, so a
					// failing native getter throws before any result is wrapped.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer maps to null; otherwise a fresh IUserDataStore wrapper is
					// built around the returned pointer, so two reads give distinct managed
					// objects even for the same native store.
					return result == IntPtr.Zero ? null : new Rewired.IUserDataStore(result);
				}
			}

			/// <summary>
			/// Wraps an already existing native object at the given pointer; it allocates nothing
			/// and runs no native constructor, so the pointer must refer to a live ConfigHelper
			/// instance.
			/// </summary>
			public ConfigHelper(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Builds a runtime Type from the class pointer set in the static constructor; the
			/// attribute steers callers to Il2CppType.Of&lt;T&gt;() instead.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rewired.ReInput.ConfigHelper>.NativeClassPtr));
						
			/// <summary>
			/// Static accessor over the native static field whose handle is
			/// NativeFieldInfoPtr_LLkiUfrDtbpkawADsPRSaMOEAeX; get and set act on that one native
			/// field, which every caller shares.
			/// </summary>
			public static unsafe Rewired.ReInput.ConfigHelper Instance2
			{
				get
				{
					IntPtr val;
					// The runtime copies the field's stored pointer into val; passing the address
					// of val is what lets the native call fill it.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LLkiUfrDtbpkawADsPRSaMOEAeX, (void*) &val);
					var value = val;
					// Zero means the static field holds no object, giving null; otherwise a new
					// wrapper is made on each get, so two gets are not the same managed reference
					// and should be compared by their native Pointer.
					return value == IntPtr.Zero ? null : new Rewired.ReInput.ConfigHelper(value);
				}
				set
				{
					// The object's native pointer is written into the static field; a null value
					// converts to a zero pointer, which clears the field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LLkiUfrDtbpkawADsPRSaMOEAeX, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float stored inline in the native object at the offset of the field named by
			/// NativeFieldInfoPtr_hMKPXEgmVOKbFWcTQkUhZYVbNnn; reads and writes touch native memory
			/// directly, without a runtime call.
			/// </summary>
			public unsafe float Tolerance
			{
				get
				{
					// The address is the object's native pointer plus the field's byte offset,
					// which is asked from the runtime on every access; for example, an object at
					// 0x1000 with an offset of 0x18 gives a float read from 0x1018.
					return *((float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hMKPXEgmVOKbFWcTQkUhZYVbNnn)));
				}
				// Writes straight into the native object with no notification or range check, so
				// any float, including NaN, is stored as given.
				set
				{
					*((float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hMKPXEgmVOKbFWcTQkUhZYVbNnn))) = value;
				}
			}

			/// <summary>
			/// Uses the same direct-offset scheme as Tolerance, but is bound to the field handle
			/// NativeFieldInfoPtr_QGzHcCqAZSYryhgDpdvdmdNaflCb.
			/// </summary>
			public unsafe float Multiplier
			{
				get
				{
					// Reads four bytes at the computed address as a float, returning whatever
					// native code last stored there without conversion.
					return *((float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QGzHcCqAZSYryhgDpdvdmdNaflCb)));
				}
				// Setting it changes the native object in place, so native code that reads this
				// field sees the new value at once.
				set
				{
					*((float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QGzHcCqAZSYryhgDpdvdmdNaflCb))) = value;
				}
			}
		}
	}
}
