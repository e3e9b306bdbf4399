/*
 * Binds the managed type Platform_InternalDriver_Base, nested in HardwareJoystickMap, to its
 * native IL2CPP class through UnhollowerBaseLib. A static constructor finds the native nested
 * class and runs its native class initialization. It then resolves four field handles by name and
 * one method handle per listed member by name and signature type strings. All handles go into
 * private static readonly IntPtr fields, so the lookups happen once, before the first use of this
 * type. The fields hold only opaque native pointers and carry no data of their own.
 */
namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : global::UnityEngine.ScriptableObject
	{
		[global::System.Serializable]
		public partial class Platform_InternalDriver_Base : global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom
		{
			/// <summary>
			/// Native field handle for matchingCriteria; passing it to il2cpp_field_get_offset
			/// gives the byte offset of that field inside a native instance.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_matchingCriteria;

			/// <summary>
			/// Native field handle for elements, resolved by name like the other field handles.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_elements;

			/// <summary>
			/// Handle for the _axesOrigGame field, kept apart from the axes reached through
			/// get_Axes.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr__axesOrigGame;

			/// <summary>
			/// Handle for the _buttonsOrigGame field, the button counterpart of _axesOrigGame.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr__buttonsOrigGame;

			/// <summary>
			/// Method handles from here on are native MethodInfo pointers; each field name spells
			/// out the member's access, virtual flag and signature, but only the strings passed at
			/// lookup decide which method is found.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0;

			/// <summary>
			/// Handle for the get_platform getter, which returns an InputPlatform value.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Axes_Internal_Virtual_get_ArrayOf_Axis_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Buttons_Internal_Virtual_get_ArrayOf_Button_0;

			/// <summary>
			/// get_Axes_orig and get_Buttons_orig share the Axis[] and Button[] return types with
			/// get_Axes and get_Buttons, so only the method name tells each pair apart at lookup.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Axes_orig_Internal_get_ArrayOf_Axis_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Buttons_orig_Internal_get_ArrayOf_Button_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_elements_base_Internal_Virtual_get_Elements_Base_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

			/// <summary>
			/// Handle for Matches: Boolean result, taking a BridgedControllerHWInfo, a Boolean, and
			/// Int32 and Platform passed by reference.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAxisNames_Internal_Virtual_ArrayOf_ArrayOf_ControllerElementIdentifier_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEffectiveButtonNames_Internal_Virtual_ArrayOf_ArrayOf_ControllerElementIdentifier_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_IsElementIdentifierMapped_Internal_Virtual_Boolean_Int32_0;

			/// <summary>
			/// Handle for GetGameElementIdentifierIdMappings, which fills two Int32 arrays through
			/// ref parameters and returns nothing.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_GetGameElementIdentifierIdMappings_Internal_Virtual_Void_byref_ArrayOf_Int32_byref_ArrayOf_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_ArrayOf_AxisCalibrationData_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAxisData_Internal_Virtual_Void_byref_ArrayOf_AxisRange_byref_ArrayOf_HardwareAxisInfo_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_GetButtonData_Internal_Virtual_Void_byref_ArrayOf_HardwareButtonInfo_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0;

			/// <summary>
			/// Handle for DeepClone, whose native return type is a plain Object.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

			/// <summary>
			/// Handle for the native parameterless constructor, looked up under the name ".ctor".
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	  /// <summary>
	  /// Runs once, before any static member or instance of this type is used; the order matters
	  /// because every field and method lookup below takes the class pointer stored on the first
	  /// line.
	  /// </summary>
	  static Platform_InternalDriver_Base()
	  {
		  // Finds the native class by its nested name under HardwareJoystickMap, so the outer
		  // class pointer must already be in its store; the result is cached in the generic store
		  // keyed by this wrapper type, where UnhollowerBaseLib helpers read it.
		  UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_InternalDriver_Base");
		  // Runs the native class's own static initialization before any member is touched, so
		  // native static state is ready for later calls.
		  UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr);
				// Fields are resolved by name only; the byte offset is not read here but fetched
				// from the handle on each access.
				NativeFieldInfoPtr_matchingCriteria = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, "matchingCriteria");
				NativeFieldInfoPtr_elements = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, "elements");
				NativeFieldInfoPtr__axesOrigGame = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, "_axesOrigGame");
				NativeFieldInfoPtr__buttonsOrigGame = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, "_buttonsOrigGame");
				// Method lookups pass false for the generic flag, then the method name, the return
				// type name, and one type name per parameter; get_assignedButtonCount has no
				// parameters, so only its name and Int32 follow.
				NativeMethodInfoPtr_get_assignedButtonCount_Public_Virtual_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, "get_assignedButtonCount", "Int32");
				NativeMethodInfoPtr_get_assignedAxisCount_Public_Virtual_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, "get_assignedAxisCount", "Int32");
				NativeMethodInfoPtr_get_platform_Internal_Virtual_get_InputPlatform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, "get_platform", "InputPlatform");
				NativeMethodInfoPtr_get_Axes_Internal_Virtual_get_ArrayOf_Axis_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, "get_Axes", "Axis[]");
				NativeMethodInfoPtr_get_Buttons_Internal_Virtual_get_ArrayOf_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, "get_Buttons", "Button[]");
				NativeMethodInfoPtr_get_Axes_orig_Internal_get_ArrayOf_Axis_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, "get_Axes_orig", "Axis[]");
				NativeMethodInfoPtr_get_Buttons_orig_Internal_get_ArrayOf_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, "get_Buttons_orig", "Button[]");
				NativeMethodInfoPtr_get_hasData_Internal_Virtual_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, "get_hasData", "Boolean");
				NativeMethodInfoPtr_get_disabled_Internal_Virtual_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, "get_disabled", "Boolean");
				NativeMethodInfoPtr_get_isAllowed_Internal_Virtual_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, "get_isAllowed", "Boolean");
				NativeMethodInfoPtr_get_elements_base_Internal_Virtual_get_Elements_Base_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, "get_elements_base", "Elements", "Base");
				NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, "get_variants_base", "IList<Platform>");
				// By-ref parameters are written with a trailing ampersand, as in "Int32&" and
				// "Platform&", so they do not match an overload taking the same types by value.
				NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, "Matches", "Boolean", "BridgedControllerHWInfo", "Boolean", "Int32&", "Platform&");
				NativeMethodInfoPtr_IterateAxes_Internal_Virtual_IEnumerable_1_Axis_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, "IterateAxes", "IEnumerable<Axis>");
				NativeMethodInfoPtr_IterateButtons_Internal_Virtual_IEnumerable_1_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, "IterateButtons", "IEnumerable<Button>");
				NativeMethodInfoPtr_GetAxisNames_Internal_Virtual_ArrayOf_ArrayOf_ControllerElementIdentifier_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, "GetAxisNames", "ControllerElementIdentifier[][]");
				NativeMethodInfoPtr_GetEffectiveButtonNames_Internal_Virtual_ArrayOf_ArrayOf_ControllerElementIdentifier_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, "GetEffectiveButtonNames", "ControllerElementIdentifier[][]");
				NativeMethodInfoPtr_IsElementIdentifierMapped_Internal_Virtual_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, "IsElementIdentifierMapped", "Boolean", "Int32");
				// A void return is still named explicitly as "Void"; ref array parameters are
				// written as element type, brackets and ampersand, here "Int32[]&" twice.
				NativeMethodInfoPtr_GetGameElementIdentifierIdMappings_Internal_Virtual_Void_byref_ArrayOf_Int32_byref_ArrayOf_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, "GetGameElementIdentifierIdMappings", "Void", "Int32[]&", "Int32[]&");
				NativeMethodInfoPtr_GetAxisCalibrationData_Internal_Virtual_ArrayOf_AxisCalibrationData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, "GetAxisCalibrationData", "AxisCalibrationData[]");
				// Same pattern for GetAxisData: a Void return followed by two by-ref arrays,
				// "AxisRange[]&" then "HardwareAxisInfo[]&", in parameter order.
				NativeMethodInfoPtr_GetAxisData_Internal_Virtual_Void_byref_ArrayOf_AxisRange_byref_ArrayOf_HardwareAxisInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, "GetAxisData", "Void", "AxisRange[]&", "HardwareAxisInfo[]&");
				NativeMethodInfoPtr_GetButtonData_Internal_Virtual_Void_byref_ArrayOf_HardwareButtonInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, "GetButtonData", "Void", "HardwareButtonInfo[]&");
				NativeMethodInfoPtr_GetEffectiveElementIdentifierType_Internal_Virtual_ControllerElementType_ControllerElementIdentifier_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, "GetEffectiveElementIdentifierType", "ControllerElementType", "ControllerElementIdentifier");
				// Parameter type names must be in the native parameter order; here the
				// ControllerElementIdentifier comes before the by-ref "AxisRange&".
				NativeMethodInfoPtr_GetEffectiveAxisRange_Internal_Virtual_Boolean_ControllerElementIdentifier_byref_AxisRange_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, "GetEffectiveAxisRange", "Boolean", "ControllerElementIdentifier", "AxisRange&");
				NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, "DeepClone", "Object");
				// CopyVars takes one Platform argument and returns Void.
				NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, "CopyVars", "Void", "Platform");
				// The constructor is looked up like any other method, with Void as its return type
				// and no parameters.
				NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, false, ".ctor", "Void");
	  }
		}
	}
}
