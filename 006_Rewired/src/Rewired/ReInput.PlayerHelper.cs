/*
 * Binds managed wrapper classes to three native helper classes nested in ReInput: the mapping,
 * player and time helpers. Each static constructor stores the nested class pointer, runs the
 * native class initialiser, and then fills readonly handles for a static field and for the native
 * methods. MappingHelper finds its methods by name and type-name strings, while PlayerHelper and
 * TimeHelper find theirs by consecutive metadata tokens. The instance wrappers pass these handles
 * to il2cpp_runtime_invoke, rethrow any native exception, and then wrap the returned pointer or
 * unbox a value result. Because C# runs a static constructor before the first static or instance
 * access, every handle is already set when a wrapper first uses it.
 */
namespace Rewired
{
	using System;
	using global::UnhollowerBaseLib;
	using global::UnhollowerBaseLib.Attributes;
	using global::Rewired.Utils.Classes;

	public abstract partial class ReInput : global::Il2CppSystem.Object
	{
		public sealed partial class MappingHelper : CodeHelper
		{
			/// <summary>
			/// Wraps an existing native object. No native constructor runs, so the pointer must
			/// already refer to a live object of this class.
			/// </summary>
			public MappingHelper(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a managed Type from the stored class pointer on each read: class pointer to
			/// native type handle to Type. Nothing is cached, so a class pointer that is still zero
			/// gives no usable Type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Rewired.ReInput.MappingHelper>.NativeClassPtr));

			/// <summary>
			/// Reads and writes the native static field whose handle the static constructor
			/// resolves by name. The value lives only on the native side, so all wrappers see the
			/// same object.
			/// </summary>
			public static unsafe global::Rewired.ReInput.MappingHelper SharedHelper
			{
				get
				{
					// Left unassigned on purpose. Taking its address in the call below counts as
					// an assignment for the compiler, and the runtime writes the field's
					// pointer-sized value into it.
					IntPtr ret;
					// The native static is copied into a local pointer-sized slot. A zero pointer
					// means the native field is unset and maps to null. Each call builds a new
					// wrapper, so two reads may give different managed objects for the same native
					// one.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LLkiUfrDtbpkawADsPRSaMOEAeX, (void*)&ret);
					// The wrapper comes from the pointer constructor, so reading the field never
					// runs the native constructor or allocates a native object.
					return ret == IntPtr.Zero ? null : new global::Rewired.ReInput.MappingHelper(ret);
				}
				// The object pointer goes through the non-throwing conversion, so assigning null
				// passes zero instead of failing. The getter above then reads that zero back as
				// null.
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LLkiUfrDtbpkawADsPRSaMOEAeX, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			/// <summary>
			/// Handle for the static field behind SharedHelper. It is set once in the static
			/// constructor from the name LLkiUfrDtbpkawADsPRSaMOEAeX.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_LLkiUfrDtbpkawADsPRSaMOEAeX;

			/// <summary>
			/// Handle for a native method that returns InputBehavior and takes one String. It is
			/// resolved by name in the static constructor like the other MappingHelper handles.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_sVwhElfggABPkIhouyncdJlSVwO_Internal_InputBehavior_String_0;

			/// <summary>
			/// Also fills the readonly handles declared in the other part of this partial class. C#
			/// lets any part's static constructor assign them, and they cannot change once it
			/// finishes.
			/// </summary>
			static MappingHelper()
			{
				// Reads ReInput's stored class pointer to search its nested types. The outer class
				// pointer must therefore be resolved before this line, or there is nothing to
				// search in.
				Il2CppClassPointerStore<MappingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "MappingHelper");
				// Runs the native class's static initialisation before any field or method lookup.
				// Native statics, such as the one SharedHelper reads, are then set up before any
				// accessor can touch them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr);
				// A name lookup on the class pointer just stored. SharedHelper's getter and setter
				// both go through this handle.
				NativeFieldInfoPtr_LLkiUfrDtbpkawADsPRSaMOEAeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, "LLkiUfrDtbpkawADsPRSaMOEAeX");
				NativeMethodInfoPtr_sVwhElfggABPkIhouyncdJlSVwO_Internal_InputBehavior_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "sVwhElfggABPkIhouyncdJlSVwO", "InputBehavior", "String");
				NativeFieldInfoPtr_StaticInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, "StaticInstance");
				// Only a name and a return type are given, with no parameter type strings, so the
				// lookup matches the native getter that takes no arguments. The Instance property
				// invokes it with a zero instance pointer.
				NativeMethodInfoPtr_get_Instance_Internal_Static_get_MappingHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_Instance", "MappingHelper");
				// Handle for the native constructor. The parameterless constructor invokes it on a
				// freshly allocated object, and the lookup must succeed before that constructor
				// can set any fields.
				NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, ".ctor", "Void");
				NativeMethodInfoPtr_get_MapCategories_Public_get_IList_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_MapCategories", "IList<InputMapCategory>");
				// GetMapCategory has two native overloads, and only the trailing type string
				// separates them. Int32 here and String on the next line give two distinct
				// handles, and the string wrapper uses the second.
				NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetMapCategory", "InputMapCategory", "Int32");
				NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetMapCategory", "InputMapCategory", "String");
				// Strings after the method name are the return type followed by the parameter
				// types, in order: Int32 is returned and String is the single parameter.
				NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetMapCategoryId", "Int32", "String");
				NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "MapCategoriesWithTag", "IEnumerable<InputMapCategory>", "String");
				NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_UserAssignableMapCategories", "IEnumerable<InputMapCategory>");
				NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "UserAssignableMapCategoriesWithTag", "IEnumerable<InputMapCategory>", "String");
				NativeMethodInfoPtr_IsMapCategoryUserAssignable_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "IsMapCategoryUserAssignable", "Boolean", "Int32");
				NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetActionCategory", "InputCategory", "Int32");
				NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetActionCategory", "InputCategory", "String");
				NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetActionCategoryId", "Int32", "String");
				NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_ActionCategories", "IList<InputCategory>");
				NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "ActionCategoriesWithTag", "IEnumerable<InputCategory>", "String");
				NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_get_IEnumerable_1_InputCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_UserAssignableActionCategories", "IEnumerable<InputCategory>");
				NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "UserAssignableActionCategoriesWithTag", "IEnumerable<InputCategory>", "String");
				NativeMethodInfoPtr_IsActionCategoryUserAssignable_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "IsActionCategoryUserAssignable", "Boolean", "Int32");
				// Two parameter strings, ControllerType then Int32, in the native parameter order.
				// Swapping them would describe a signature that does not match this overload.
				NativeMethodInfoPtr_GetLayout_Public_InputLayout_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetLayout", "InputLayout", "ControllerType", "Int32");
				NativeMethodInfoPtr_GetLayout_Public_InputLayout_ControllerType_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetLayout", "InputLayout", "ControllerType", "String");
				NativeMethodInfoPtr_GetLayoutId_Public_Int32_ControllerType_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetLayoutId", "Int32", "ControllerType", "String");
				NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickLayout", "InputLayout", "Int32");
				NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickLayout", "InputLayout", "String");
				NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickLayoutId", "Int32", "String");
				NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetKeyboardLayout", "InputLayout", "Int32");
				NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetKeyboardLayout", "InputLayout", "String");
				NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetKeyboardLayoutId", "Int32", "String");
				NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetMouseLayout", "InputLayout", "Int32");
				NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetMouseLayout", "InputLayout", "String");
				NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetMouseLayoutId", "Int32", "String");
				NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerLayout", "InputLayout", "Int32");
				NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerLayout", "InputLayout", "String");
				NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerLayoutId", "Int32", "String");
				// Return types are written in generic form, for example IList<InputLayout>, so the
				// type-name text has to match the runtime's spelling of the instantiated
				// interface.
				NativeMethodInfoPtr_MapLayouts_Public_IList_1_InputLayout_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "MapLayouts", "IList<InputLayout>", "ControllerType");
				NativeMethodInfoPtr_get_JoystickLayouts_Public_get_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_JoystickLayouts", "IList<InputLayout>");
				NativeMethodInfoPtr_get_KeyboardLayouts_Public_get_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_KeyboardLayouts", "IList<InputLayout>");
				NativeMethodInfoPtr_get_MouseLayouts_Public_get_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_MouseLayouts", "IList<InputLayout>");
				NativeMethodInfoPtr_get_CustomControllerLayouts_Public_get_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_CustomControllerLayouts", "IList<InputLayout>");
				NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_Actions", "IList<InputAction>");
				NativeMethodInfoPtr_GetAction_Public_InputAction_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetAction", "InputAction", "Int32");
				NativeMethodInfoPtr_GetAction_Public_InputAction_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetAction", "InputAction", "String");
				NativeMethodInfoPtr_GetActionId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetActionId", "Int32", "String");
				NativeMethodInfoPtr_get_UserAssignableActions_Public_get_IEnumerable_1_InputAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "get_UserAssignableActions", "IEnumerable<InputAction>");
				// Four ActionsInCategory overloads follow, and each parameter list is distinct.
				// String versus Int32 and the optional Boolean give four separate handles for one
				// method name.
				NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "ActionsInCategory", "IEnumerable<InputAction>", "String");
				NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "ActionsInCategory", "IEnumerable<InputAction>", "String", "Boolean");
				NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "ActionsInCategory", "IEnumerable<InputAction>", "Int32");
				NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "ActionsInCategory", "IEnumerable<InputAction>", "Int32", "Boolean");
				NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "ActionsInCategoriesWithTag", "IEnumerable<InputAction>", "String");
				NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "UserAssignableActionsInCategory", "IEnumerable<InputAction>", "Int32");
				NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "UserAssignableActionsInCategory", "IEnumerable<InputAction>", "Int32", "Boolean");
				NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "UserAssignableActionsInCategory", "IEnumerable<InputAction>", "String");
				NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "UserAssignableActionsInCategory", "IEnumerable<InputAction>", "String", "Boolean");
				// The behaviour lookups split into plain and system-player forms. Each has an
				// Int32 or String key, and the Internal pair is matched by name the same way as
				// the public ones.
				NativeMethodInfoPtr_GetInputBehaviors_Public_IList_1_InputBehavior_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetInputBehaviors", "IList<InputBehavior>", "Int32");
				NativeMethodInfoPtr_GetSystemPlayerInputBehaviors_Public_IList_1_InputBehavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetSystemPlayerInputBehaviors", "IList<InputBehavior>");
				NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetInputBehavior", "InputBehavior", "Int32", "Int32");
				NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetInputBehavior", "InputBehavior", "Int32", "String");
				NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetSystemPlayerInputBehavior", "InputBehavior", "Int32");
				NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetSystemPlayerInputBehavior", "InputBehavior", "String");
				NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetInputBehaviorId", "Int32", "String");
				NativeMethodInfoPtr_GetInputBehaviorInternal_Internal_InputBehavior_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetInputBehaviorInternal", "InputBehavior", "Int32");
				NativeMethodInfoPtr_GetInputBehaviorInternal_Internal_InputBehavior_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetInputBehaviorInternal", "InputBehavior", "String");
				NativeMethodInfoPtr_GetControllerMap_Public_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMap", "ControllerMap", "Int32");
				NativeMethodInfoPtr_GetActionElementMap_Public_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetActionElementMap", "ActionElementMap", "Int32");
				// Four overloads share this name. Controller versus ControllerIdentifier, and a
				// pair of Int32 versus a pair of String, tell them apart. The order of these lines
				// does not matter, because each one assigns its own field.
				NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapInstance", "ControllerMap", "Controller", "Int32", "Int32");
				NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapInstance", "ControllerMap", "Controller", "String", "String");
				NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapInstance", "ControllerMap", "ControllerIdentifier", "String", "String");
				NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapInstance", "ControllerMap", "ControllerIdentifier", "Int32", "Int32");
				NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickMapInstance", "JoystickMap", "Joystick", "Int32", "Int32");
				NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickMapInstance", "JoystickMap", "Joystick", "String", "String");
				NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Guid_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickMapInstance", "JoystickMap", "Guid", "Int32", "Int32");
				NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Guid_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickMapInstance", "JoystickMap", "Guid", "String", "String");
				NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickMapInstance", "JoystickMap", "ControllerIdentifier", "Int32", "Int32");
				NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickMapInstance", "JoystickMap", "ControllerIdentifier", "String", "String");
				NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetKeyboardMapInstance", "KeyboardMap", "Int32", "Int32");
				NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetKeyboardMapInstance", "KeyboardMap", "String", "String");
				NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetMouseMapInstance", "MouseMap", "Int32", "Int32");
				NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetMouseMapInstance", "MouseMap", "String", "String");
				NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerMapInstance", "CustomControllerMap", "CustomController", "Int32", "Int32");
				NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerMapInstance", "CustomControllerMap", "CustomController", "String", "String");
				NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerMapInstance", "CustomControllerMap", "ControllerIdentifier", "Int32", "Int32");
				NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerMapInstance", "CustomControllerMap", "ControllerIdentifier", "String", "String");
				// The SavedOrDefault forms add a leading Int32 parameter before the controller
				// argument, so their type lists are one entry longer than the plain instance
				// lookups above.
				NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_Controller_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapInstanceSavedOrDefault", "ControllerMap", "Int32", "Controller", "Int32", "Int32");
				NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_Controller_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapInstanceSavedOrDefault", "ControllerMap", "Int32", "Controller", "String", "String");
				NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapInstanceSavedOrDefault", "ControllerMap", "Int32", "ControllerIdentifier", "Int32", "Int32");
				NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapInstanceSavedOrDefault", "ControllerMap", "Int32", "ControllerIdentifier", "String", "String");
				NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_Joystick_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickMapInstanceSavedOrDefault", "JoystickMap", "Int32", "Joystick", "Int32", "Int32");
				NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_Joystick_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickMapInstanceSavedOrDefault", "JoystickMap", "Int32", "Joystick", "String", "String");
				NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickMapInstanceSavedOrDefault", "JoystickMap", "Int32", "ControllerIdentifier", "Int32", "Int32");
				NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetJoystickMapInstanceSavedOrDefault", "JoystickMap", "Int32", "ControllerIdentifier", "String", "String");
				NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_CustomController_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerMapInstanceSavedOrDefault", "CustomControllerMap", "Int32", "CustomController", "Int32", "Int32");
				NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_CustomController_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerMapInstanceSavedOrDefault", "CustomControllerMap", "Int32", "CustomController", "String", "String");
				NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_ControllerIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerMapInstanceSavedOrDefault", "CustomControllerMap", "Int32", "ControllerIdentifier", "Int32", "Int32");
				NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_ControllerIdentifier_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetCustomControllerMapInstanceSavedOrDefault", "CustomControllerMap", "Int32", "ControllerIdentifier", "String", "String");
				// Three Int32 strings: the leading Int32 of the SavedOrDefault form and the two
				// Int32 parameters of the plain keyboard lookup.
				NativeMethodInfoPtr_GetKeyboardMapInstanceSavedOrDefault_Public_KeyboardMap_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetKeyboardMapInstanceSavedOrDefault", "KeyboardMap", "Int32", "Int32", "Int32");
				NativeMethodInfoPtr_GetKeyboardMapInstanceSavedOrDefault_Public_KeyboardMap_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetKeyboardMapInstanceSavedOrDefault", "KeyboardMap", "Int32", "String", "String");
				NativeMethodInfoPtr_GetMouseMapInstanceSavedOrDefault_Public_MouseMap_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetMouseMapInstanceSavedOrDefault", "MouseMap", "Int32", "Int32", "Int32");
				NativeMethodInfoPtr_GetMouseMapInstanceSavedOrDefault_Public_MouseMap_Int32_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetMouseMapInstanceSavedOrDefault", "MouseMap", "Int32", "String", "String");
				NativeMethodInfoPtr_GetFirstJoystickTemplateElementIdentifier_Public_ControllerElementIdentifier_Joystick_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetFirstJoystickTemplateElementIdentifier", "ControllerElementIdentifier", "Joystick", "Int32");
				// No visibility is passed to the lookup, so this private method is found with the
				// same name-and-types form as the public ones.
				NativeMethodInfoPtr_GetFirstTemplateElementIdentifier_Private_ControllerElementIdentifier_Guid_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetFirstTemplateElementIdentifier", "ControllerElementIdentifier", "Guid", "Int32");
				NativeMethodInfoPtr_GetControllerTemplateMapInstance_Public_ControllerTemplateMap_Guid_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerTemplateMapInstance", "ControllerTemplateMap", "Guid", "Int32", "Int32");
				NativeMethodInfoPtr_GetControllerTemplateMapInstance_Public_ControllerTemplateMap_Guid_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerTemplateMapInstance", "ControllerTemplateMap", "Guid", "String", "String");
				NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapLayoutManagerRuleSetInstance", "RuleSet", "Int32");
				NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapLayoutManagerRuleSetInstance", "RuleSet", "String");
				NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapEnablerRuleSetInstance", "RuleSet", "Int32");
				// The last name lookup. After this line every readonly handle declared for
				// MappingHelper in this document has been assigned once.
				NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr, false, "GetControllerMapEnablerRuleSetInstance", "RuleSet", "String");
			}
		}

		public sealed partial class PlayerHelper : CodeHelper
		{
			/// <summary>
			/// Asks the native static getter on every read and caches nothing on the managed side.
			/// Two reads can give distinct wrapper objects for the same native helper.
			/// </summary>
			public static unsafe global::Rewired.ReInput.PlayerHelper Instance
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380590, XrefRangeEnd = 380594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					// Zero means no exception. The runtime call writes a native exception pointer
					// here when the invoked method throws.
					global::System.IntPtr __exception = default;
					IntPtr *__args = null;
					// A static getter, so the instance argument is IntPtr.Zero and no argument
					// array is passed.
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_PlayerHelper_0, IntPtr.Zero, (void**)__args, ref __exception);
					// Any exception raised on the native side is rethrown here as a managed
					// exception, before the result pointer is used.
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// A zero result means the native getter returned null. It is mapped to null
					// instead of wrapping a zero pointer.
					return __result == IntPtr.Zero ? null : new global::Rewired.ReInput.PlayerHelper(__result);
				}
			}

			/// <summary>
			/// Backed by a native static field that is reached through a handle rather than through
			/// a managed field. Stores and reads go straight to native memory.
			/// </summary>
			public static unsafe global::Rewired.ReInput.PlayerHelper SharedHelper
			{
				get
				{
					// Unassigned until the runtime copies the field's pointer into it through its
					// address.
					IntPtr ret;
					// Each read builds a fresh wrapper around the stored native pointer. A zero
					// pointer yields null rather than a wrapper around nothing.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedHelper, (void*)&ret);
					return ret == IntPtr.Zero ? null : new global::Rewired.ReInput.PlayerHelper(ret);
				}
				// A null value passes zero through the non-throwing conversion. A later get then
				// returns null.
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			/// <summary>
			/// The this(...) chain runs first: it allocates a native object of this class and hands
			/// its pointer to the base wrapper. The body then invokes the native constructor on
			/// that pointer.
			/// </summary>
			[CallerCount(152)]
			public unsafe PlayerHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Rewired.ReInput.PlayerHelper>.NativeClassPtr))
			{
				// Starts at zero, meaning no exception, and is overwritten by the runtime only if
				// the native constructor throws.
				global::System.IntPtr __exception = default;
				// The native constructor takes no arguments, so no argument array is built.
				IntPtr *__args = null;
				// The native constructor runs on the pointer allocated above. Without this call
				// the object would exist with only default field values.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, ((global::UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, (void**)__args, ref __exception);
				// A native constructor failure is rethrown here, so the managed constructor throws
				// and no wrapper reaches the caller.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Count from the native getter, fetched on every read. Nothing is stored in the
			/// wrapper, so the value follows native changes between reads.
			/// </summary>
			public unsafe int playerCount
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 380598, RefRangeEnd = 380602, XrefRangeStart = 380594, XrefRangeEnd = 380598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					// Throws if this wrapper has no native pointer, so the invoke below is never
					// made against a zero instance.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Exception slot for this call, reset to zero before each invoke.
					global::System.IntPtr __exception = default;
					IntPtr *__args = null;
					// Instance call with no arguments. The result is an object pointer that holds
					// the boxed int.
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// Value-type results come back boxed. Unboxing gives a pointer to the raw int,
					// which is read directly. This relies on the native getter always returning a
					// boxed value and never null.
					return *(int*) IL2CPP.il2cpp_object_unbox(__result);
				}
			}

			/// <summary>
			/// Same call pattern as playerCount, but the native getter behind the handle is a
			/// different one. The two counts can differ, and each is re-read from native code on
			/// every access.
			/// </summary>
			public unsafe int allPlayerCount
			{
				[CallerCount(8)]
				[CachedScanResults(RefRangeStart = 380606, RefRangeEnd = 380614, XrefRangeStart = 380602, XrefRangeEnd = 380606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr __exception = default;
					IntPtr *__args = null;
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// Unboxes to a pointer to the int and reads it directly, with no zero check on
					// the result.
					return *(int*) IL2CPP.il2cpp_object_unbox(__result);
				}
			}

			/// <summary>
			/// A live native list wrapped for managed use. Null when the native getter returns
			/// null.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Player> Players
			{
				// Getter for the list of players, invoked through the Players handle from the
				// static constructor.
				[CallerCount(16)]
				[CachedScanResults(RefRangeStart = 380618, RefRangeEnd = 380634, XrefRangeStart = 380614, XrefRangeEnd = 380618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					// The discarded call fails early when the wrapper has no native pointer,
					// before any runtime call is set up.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr __exception = default;
					IntPtr *__args = null;
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// The list is wrapped, not copied, so reads go through to the native
					// collection.
					return __result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Player>(__result);
				}
			}

			/// <summary>
			/// Returns a wrapper over the native list from a separate getter, not a managed copy,
			/// so changes made on the native side show through it.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Player> AllPlayers
			{
				[CallerCount(20)]
				[CachedScanResults(RefRangeStart = 380638, RefRangeEnd = 380658, XrefRangeStart = 380634, XrefRangeEnd = 380638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr __exception = default;
					IntPtr *__args = null;
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// A zero result gives null. Otherwise a fresh wrapper is built around the
					// returned pointer on each read.
					return __result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Player>(__result);
				}
			}

			/// <summary>
			/// Property form of the system player. GetSystemPlayer below reaches the same kind of
			/// result through a separate native method.
			/// </summary>
			public unsafe global::Rewired.Player SystemPlayer
			{
				// Getter for the system player, resolved by token at the same time as the other
				// handles.
				[CallerCount(7)]
				[CachedScanResults(RefRangeStart = 380662, RefRangeEnd = 380669, XrefRangeStart = 380658, XrefRangeEnd = 380662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr __exception = default;
					IntPtr *__args = null;
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// Zero becomes null. A non-zero pointer gets a new Player wrapper, so two
					// reads are not reference-equal even for one native player.
					return __result == IntPtr.Zero ? null : new global::Rewired.Player(__result);
				}
			}

			/// <summary>
			/// Lookup by name, one of two GetPlayer overloads on this class. The int overload uses
			/// a separate handle and passes its argument by address instead of as a converted
			/// string.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380762, XrefRangeEnd = 380768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe global::Rewired.Player GetPlayer(string name)
			{
				// Checks the wrapper's pointer before the string is converted, so a detached
				// wrapper fails without making a native string.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr __exception = default;
				// One argument slot on the stack, filled with the native string made from the
				// managed one. The slot only lives for this call.
				IntPtr *__args = stackalloc IntPtr[1];
				*(__args + 0) = IL2CPP.ManagedStringToIl2Cpp(name);
				// The converted name is passed as the single argument. The native method decides
				// what an unknown name returns.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayer_Public_Player_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
				// Runs before the result is used, so a native lookup that throws never yields a
				// Player.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// An unmatched lookup that returns null on the native side comes back as null
				// here.
				return __result == IntPtr.Zero ? null : new global::Rewired.Player(__result);
			}

			/// <summary>
			/// Method form of the system player lookup. It invokes its own native method handle,
			/// separate from the SystemPlayer getter, and returns null on a zero result.
			/// </summary>
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 380772, RefRangeEnd = 380777, XrefRangeStart = 380768, XrefRangeEnd = 380772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe global::Rewired.Player GetSystemPlayer()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr __exception = default;
				IntPtr *__args = null;
				// No arguments, so the argument pointer stays null and only the instance pointer
				// is passed.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __result == IntPtr.Zero ? null : new global::Rewired.Player(__result);
			}

			/// <summary>
			/// Maps a player name to its id through a native call. The result is an int, not an
			/// object, so there is no null case here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380777, XrefRangeEnd = 380783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe int GetPlayerId(string playerName)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr __exception = default;
				// Same one-slot layout as GetPlayer: the managed name is converted to a native
				// string before the call.
				IntPtr *__args = stackalloc IntPtr[1];
				*(__args + 0) = IL2CPP.ManagedStringToIl2Cpp(playerName);
				// The instance pointer is checked again as it is passed, so the earlier discarded
				// check and this one guard the same pointer.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The id comes back boxed and is unboxed as an int. Which value signals a missing
				// name is decided natively.
				return *(int*) IL2CPP.il2cpp_object_unbox(__result);
			}

			/// <summary>
			/// Runs once before the first use of PlayerHelper. All of the readonly handles declared
			/// below are assigned only here.
			/// </summary>
			static PlayerHelper()
			{
				// Order matters here. The class pointer must be stored before anything else
				// because every later lookup reads it, and the runtime class init must run before
				// the field and method lookups so that the native statics exist.
				Il2CppClassPointerStore<global::Rewired.ReInput.PlayerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.ReInput>.NativeClassPtr, "PlayerHelper");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Rewired.ReInput.PlayerHelper>.NativeClassPtr);
				// Unlike the method handles below, the field is found by its name string. It is
				// the handle the SharedHelper accessors pass to the static field calls.
				NativeFieldInfoPtr_SharedHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.PlayerHelper>.NativeClassPtr, "LLkiUfrDtbpkawADsPRSaMOEAeX");
				// Methods are resolved by metadata token, not by name. The tokens are consecutive
				// and tied to this exact game build, so a rebuilt game needs new tokens or the
				// lookups will point at the wrong methods.
				NativeMethodInfoPtr_get_Instance_Internal_Static_get_PlayerHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.PlayerHelper>.NativeClassPtr, 100673704);
				// Tokens run from 100673704 on the line above to 100673718 at the end: fifteen
				// handles, matching the fifteen method fields declared below one to one. A new
				// wrapped member needs both a field and a token line.
				NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.PlayerHelper>.NativeClassPtr, 100673705);
				NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.PlayerHelper>.NativeClassPtr, 100673706);
				NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.PlayerHelper>.NativeClassPtr, 100673707);
				NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.PlayerHelper>.NativeClassPtr, 100673708);
				NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.PlayerHelper>.NativeClassPtr, 100673709);
				NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.PlayerHelper>.NativeClassPtr, 100673710);
				NativeMethodInfoPtr_GetPlayers_Public_IList_1_Player_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.PlayerHelper>.NativeClassPtr, 100673711);
				// This handle backs the GetPlayer(int) overload, which puts the address of its int
				// parameter in the single argument slot instead of a converted value.
				NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.PlayerHelper>.NativeClassPtr, 100673712);
				// The string overload's handle, one token after the int overload. It is used by
				// GetPlayer(string) above.
				NativeMethodInfoPtr_GetPlayer_Public_Player_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.PlayerHelper>.NativeClassPtr, 100673713);
				NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.PlayerHelper>.NativeClassPtr, 100673714);
				NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.PlayerHelper>.NativeClassPtr, 100673715);
				NativeMethodInfoPtr_GetPlayerNames_Public_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.PlayerHelper>.NativeClassPtr, 100673716);
				NativeMethodInfoPtr_GetPlayerDescriptiveNames_Public_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.PlayerHelper>.NativeClassPtr, 100673717);
				NativeMethodInfoPtr_GetPlayerIds_Public_ArrayOf_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.PlayerHelper>.NativeClassPtr, 100673718);
			}

			/// <summary>
			/// Wraps an existing native object. Use this when the pointer comes from the runtime;
			/// the parameterless constructor allocates a new one instead.
			/// </summary>
			public PlayerHelper(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Rebuilt on each read from the stored class pointer. It is valid only after the
			/// static constructor has resolved that pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Rewired.ReInput.PlayerHelper>.NativeClassPtr));
			/// <summary>
			/// Filled once by the static constructor and read by the static field accessors on
			/// every access.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_SharedHelper;
			/// <summary>
			/// Method handles are assigned only in the static constructor, each from its own token.
			/// Being readonly, they cannot be repointed later.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_PlayerHelper_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayers_Public_IList_1_Player_Boolean_0;
			/// <summary>
			/// Read by GetPlayer(int). It must refer to the Int32 overload, because that wrapper
			/// passes a pointer to an int as its only argument.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayer_Public_Player_String_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayerNames_Public_ArrayOf_Boolean_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayerDescriptiveNames_Public_ArrayOf_Boolean_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPlayerIds_Public_ArrayOf_Int32_Boolean_0;
		}

		public sealed partial class TimeHelper : CodeHelper
		{
			/// <summary>
			/// Static native getter, invoked with no instance. Null if the native side returns
			/// null.
			/// </summary>
			public static unsafe global::Rewired.ReInput.TimeHelper Instance
			{
				// The getter is static on the native side, so it runs with no instance and no
				// argument array.
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380804, XrefRangeEnd = 380808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					global::System.IntPtr __exception = default;
					IntPtr *__args = null;
					// No instance pointer, since the native getter is static.
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_TimeHelper_0, IntPtr.Zero, (void**)__args, ref __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// A zero result means the native getter returned null, and it stays null here.
					return __result == IntPtr.Zero ? null : new global::Rewired.ReInput.TimeHelper(__result);
				}
			}

			/// <summary>
			/// Allocates a native TimeHelper through the chained constructor, then runs the native
			/// constructor on it in the body below.
			/// </summary>
			[CallerCount(152)]
			public unsafe TimeHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Rewired.ReInput.TimeHelper>.NativeClassPtr))
			{
				global::System.IntPtr __exception = default;
				IntPtr *__args = null;
				// Uses the Pointer property directly. The chained constructor has just set it from
				// the fresh allocation, so it is the object to construct.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, ((global::UnhollowerBaseLib.Il2CppObjectBase)this).Pointer, (void**)__args, ref __exception);
				// A throwing native constructor surfaces here, so the managed constructor fails as
				// well.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// Seconds since the previous frame, unaffected by time scaling, read from the native
			/// service on every access.
			/// </summary>
			public unsafe float unscaledDeltaTime
			{
				// Read through a native instance call each time, so two reads in one frame can
				// return different values if the native side updates in between.
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380808, XrefRangeEnd = 380812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					// Fails here if this wrapper has no native pointer, before the invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr __exception = default;
					IntPtr *__args = null;
					// Instance call with no arguments. The float comes back boxed in the returned
					// object pointer.
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// Unboxes a float returned by the native getter. A null result is not checked.
					return *(float*) IL2CPP.il2cpp_object_unbox(__result);
				}
			}

			/// <summary>
			/// Unscaled running time in seconds, fetched on every access rather than cached.
			/// </summary>
			public unsafe float unscaledTime
			{
				// Fetched from the native getter on every access, with the same call shape as
				// unscaledDeltaTime but a different handle.
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380812, XrefRangeEnd = 380816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr __exception = default;
					IntPtr *__args = null;
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// Unboxes the returned object and reads a float from it.
					return *(float*) IL2CPP.il2cpp_object_unbox(__result);
				}
			}

			/// <summary>
			/// Unsigned frame counter, so comparisons and differences must stay within uint
			/// arithmetic.
			/// </summary>
			public unsafe uint currentFrame
			{
				// Because the frame counter is unsigned and C# arithmetic is unchecked by default,
				// a frame difference still works across a wrap: 2 minus 4294967295 comes out as 3.
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 380820, RefRangeEnd = 380823, XrefRangeStart = 380816, XrefRangeEnd = 380820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr __exception = default;
					IntPtr *__args = null;
					// Returns the boxed frame number as an object pointer, which is unboxed below.
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
					Il2CppException.RaiseExceptionIfNecessary(__exception);
					// Read as uint. Casting to int would turn values above int.MaxValue negative.
					return *(uint*) IL2CPP.il2cpp_object_unbox(__result);
				}
			}

			/// <summary>
			/// Assigned at the end of the static constructor from the same field name as
			/// NativeFieldInfoPtr_SharedHelper, so both hold a handle to the same native field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_LLkiUfrDtbpkawADsPRSaMOEAeX;

			/// <summary>
			/// Runs once before any TimeHelper member is used, and assigns every handle declared in
			/// this class.
			/// </summary>
			static TimeHelper()
			{
				// Same sequence as the player service: resolve the nested class under ReInput,
				// initialise it, then look up the field and the methods by token.
				Il2CppClassPointerStore<global::Rewired.ReInput.TimeHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.ReInput>.NativeClassPtr, "TimeHelper");
				// The native class must be initialised before its field and method handles are
				// looked up, matching the order used by the other helpers.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Rewired.ReInput.TimeHelper>.NativeClassPtr);
				// The field name is resolved on this class's own pointer, so it is a separate
				// static from the player service's field even though the name is the same.
				NativeFieldInfoPtr_SharedHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Rewired.ReInput.TimeHelper>.NativeClassPtr, "LLkiUfrDtbpkawADsPRSaMOEAeX");
				// Tokens continue directly after the player service's range, one per wrapped
				// member.
				NativeMethodInfoPtr_get_Instance_Internal_Static_get_TimeHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.TimeHelper>.NativeClassPtr, 100673719);
				// Five tokens in total, 100673719 through 100673723: one each for the static
				// getter, the constructor and the three value getters.
				NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.TimeHelper>.NativeClassPtr, 100673720);
				NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.TimeHelper>.NativeClassPtr, 100673721);
				NativeMethodInfoPtr_get_unscaledTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.TimeHelper>.NativeClassPtr, 100673722);
				// The frame getter's handle. Its native method returns UInt32, which currentFrame
				// unboxes as uint.
				NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Rewired.ReInput.TimeHelper>.NativeClassPtr, 100673723);
				// Looks up the same field name on the same class pointer as the earlier lookup and
				// stores the result in the second field.
				NativeFieldInfoPtr_LLkiUfrDtbpkawADsPRSaMOEAeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, "LLkiUfrDtbpkawADsPRSaMOEAeX");
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor.
			/// </summary>
			public TimeHelper(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Filled once by the static constructor along with the method pointers below.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_SharedHelper;
			/// <summary>
			/// Method handles for this class, each set once from its token in the static
			/// constructor.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_TimeHelper_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_unscaledTime_Public_get_Single_0;
			/// <summary>
			/// Handle behind currentFrame. It is the last token of this class's range.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0;
		}
	}
}
