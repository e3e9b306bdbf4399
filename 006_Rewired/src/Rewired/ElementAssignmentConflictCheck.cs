/*
 * Binds the managed ElementAssignmentConflictCheck struct to its native IL2CPP counterpart in
 * Rewired_Core.dll by resolving native handles once, when the type is first used. The static
 * constructor first resolves and stores the native class pointer, then initializes that class,
 * then fills 14 field-info handles (looked up by name) and 47 method-info handles (looked up by
 * numeric token). All handles sit in private static readonly IntPtr fields, so they can be
 * assigned only there and keep their values afterwards. The obsolete Il2CppType property is the
 * one member in this part that reads back any resolved state, and it uses only the class pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Rewired
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct ElementAssignmentConflictCheck
    {
        /// <summary>
        /// Holds one of 14 native field-info handles, all declared alphabetically here but filled
        /// in a different order in the static constructor. The order makes no difference because
        /// each handle is matched by its exact name string. Use the names as they stand; a handle
        /// is only as good as the string passed for it in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BCzeGaflIWBcbEPAONPtPsujyGb;

        private static readonly IntPtr NativeFieldInfoPtr_FGpKUwveNfGEnEUpFrmCDXxyhjJq;

        private static readonly IntPtr NativeFieldInfoPtr_GQtGMkIrXTSXKLLBlLVSzIOjClBh;

        private static readonly IntPtr NativeFieldInfoPtr_GWoqHjzmPAqBDhJhbIjDLeqFlyQ;

        private static readonly IntPtr NativeFieldInfoPtr_IibKjfJRnXnxXTuxDmTIfhIHISc;

        private static readonly IntPtr NativeFieldInfoPtr_jmuOJaImhJeoTlmEmSVNJLYIcHuI;

        private static readonly IntPtr NativeFieldInfoPtr_lKVbfZJjWqMeQclEDIRXxjghIBAA;

        private static readonly IntPtr NativeFieldInfoPtr_ORnKBghLDoRvGcWEUAPNBOfYdftE;

        private static readonly IntPtr NativeFieldInfoPtr_sjxeDmZRJedZOjtsikMdsLGnjIf;

        private static readonly IntPtr NativeFieldInfoPtr_TgLuETMqtKMakAKeXqXPOWsQLKw;

        private static readonly IntPtr NativeFieldInfoPtr_tlbadUhqSGvyTmwVvcWSzdiKOURg;

        private static readonly IntPtr NativeFieldInfoPtr_uLGQpdkmLDdsspqYvFfleOfBGjmr;

        private static readonly IntPtr NativeFieldInfoPtr_VvLSWTdQwZryVrRGfHTZnbclgxM;

        private static readonly IntPtr NativeFieldInfoPtr_XRJjnDkkVSUgyhVMYrazpuYSJjE;

        /// <summary>
        /// The 13 constructor handles from here to the KeyCode/ModifierKeyFlags pair each name one
        /// native overload by its parameter types. This one lists a single
        /// ElementAssignmentConflictCheck parameter. The other 12 form six pairs in which the
        /// second overload has the same parameters plus one trailing Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictCheck_0;

        /// <summary>
        /// Apart from one differing parameter, this pair lists the same parameters as the
        /// ElementAssignmentType pair below. Here the fifth parameter is a ControllerElementType;
        /// there it is an ElementAssignmentType. The two enum types keep the overloads distinct, so
        /// each pair needs its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0;

        /// <summary>
        /// This shorter overload family takes an AxisRange and a Pole but no KeyCode. The Boolean
        /// family at 56 drops both AxisRange and Pole. The Pole family at 60 keeps Pole but not
        /// AxisRange. Each family again comes as a base overload plus a variant with a trailing
        /// Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_Int32_0;

        /// <summary>
        /// The keyboard-oriented pair takes a KeyCode and ModifierKeyFlags in place of the
        /// element-type parameter used by the long overloads. These are the last of the 13
        /// constructor handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_Int32_0;

        /// <summary>
        /// The 14 getter handles from here to playerId each have a matching setter handle at 98 to
        /// 124, one pair per property. Each getter is declared with the return type shown in its
        /// name, such as Int32, Pole, AxisRange, KeyCode, ModifierKeyFlags, ControllerType,
        /// ElementAssignmentType or Boolean. A property added on the native side would need its own
        /// getter and setter handle plus matching lookups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_axisContribution_Public_get_Pole_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_axisRange_Public_get_AxisRange_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_controllerMapCategoryId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_controllerMapId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_elementAssignmentType_Public_get_ElementAssignmentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_invert_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_keyboardKey_Public_get_KeyCode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_playerId_Public_get_Int32_0;

        /// <summary>
        /// This is the only handle named for a private method, and its name says it returns void
        /// and takes no arguments. It is resolved last, after the To* conversion methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MipxQYrtbnLRCycYebKLKLceUci_Private_Void_0;

        /// <summary>
        /// The setter handles mirror the getters one for one, and each takes a single argument of
        /// the type the matching getter returns.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_axisContribution_Public_set_Void_Pole_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_axisRange_Public_set_Void_AxisRange_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_controllerId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_controllerMapCategoryId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_controllerMapId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_controllerType_Public_set_Void_ControllerType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_elementAssignmentType_Public_set_Void_ElementAssignmentType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_elementIdentifierId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_elementMapId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_invert_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_keyboardKey_Public_set_Void_KeyCode_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_modifierKeyFlags_Public_set_Void_ModifierKeyFlags_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_playerId_Public_set_Void_Int32_0;

        /// <summary>
        /// Each of the five conversion handles from here to ToSplitAxisAssignment names a public
        /// method that returns an ElementAssignment and takes no arguments. They are declared
        /// alphabetically but resolved in the order ToElementAssignment, ToFullAxisAssignment,
        /// ToSplitAxisAssignment, ToButtonAssignment, ToKeyboardKeyAssignment.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToButtonAssignment_Public_ElementAssignment_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToFullAxisAssignment_Public_ElementAssignment_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToKeyboardKeyAssignment_Public_ElementAssignment_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToSplitAxisAssignment_Public_ElementAssignment_0;

        /// <summary>
        /// Runs once per process before any static member is read or any explicitly declared
        /// constructor runs. Under C# rules, default(ElementAssignmentConflictCheck) or a zeroed
        /// array of these structs does not trigger it. Until it has run, every handle field and the
        /// shared class pointer keep their default values.
        /// </summary>
        static ElementAssignmentConflictCheck()
        {
           // Must stay first, because every later line reads NativeClassPtr to find fields and
           // methods. Il2CppClassPointerStore<T> keeps one static slot per closed generic type.
           // Storing the pointer here therefore also serves anything else that asks the store for
           // this struct's class, such as Il2CppType.Of<T>(). The three strings give the assembly
           // file, the namespace and the class name, and all three must match the native type
           // exactly.
           Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementAssignmentConflictCheck");
           // Runs the native class's own static initialization right after the class pointer is
           // known and before any handle is looked up. This way the native type is ready by the
           // time this constructor returns and any resolved handle can be used.
           IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr);
           // Each of the 14 field lookups passes the class pointer and the field's exact native
           // name, and stores the result in the handle of the same name. The names are matched as
           // plain strings, so renaming a handle field here without renaming the string keeps the
           // lookup working, while a changed string breaks it.
           ElementAssignmentConflictCheck.NativeFieldInfoPtr_FGpKUwveNfGEnEUpFrmCDXxyhjJq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "FGpKUwveNfGEnEUpFrmCDXxyhjJq");
           ElementAssignmentConflictCheck.NativeFieldInfoPtr_XRJjnDkkVSUgyhVMYrazpuYSJjE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "XRJjnDkkVSUgyhVMYrazpuYSJjE");
           ElementAssignmentConflictCheck.NativeFieldInfoPtr_IibKjfJRnXnxXTuxDmTIfhIHISc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "IibKjfJRnXnxXTuxDmTIfhIHISc");
           ElementAssignmentConflictCheck.NativeFieldInfoPtr_ORnKBghLDoRvGcWEUAPNBOfYdftE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "ORnKBghLDoRvGcWEUAPNBOfYdftE");
           ElementAssignmentConflictCheck.NativeFieldInfoPtr_uLGQpdkmLDdsspqYvFfleOfBGjmr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "uLGQpdkmLDdsspqYvFfleOfBGjmr");
           ElementAssignmentConflictCheck.NativeFieldInfoPtr_lKVbfZJjWqMeQclEDIRXxjghIBAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "lKVbfZJjWqMeQclEDIRXxjghIBAA");
           ElementAssignmentConflictCheck.NativeFieldInfoPtr_TgLuETMqtKMakAKeXqXPOWsQLKw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "TgLuETMqtKMakAKeXqXPOWsQLKw");
           ElementAssignmentConflictCheck.NativeFieldInfoPtr_BCzeGaflIWBcbEPAONPtPsujyGb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "BCzeGaflIWBcbEPAONPtPsujyGb");
           ElementAssignmentConflictCheck.NativeFieldInfoPtr_tlbadUhqSGvyTmwVvcWSzdiKOURg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "tlbadUhqSGvyTmwVvcWSzdiKOURg");
           ElementAssignmentConflictCheck.NativeFieldInfoPtr_GQtGMkIrXTSXKLLBlLVSzIOjClBh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "GQtGMkIrXTSXKLLBlLVSzIOjClBh");
           ElementAssignmentConflictCheck.NativeFieldInfoPtr_jmuOJaImhJeoTlmEmSVNJLYIcHuI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "jmuOJaImhJeoTlmEmSVNJLYIcHuI");
           ElementAssignmentConflictCheck.NativeFieldInfoPtr_VvLSWTdQwZryVrRGfHTZnbclgxM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "VvLSWTdQwZryVrRGfHTZnbclgxM");
           ElementAssignmentConflictCheck.NativeFieldInfoPtr_sjxeDmZRJedZOjtsikMdsLGnjIf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "sjxeDmZRJedZOjtsikMdsLGnjIf");
           ElementAssignmentConflictCheck.NativeFieldInfoPtr_GWoqHjzmPAqBDhJhbIjDLeqFlyQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "GWoqHjzmPAqBDhJhbIjDLeqFlyQ");
           // From here on, methods are found by numeric token rather than by name, because the
           // native class has many constructors that share one name. Each token is passed as it
           // stands to GetIl2CppMethodByToken along with the class pointer. A wrong token would
           // bind a handle to a different method with no compile-time error, so tokens and handle
           // names must be kept together line by line.
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_get_elementAssignmentType_Public_get_ElementAssignmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663464);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_set_elementAssignmentType_Public_set_Void_ElementAssignmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663465);
           // Getters and setters are resolved in adjacent pairs, getter first and then setter, in
           // the order elementAssignmentType, playerId, controllerType, controllerId,
           // controllerMapId, controllerMapCategoryId, elementMapId, elementIdentifierId,
           // axisRange, keyboardKey, modifierKeyFlags, actionId, axisContribution and invert. That
           // accounts for all 28 accessor handles.
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_get_playerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663466);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_set_playerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663467);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663468);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_set_controllerType_Public_set_Void_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663469);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663470);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_set_controllerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663471);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_get_controllerMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663472);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_set_controllerMapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663473);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_get_controllerMapCategoryId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663474);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_set_controllerMapCategoryId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663475);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663476);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_set_elementMapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663477);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663478);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_set_elementIdentifierId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663479);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_get_axisRange_Public_get_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663480);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_set_axisRange_Public_set_Void_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663481);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_get_keyboardKey_Public_get_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663482);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_set_keyboardKey_Public_set_Void_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663483);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663484);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_set_modifierKeyFlags_Public_set_Void_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663485);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663486);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663487);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_get_axisContribution_Public_get_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663488);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_set_axisContribution_Public_set_Void_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663489);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_get_invert_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663490);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_set_invert_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663491);
           // The 12 paired constructor handles are resolved in this order: ElementAssignmentType,
           // ControllerElementType, Int32_Int32_Boolean, AxisRange_Int32_Pole, Int32_Int32_Pole,
           // then KeyCode_ModifierKeyFlags. Within each pair the overload without the trailing
           // Int32 comes first. Keep this pairing in mind when matching a token to its handle.
           ElementAssignmentConflictCheck.NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663492);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ElementAssignmentType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663493);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663494);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_ControllerElementType_Int32_AxisRange_KeyCode_ModifierKeyFlags_Int32_Pole_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663495);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663496);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663497);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663498);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_AxisRange_Int32_Pole_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663499);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663500);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_Int32_Int32_Pole_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663501);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663502);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerType_Int32_Int32_KeyCode_ModifierKeyFlags_Int32_Pole_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663503);
           // The overload whose name lists a single ElementAssignmentConflictCheck parameter is
           // resolved after all 12 paired constructors, not alongside them. It is the 13th and
           // last constructor handle to be filled.
           ElementAssignmentConflictCheck.NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictCheck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663504);
           // The five conversion methods are resolved together, just after the constructors. Each
           // handle named To*Assignment is paired with its own token. Swapping two of these lines'
           // tokens would make one conversion handle call another conversion's native method.
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663505);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_ToFullAxisAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663506);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_ToSplitAxisAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663507);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_ToButtonAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663508);
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_ToKeyboardKeyAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663509);
           // The last lookup fills the single private-method handle. After this line all 47 method
           // handles and all 14 field handles have been assigned once, and as readonly fields they
           // cannot change afterwards.
           ElementAssignmentConflictCheck.NativeMethodInfoPtr_MipxQYrtbnLRCycYebKLKLceUci_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663510);
        }
        
        /// <summary>
        /// Marked obsolete with error set to false, so callers get a compiler warning but still
        /// build; Il2CppType.Of&lt;T&gt;() is the replacement the message names. The getter asks
        /// the native runtime for the type behind the stored class pointer and wraps it through
        /// Il2CppSystem.Type.internal_from_handle. It therefore depends on the static constructor
        /// having stored NativeClassPtr. Reading this property itself triggers that constructor,
        /// because it is a static member.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr)); }
    }
}
