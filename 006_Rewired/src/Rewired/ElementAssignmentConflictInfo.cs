/*
 * Binds the managed ElementAssignmentConflictInfo struct to its native counterpart in
 * Rewired_Core.dll by resolving native handles once and keeping them in static readonly IntPtr
 * fields. The static constructor first stores and initializes the native class pointer. It then
 * resolves twelve fields by name, and nineteen property getters, twelve setters and two
 * constructors by metadata token. Because the handles are static readonly, they are assigned only
 * during that constructor and shared by every instance. Il2CppType turns the stored class pointer
 * into an Il2CppSystem.Type.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Rewired
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct ElementAssignmentConflictInfo
    {
        /// <summary>
        /// One handle per native field, twelve in all, each resolved in the static constructor by
        /// the exact name string that follows NativeFieldInfoPtr_.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BCzeGaflIWBcbEPAONPtPsujyGb;

        private static readonly IntPtr NativeFieldInfoPtr_IibKjfJRnXnxXTuxDmTIfhIHISc;

        private static readonly IntPtr NativeFieldInfoPtr_jmuOJaImhJeoTlmEmSVNJLYIcHuI;

        private static readonly IntPtr NativeFieldInfoPtr_kxIKgLBAnGhhUIUvECUKlDOHPbc;

        private static readonly IntPtr NativeFieldInfoPtr_KZcxRRoQJFbdJOXzBUOPQHjzOyw;

        private static readonly IntPtr NativeFieldInfoPtr_ORnKBghLDoRvGcWEUAPNBOfYdftE;

        private static readonly IntPtr NativeFieldInfoPtr_rbHpkcUDBWSQzLNmDfMqQYyjape;

        private static readonly IntPtr NativeFieldInfoPtr_TgLuETMqtKMakAKeXqXPOWsQLKw;

        private static readonly IntPtr NativeFieldInfoPtr_uLGQpdkmLDdsspqYvFfleOfBGjmr;

        private static readonly IntPtr NativeFieldInfoPtr_VvLSWTdQwZryVrRGfHTZnbclgxM;

        private static readonly IntPtr NativeFieldInfoPtr_XRJjnDkkVSUgyhVMYrazpuYSJjE;

        private static readonly IntPtr NativeFieldInfoPtr_ZCxYmiMWbkEjTRQTDmGnCvqHeMF;

        /// <summary>
        /// Handle for the twelve-parameter constructor. The name suffix lists its parameter types
        /// in order: Boolean, Boolean, Int32, ControllerType, four Int32, ControllerElementType,
        /// Int32, KeyCode and ModifierKeyFlags.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Int32_ControllerType_Int32_Int32_Int32_Int32_ControllerElementType_Int32_KeyCode_ModifierKeyFlags_0;

        /// <summary>
        /// Handle for the constructor that takes another ElementAssignmentConflictInfo as its only
        /// parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictInfo_0;

        /// <summary>
        /// Nineteen getter handles follow. Twelve of them have a matching Internal setter further
        /// down. The getters for action, controller, controllerMap, elementDisplayName,
        /// elementIdentifier, elementMap and player have none.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_action_Public_get_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_controller_Public_get_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_controllerMapId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_elementDisplayName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_elementMap_Public_get_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_elementType_Public_get_ControllerElementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isConflict_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isUserAssignable_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_keyCode_Public_get_KeyCode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_player_Public_get_Player_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_playerId_Public_get_Int32_0;

        /// <summary>
        /// Each setter handle takes one value of the type named at the end of its name. Unlike the
        /// Public getters, every setter name is marked Internal.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_actionId_Internal_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_controllerId_Internal_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_controllerMapId_Internal_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_controllerType_Internal_set_Void_ControllerType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_elementIdentifierId_Internal_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_elementMapId_Internal_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_elementType_Internal_set_Void_ControllerElementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_isConflict_Internal_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_isUserAssignable_Internal_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_keyCode_Internal_set_Void_KeyCode_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_modifierKeyFlags_Internal_set_Void_ModifierKeyFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_playerId_Internal_set_Void_Int32_0;

        /// <summary>
        /// Runs once, before the first use of any static member of the struct. Every handle below
        /// depends on the class pointer set at its start.
        /// </summary>
        static ElementAssignmentConflictInfo()
        {
            // Storing the pointer in Il2CppClassPointerStore lets the Il2CppType getter read the
            // same class this constructor resolves.
            Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementAssignmentConflictInfo");
            IntPtr classPtr = Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr;
            // The native class is initialized before any field or method is looked up from it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are resolved by name string. A name must match the native field exactly,
            // because nothing here checks the result.
            NativeFieldInfoPtr_rbHpkcUDBWSQzLNmDfMqQYyjape = IL2CPP.GetIl2CppField(classPtr, "rbHpkcUDBWSQzLNmDfMqQYyjape");
            NativeFieldInfoPtr_kxIKgLBAnGhhUIUvECUKlDOHPbc = IL2CPP.GetIl2CppField(classPtr, "kxIKgLBAnGhhUIUvECUKlDOHPbc");
            NativeFieldInfoPtr_XRJjnDkkVSUgyhVMYrazpuYSJjE = IL2CPP.GetIl2CppField(classPtr, "XRJjnDkkVSUgyhVMYrazpuYSJjE");
            NativeFieldInfoPtr_IibKjfJRnXnxXTuxDmTIfhIHISc = IL2CPP.GetIl2CppField(classPtr, "IibKjfJRnXnxXTuxDmTIfhIHISc");
            NativeFieldInfoPtr_ORnKBghLDoRvGcWEUAPNBOfYdftE = IL2CPP.GetIl2CppField(classPtr, "ORnKBghLDoRvGcWEUAPNBOfYdftE");
            NativeFieldInfoPtr_uLGQpdkmLDdsspqYvFfleOfBGjmr = IL2CPP.GetIl2CppField(classPtr, "uLGQpdkmLDdsspqYvFfleOfBGjmr");
            NativeFieldInfoPtr_TgLuETMqtKMakAKeXqXPOWsQLKw = IL2CPP.GetIl2CppField(classPtr, "TgLuETMqtKMakAKeXqXPOWsQLKw");
            NativeFieldInfoPtr_ZCxYmiMWbkEjTRQTDmGnCvqHeMF = IL2CPP.GetIl2CppField(classPtr, "ZCxYmiMWbkEjTRQTDmGnCvqHeMF");
            NativeFieldInfoPtr_BCzeGaflIWBcbEPAONPtPsujyGb = IL2CPP.GetIl2CppField(classPtr, "BCzeGaflIWBcbEPAONPtPsujyGb");
            NativeFieldInfoPtr_KZcxRRoQJFbdJOXzBUOPQHjzOyw = IL2CPP.GetIl2CppField(classPtr, "KZcxRRoQJFbdJOXzBUOPQHjzOyw");
            NativeFieldInfoPtr_jmuOJaImhJeoTlmEmSVNJLYIcHuI = IL2CPP.GetIl2CppField(classPtr, "jmuOJaImhJeoTlmEmSVNJLYIcHuI");
            NativeFieldInfoPtr_VvLSWTdQwZryVrRGfHTZnbclgxM = IL2CPP.GetIl2CppField(classPtr, "VvLSWTdQwZryVrRGfHTZnbclgxM");

            // Methods are resolved by metadata token instead of by name, so each token must belong
            // to the loaded Rewired_Core.dll. Tokens rise by one per accessor, so a getter and its
            // setter sit on adjacent values. For example, the isConflict getter is 100663431 and
            // its setter is 100663432, and the pairing runs through actionId at 100663453 and
            // 100663454.
            NativeMethodInfoPtr_get_isConflict_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
            NativeMethodInfoPtr_set_isConflict_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
            NativeMethodInfoPtr_get_isUserAssignable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
            NativeMethodInfoPtr_set_isUserAssignable_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
            NativeMethodInfoPtr_get_playerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
            NativeMethodInfoPtr_set_playerId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
            NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
            NativeMethodInfoPtr_set_controllerType_Internal_set_Void_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
            NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
            NativeMethodInfoPtr_set_controllerId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
            NativeMethodInfoPtr_get_controllerMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
            NativeMethodInfoPtr_set_controllerMapId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
            NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
            NativeMethodInfoPtr_set_elementMapId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
            NativeMethodInfoPtr_get_elementType_Public_get_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
            NativeMethodInfoPtr_set_elementType_Internal_set_Void_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
            NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
            NativeMethodInfoPtr_set_elementIdentifierId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
            NativeMethodInfoPtr_get_keyCode_Public_get_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
            NativeMethodInfoPtr_set_keyCode_Internal_set_Void_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
            NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
            NativeMethodInfoPtr_set_modifierKeyFlags_Internal_set_Void_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
            NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
            NativeMethodInfoPtr_set_actionId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
            // From here the properties are getter-only, so tokens advance by one per property.
            // They run from player at 100663455 through elementDisplayName at 100663461.
            NativeMethodInfoPtr_get_player_Public_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
            NativeMethodInfoPtr_get_action_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
            NativeMethodInfoPtr_get_controller_Public_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
            NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
            NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
            NativeMethodInfoPtr_get_elementMap_Public_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
            NativeMethodInfoPtr_get_elementDisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
            // The two constructors take the final two tokens: 100663462 for the twelve-parameter
            // form, and 100663463 for the form copying another instance.
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Int32_ControllerType_Int32_Int32_Int32_Int32_ControllerElementType_Int32_KeyCode_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
            NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
        }

        /// <summary>
        /// Kept for callers of the older API. The attribute text names Il2CppType.Of&lt;T&gt;() as
        /// the replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer set by the static constructor into a native type
                // handle, then into an Il2CppSystem.Type. Reading this property runs the static
                // constructor first if it has not yet run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr));
            }
        }
    }
}
