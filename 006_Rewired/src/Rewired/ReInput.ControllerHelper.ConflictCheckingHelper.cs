/*
 * Fills a table of native handles once, on first use of the type, so that the managed proxy of a
 * nested native class is bound to that class. The static constructor resolves the class pointer
 * under the outer ControllerHelper and runs the native class initializer. It then fills one
 * static-field handle and a long run of method handles, first by metadata token and then a second
 * set by method name with return and parameter type strings. The handle fields declared here are
 * static readonly, so only the static constructor can write them. Instance3 reads and writes the
 * native static field through the field handle set here, so it depends on this constructor having
 * finished.
 */
using UnhollowerBaseLib;

namespace Rewired {
    public abstract partial class ReInput : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper {
                /// <summary>
                /// Handle of the native static field behind Instance3, which passes it to
                /// il2cpp_field_static_get_value and il2cpp_field_static_set_value. Being static
                /// readonly, it can be assigned only in the static constructor, where it is
                /// resolved by the field's native name rather than by token. Reading it from
                /// Instance3 touches a static member of this type, so the static constructor is
                /// guaranteed to have run by then.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

                /// <summary>
                /// Filled from token 100673494. The declarations in this block are sorted by name,
                /// not by token. Match a field to its lookup by its name, never by its position
                /// here.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_CustomControllerElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673493, one below its single-check partner above. In every
                /// private pair the raw-shape method gets the lower of the two tokens.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_CustomControllerElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673526. That is the highest token looked up, so this is the
                /// last token-based assignment in the static constructor.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableCustomControllerElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673525. The name lists Int32 three times after Private: the
                /// first is the return type, and the other two lead the parameter list ahead of
                /// CustomControllerMap.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableCustomControllerElementAssignmentConflicts_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673520. It is the single-check partner of the raw joystick
                /// Disable handle below.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableJoystickElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673519, the first of the eight private Disable handles. The
                /// Remove handle with the same parameter list sits exactly 16 tokens lower, at
                /// 100673503.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableJoystickElementAssignmentConflicts_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673522. Its raw partner below takes one Int32 before the
                /// map, where the joystick version takes two.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableKeyboardElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673521. Its name gives Int32 as the return type, then
                /// Int32, KeyboardMap, ActionElementMap and three Booleans as parameters.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableKeyboardElementAssignmentConflicts_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673524. The Remove counterpart at 100673508 has the same
                /// name pattern apart from the verb, and the verb is all that tells the two handle
                /// names apart.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableMouseElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673523. This is the raw-shape mouse Disable handle, paired
                /// with the single-check version above.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_DisableMouseElementAssignmentConflicts_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673478, the last token of the 16-token check family that
                /// starts at 100673463.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_DoesCustomControllerElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673477. Like every check helper declared here, its name
                /// puts Boolean as the return type right after Private.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_DoesCustomControllerElementAssignmentConflict_Private_Boolean_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673472. This is the single-check joystick helper, one token
                /// after its raw partner below.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_DoesJoystickElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673471, the first private check helper. The name-based
                /// lookup of aisozanQJwgFTUtcwJCfSOnOUXK passes the same return and parameter types
                /// that this name spells out.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_DoesJoystickElementAssignmentConflict_Private_Boolean_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673474, one after its raw keyboard partner below.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_DoesKeyboardElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673473. Its parameter list starts with a single Int32
                /// before KeyboardMap.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_DoesKeyboardElementAssignmentConflict_Private_Boolean_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673476, the single-check mouse helper.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_DoesMouseElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673475, the raw mouse helper, whose parameters are Int32,
                /// MouseMap, ActionElementMap and three Booleans.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_DoesMouseElementAssignmentConflict_Private_Boolean_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673488. Its name spells the return type as
                /// IEnumerable_1_ElementAssignmentConflictInfo, which marks the listing family
                /// rather than a Boolean or Int32 result.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_JoystickElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673487, the first private listing helper. It sits exactly
                /// 16 tokens above the private joystick check helper at 100673471.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_JoystickElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673490, the single-check keyboard listing helper.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_KeyboardElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673489, the raw keyboard listing helper.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_KeyboardElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673492, the single-check mouse listing helper.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_MouseElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673491, the raw mouse listing helper.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_MouseElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673510, the last token of the Remove family. The matching
                /// Disable handle is 16 higher, at 100673526.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveCustomControllerElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673509. It has the same parameter list as the raw
                /// custom-controller Disable handle at 100673525.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveCustomControllerElementAssignmentConflicts_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673504, the single-check joystick Remove helper.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveJoystickElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673503, the first private Remove helper, one token after
                /// the public Remove overloads end.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveJoystickElementAssignmentConflicts_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673506, the single-check keyboard Remove helper.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveKeyboardElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673505, the raw keyboard Remove helper.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveKeyboardElementAssignmentConflicts_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673508, the single-check mouse Remove helper.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMouseElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Filled from token 100673507, the raw mouse Remove helper.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_RemoveMouseElementAssignmentConflicts_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;

                /// <summary>
                /// Static constructor for the managed proxy of the nested native class. It runs
                /// once, before the first use of this proxy type, and fills every native handle the
                /// wrapper members read. Each handle is looked up by name or metadata token against
                /// the class pointer, so a lookup that finds nothing leaves that field without a
                /// usable handle, and the member that relies on it fails only when it is called.
                /// </summary>
                static ConflictCheckingHelper() {
                    // Resolve the nested class through the outer ControllerHelper's class pointer.
                    // Touching Il2CppClassPointerStore<ControllerHelper> first runs the outer
                    // proxy's own static setup, so the outer pointer is filled before this lookup.
                    // The nested name must match the native type exactly, or every lookup below
                    // works from a missing class.
                    Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>. NativeClassPtr, "ConflictCheckingHelper");
                    // Run the native class initializer before any field or method handle is used.
                    // This makes the native static state, including the field read through
                    // NativeFieldInfoPtr_Instance, exist before managed code reaches it.
                    // Reordering this after the handle lookups is harmless for the lookups, but it
                    // must stay before anything that reads static data.
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr);
                    // The backing field of the singleton is found by its native name as it stands,
                    // not by token. If that field name changes in the native assembly, the lookup
                    // comes back empty while every token-based lookup below can still succeed, so
                    // the Instance getter would be the only part to break.
                    ControllerHelper.ConflictCheckingHelper.NativeFieldInfoPtr_Instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, "LLkiUfrDtbpkawADsPRSaMOEAeX");
                    // From here on, every method handle is resolved by metadata token, not by
                    // name. The tokens run in one unbroken sequence from 100673457 to 100673526,
                    // which is 70 methods. Each token has to match the native assembly build
                    // exactly; a rebuilt assembly can shift them all at once.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_get_Instance_Internal_Static_get_ConflictCheckingHelper_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673457);
                    // The private constructor's handle. It is kept alongside the singleton getter
                    // so the proxy can create or reach the single native instance.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr__ctor_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673458);
                    // The four DoesAnyElementAssignmentConflict overloads differ only in how many
                    // trailing Boolean flags they take, from none to three. Each arity has its own
                    // handle, so calling with a given number of flags must use the matching field,
                    // because the native method signatures differ.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673459);
                    // One-flag overload at token 100673460. Within this run the token is 100673459
                    // plus the number of trailing Booleans, so this one is 100673459 + 1.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673460);
                    // Two-flag overload: 100673459 + 2 = 100673461.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673461);
                    // Three-flag overload at 100673462, the last of the four DoesAny tokens. The
                    // next token begins the family of checks for a single element assignment.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673462);
                    // Conflict checks come in two shapes. The first takes the raw pieces: player
                    // id, ControllerType, controller id, ControllerMap and ActionElementMap. The
                    // second, from token 100673467 on, takes a single
                    // ElementAssignmentConflictCheck. Each shape again has zero to three trailing
                    // Boolean overloads.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673463);
                    // Raw-shape check with one flag. The DoesAny offset rule holds here too:
                    // 100673463 plus the flag count, so one flag gives 100673464.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673464);
                    // Two flags: 100673463 + 2 = 100673465.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673465);
                    // Three flags: 100673466, the last raw-shape public check.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673466);
                    // First overload of the single-check shape. Its base is 100673467, four above
                    // the raw base, because the raw shape used four tokens for zero to three
                    // flags.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673467);
                    // One flag: 100673467 + 1 = 100673468.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673468);
                    // Two flags: 100673467 + 2 = 100673469.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673469);
                    // Three flags: 100673470. The eight public check tokens, 100673463 to
                    // 100673470, make up the first half of a 16-token family, and the private
                    // per-device helpers fill the second half.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673470);
                    // The per-device private helpers always take the full three Boolean flags, and
                    // each exists in both shapes. Joystick and custom-controller maps carry an
                    // extra Int32 that keyboard and mouse maps lack, since those device kinds are
                    // treated as a single device.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesJoystickElementAssignmentConflict_Private_Boolean_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673471);
                    // Each device kind takes two consecutive tokens, raw shape first and
                    // single-check shape second, so the joystick pair is 100673471 and 100673472.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesJoystickElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673472);
                    // The keyboard pair starts at 100673473. Its raw parameter list has one Int32
                    // before KeyboardMap, against two before JoystickMap, so the two raw lists
                    // differ in length.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesKeyboardElementAssignmentConflict_Private_Boolean_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673473);
                    // Single-check keyboard handle at 100673474. Its parameter list is the same as
                    // the single-check joystick, mouse and custom-controller ones, so only the
                    // token separates these four.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesKeyboardElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673474);
                    // The mouse pair takes 100673475 and 100673476, with the same layout as the
                    // keyboard pair.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesMouseElementAssignmentConflict_Private_Boolean_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673475);
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesMouseElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673476);
                    // The custom-controller pair, 100673477 and 100673478, fills the last two
                    // slots of the check family.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesCustomControllerElementAssignmentConflict_Private_Boolean_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673477);
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DoesCustomControllerElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673478);
                    // The listing methods return IEnumerable<ElementAssignmentConflictInfo> rather
                    // than a Boolean. On the managed side that is a wrapped native enumerable, so
                    // it is evaluated through the runtime, not as a plain managed collection.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673479);
                    // The listing family repeats the check family's slot layout 16 tokens higher.
                    // The one-flag raw overload here is 100673463 + 16 + 1 = 100673480.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673480);
                    // Two-flag raw listing overload: 100673479 + 2 = 100673481.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673481);
                    // Three-flag raw listing overload, 100673482.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673482);
                    // The single-check listing shape begins at 100673483, four above the raw base
                    // of 100673479.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673483);
                    // One flag: 100673483 + 1 = 100673484.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673484);
                    // Two flags: 100673485.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673485);
                    // Three flags: 100673486, the last public listing overload.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673486);
                    // Private listing helpers, one per device kind and per parameter shape, laid
                    // out in the same order as the Does* helpers: joystick, keyboard, mouse,
                    // custom controller.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_JoystickElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673487);
                    // Every family here follows one rule: token = 100673463 + 16 × family + slot.
                    // Families number 0 to 3 for check, listing, Remove and Disable. Slots 0–3 are
                    // raw public, 4–7 single-check public and 8–15 the device pairs. For this
                    // line: 100673463 + 16 × 1 + 9 = 100673488, the joystick single-check slot.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_JoystickElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673488);
                    // Keyboard raw listing, slot 10: 100673463 + 16 + 10 = 100673489.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_KeyboardElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673489);
                    // Keyboard single-check listing, slot 11: 100673490.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_KeyboardElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673490);
                    // Mouse raw listing, slot 12: 100673491.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_MouseElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673491);
                    // Mouse single-check listing, slot 13: 100673492.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_MouseElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673492);
                    // Custom-controller raw listing, slot 14: 100673493.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_CustomControllerElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673493);
                    // Custom-controller single-check listing, slot 15: 100673494, the end of the
                    // listing family.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_CustomControllerElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673494);
                    // The Remove methods return Int32, and their first parameter is also Int32 in
                    // the raw shape. The public raw-shape overloads take Int32, Int32,
                    // ControllerType, Int32, so they have one more leading Int32 than the matching
                    // check methods.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673495);
                    // Remove is family 2 in the slot layout, so the one-flag raw overload is
                    // 100673463 + 32 + 1 = 100673496.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673496);
                    // Two flags: 100673497.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673497);
                    // Three flags: 100673498, the last raw-shape public Remove.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673498);
                    // Single-check Remove overloads start at slot 4: 100673463 + 32 + 4 =
                    // 100673499. Their parameter list is Int32 followed by the check, one item
                    // more than the matching check overload.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673499);
                    // One flag: 100673500.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673500);
                    // Two flags: 100673501.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673501);
                    // Three flags: 100673502, the end of the public Remove overloads.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673502);
                    // The private Remove helpers follow the same rule as the Does* helpers.
                    // Joystick and custom-controller versions take Int32, Int32, map; keyboard and
                    // mouse versions take Int32, map. All of them end with three Booleans.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveJoystickElementAssignmentConflicts_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673503);
                    // Joystick single-check Remove, slot 9: 100673463 + 32 + 9 = 100673504.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveJoystickElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673504);
                    // Keyboard raw Remove, 100673505. It returns Int32 and takes Int32,
                    // KeyboardMap, ActionElementMap and three Booleans, the same list the Disable
                    // keyboard raw handle at 100673521 names.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveKeyboardElementAssignmentConflicts_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673505);
                    // Keyboard single-check Remove, slot 11: 100673506.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveKeyboardElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673506);
                    // Mouse raw Remove, slot 12: 100673507.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveMouseElementAssignmentConflicts_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673507);
                    // Mouse single-check Remove, slot 13: 100673508.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveMouseElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673508);
                    // Custom-controller raw Remove, slot 14: 100673509.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveCustomControllerElementAssignmentConflicts_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673509);
                    // Custom-controller single-check Remove at 100673510 closes the Remove family.
                    // The next token opens Disable.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_RemoveCustomControllerElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673510);
                    // The Disable family mirrors Remove signature for signature, in the same
                    // order. Its tokens are exactly 16 above the matching Remove tokens; for
                    // example, 100673495 + 16 = 100673511. A misplaced line here would bind a
                    // Disable field to a Remove method without any error at load time.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673511);
                    // Disable is family 3, so the one-flag raw overload is 100673463 + 48 + 1 =
                    // 100673512.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673512);
                    // Two flags: 100673513.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673513);
                    // Three flags: 100673514.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673514);
                    // Single-check Disable overloads start at slot 4: 100673463 + 48 + 4 =
                    // 100673515.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673515);
                    // One flag: 100673516.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673516);
                    // Two flags: 100673517.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673517);
                    // Three flags: 100673518, the last public Disable overload.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673518);
                    // The private Disable helpers run through the four device kinds in the same
                    // order as before. Token 100673526 is the last in the range, and it closes the
                    // 70-token sequence that starts at 100673457.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableJoystickElementAssignmentConflicts_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673519);
                    // Joystick single-check Disable, slot 9: 100673520.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableJoystickElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673520);
                    // Keyboard raw Disable, slot 10: 100673521.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableKeyboardElementAssignmentConflicts_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673521);
                    // Keyboard single-check Disable, slot 11: 100673522.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableKeyboardElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673522);
                    // Mouse raw Disable, slot 12: 100673523.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableMouseElementAssignmentConflicts_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673523);
                    // A worked check of the layout: mouse single-check is slot 13 in family 3, so
                    // 100673463 + 48 + 13 = 100673524, the token used here.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableMouseElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673524);
                    // Custom-controller raw Disable, slot 14: 100673525.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableCustomControllerElementAssignmentConflicts_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673525);
                    // Slot 15 of family 3. After this line every handle field declared in this
                    // file has been assigned.
                    ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_DisableCustomControllerElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper>. NativeClassPtr, 100673526);
                    // Repeats the field lookup that filled NativeFieldInfoPtr_Instance, with the
                    // same class pointer and the same name string, so both handles resolve the
                    // same native static field.
                    NativeFieldInfoPtr_LLkiUfrDtbpkawADsPRSaMOEAeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "LLkiUfrDtbpkawADsPRSaMOEAeX");
                    // From here on, each handle is found by method name plus type-name strings
                    // instead of by token. The false argument is the generic flag, the string
                    // after the name is the return type, and the rest are parameter types in
                    // order. Here they are Boolean, then Int32, Int32, JoystickMap,
                    // ActionElementMap and three Booleans. That is the list spelled out in the
                    // name of the joystick check field filled from token 100673471.
                    NativeMethodInfoPtr_aisozanQJwgFTUtcwJCfSOnOUXK_Private_Boolean_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "aisozanQJwgFTUtcwJCfSOnOUXK", "Boolean", "Int32", "Int32", "JoystickMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
                    // Same method name as the line above. Name and return type match, so only the
                    // parameter strings tell the two overloads apart: the single check plus three
                    // Booleans instead of the raw list.
                    NativeMethodInfoPtr_aisozanQJwgFTUtcwJCfSOnOUXK_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "aisozanQJwgFTUtcwJCfSOnOUXK", "Boolean", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
                    // Keyboard-map version with seven type strings instead of eight, because its
                    // list has one Int32 before the map. The types match the name of the field
                    // filled from token 100673473.
                    NativeMethodInfoPtr_BIKRByxkKJkTqQoTVCOstNHafVQ_Private_Boolean_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "BIKRByxkKJkTqQoTVCOstNHafVQ", "Boolean", "Int32", "KeyboardMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
                    // Single-check overload of the keyboard-map name. Its type strings are
                    // identical to those of the single-check lookups for the other three names in
                    // this run.
                    NativeMethodInfoPtr_BIKRByxkKJkTqQoTVCOstNHafVQ_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "BIKRByxkKJkTqQoTVCOstNHafVQ", "Boolean", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
                    // Mouse-map version, the same shape as the keyboard one with MouseMap in place
                    // of KeyboardMap.
                    NativeMethodInfoPtr_JnjDmawpRzXzAKcJHfGFbmaWTZt_Private_Boolean_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "JnjDmawpRzXzAKcJHfGFbmaWTZt", "Boolean", "Int32", "MouseMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
                    // Single-check overload of the mouse-map name above.
                    NativeMethodInfoPtr_JnjDmawpRzXzAKcJHfGFbmaWTZt_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "JnjDmawpRzXzAKcJHfGFbmaWTZt", "Boolean", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
                    // Custom-controller version, with two Int32 parameters before
                    // CustomControllerMap, as in the joystick version. This closes the device
                    // order joystick, keyboard, mouse, custom controller for the Boolean run.
                    NativeMethodInfoPtr_wGVeKuhzuTZzgksqajQDaHaAhRpj_Private_Boolean_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "wGVeKuhzuTZzgksqajQDaHaAhRpj", "Boolean", "Int32", "Int32", "CustomControllerMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
                    // Single-check overload of the custom-controller name, the last of the eight
                    // Boolean-returning lookups.
                    NativeMethodInfoPtr_wGVeKuhzuTZzgksqajQDaHaAhRpj_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "wGVeKuhzuTZzgksqajQDaHaAhRpj", "Boolean", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
                    // Start of the listing run. The return string names the enumerable of conflict
                    // info in angle-bracket form, and the parameters match the joystick listing
                    // field filled from token 100673487.
                    NativeMethodInfoPtr_neCSDNkbdCCJRkpgWgowHphqINxZ_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "neCSDNkbdCCJRkpgWgowHphqINxZ", "IEnumerable<ElementAssignmentConflictInfo>", "Int32", "Int32", "JoystickMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
                    // Single-check overload of the joystick listing name above.
                    NativeMethodInfoPtr_neCSDNkbdCCJRkpgWgowHphqINxZ_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "neCSDNkbdCCJRkpgWgowHphqINxZ", "IEnumerable<ElementAssignmentConflictInfo>", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
                    // Keyboard listing version, with one Int32 before KeyboardMap.
                    NativeMethodInfoPtr_WfrtardUraVZcjpTPFTgPkZuHia_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "WfrtardUraVZcjpTPFTgPkZuHia", "IEnumerable<ElementAssignmentConflictInfo>", "Int32", "KeyboardMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
                    // Single-check overload of the keyboard listing name.
                    NativeMethodInfoPtr_WfrtardUraVZcjpTPFTgPkZuHia_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "WfrtardUraVZcjpTPFTgPkZuHia", "IEnumerable<ElementAssignmentConflictInfo>", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
                    // Mouse listing version, with one Int32 before MouseMap.
                    NativeMethodInfoPtr_vNForuExFrEHAkvpJHyLIDkfgqs_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "vNForuExFrEHAkvpJHyLIDkfgqs", "IEnumerable<ElementAssignmentConflictInfo>", "Int32", "MouseMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
                    // Single-check overload of the mouse listing name.
                    NativeMethodInfoPtr_vNForuExFrEHAkvpJHyLIDkfgqs_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "vNForuExFrEHAkvpJHyLIDkfgqs", "IEnumerable<ElementAssignmentConflictInfo>", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
                    // Custom-controller listing version, with two Int32 parameters before
                    // CustomControllerMap.
                    NativeMethodInfoPtr_MnRRSseTynlmxQIMLjXCvFKBhlEH_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "MnRRSseTynlmxQIMLjXCvFKBhlEH", "IEnumerable<ElementAssignmentConflictInfo>", "Int32", "Int32", "CustomControllerMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
                    // Single-check overload of the custom-controller listing name, ending the
                    // listing run.
                    NativeMethodInfoPtr_MnRRSseTynlmxQIMLjXCvFKBhlEH_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "MnRRSseTynlmxQIMLjXCvFKBhlEH", "IEnumerable<ElementAssignmentConflictInfo>", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
                    // First Int32-returning run. Its strings, Int32 return then Int32, Int32,
                    // JoystickMap, ActionElementMap and three Booleans, match exactly those of the
                    // uVDFXnyhGGBpFFwoAQiWtyKoIOUd lookup further down. Only the method name
                    // string separates the two, so a swapped name would still find a method of the
                    // right shape.
                    NativeMethodInfoPtr_QGjVszoiVZVdiJCeknxPnnCcuQ_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "QGjVszoiVZVdiJCeknxPnnCcuQ", "Int32", "Int32", "Int32", "JoystickMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
                    // Single-check overload of the name above; its strings also match those of the
                    // single-check uVDFXnyhGGBpFFwoAQiWtyKoIOUd lookup.
                    NativeMethodInfoPtr_QGjVszoiVZVdiJCeknxPnnCcuQ_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "QGjVszoiVZVdiJCeknxPnnCcuQ", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
                    // Keyboard raw list, the same type strings as the pZNCBQHnxzHjuIAsicnihlouZQf
                    // lookup below.
                    NativeMethodInfoPtr_hBFIPJkktcgVNJpuRSvTuUZarkF_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "hBFIPJkktcgVNJpuRSvTuUZarkF", "Int32", "Int32", "KeyboardMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
                    // Single-check overload, twin in types of the single-check
                    // pZNCBQHnxzHjuIAsicnihlouZQf lookup.
                    NativeMethodInfoPtr_hBFIPJkktcgVNJpuRSvTuUZarkF_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "hBFIPJkktcgVNJpuRSvTuUZarkF", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
                    // Mouse raw list, the same type strings as the YhXUkmoHDaJhbJknxqOACrGVGtQB
                    // lookup below.
                    NativeMethodInfoPtr_TxrwakFlBXCoHPbGiDLSpdqgtxO_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "TxrwakFlBXCoHPbGiDLSpdqgtxO", "Int32", "Int32", "MouseMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
                    // Single-check overload, twin in types of the single-check
                    // YhXUkmoHDaJhbJknxqOACrGVGtQB lookup.
                    NativeMethodInfoPtr_TxrwakFlBXCoHPbGiDLSpdqgtxO_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "TxrwakFlBXCoHPbGiDLSpdqgtxO", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
                    // Custom-controller raw list, the same type strings as the
                    // XjlTfdXghvubeyyhNpZlFvcWHPz lookup below.
                    NativeMethodInfoPtr_BuQJEtyoNUYSjnOAhNfAGTjwLJe_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "BuQJEtyoNUYSjnOAhNfAGTjwLJe", "Int32", "Int32", "Int32", "CustomControllerMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
                    // Single-check overload that ends the first Int32-returning run.
                    NativeMethodInfoPtr_BuQJEtyoNUYSjnOAhNfAGTjwLJe_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "BuQJEtyoNUYSjnOAhNfAGTjwLJe", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
                    // Second Int32-returning run, with the same device order and shapes as the
                    // first. Each of its eight lookups has a twin above with identical type
                    // strings.
                    NativeMethodInfoPtr_uVDFXnyhGGBpFFwoAQiWtyKoIOUd_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "uVDFXnyhGGBpFFwoAQiWtyKoIOUd", "Int32", "Int32", "Int32", "JoystickMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
                    // Single-check overload of uVDFXnyhGGBpFFwoAQiWtyKoIOUd.
                    NativeMethodInfoPtr_uVDFXnyhGGBpFFwoAQiWtyKoIOUd_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "uVDFXnyhGGBpFFwoAQiWtyKoIOUd", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
                    // Keyboard raw list, one Int32 before KeyboardMap and Int32 as the return
                    // string.
                    NativeMethodInfoPtr_pZNCBQHnxzHjuIAsicnihlouZQf_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "pZNCBQHnxzHjuIAsicnihlouZQf", "Int32", "Int32", "KeyboardMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
                    // Single-check overload of the keyboard name above.
                    NativeMethodInfoPtr_pZNCBQHnxzHjuIAsicnihlouZQf_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "pZNCBQHnxzHjuIAsicnihlouZQf", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
                    // Mouse raw list, one Int32 before MouseMap.
                    NativeMethodInfoPtr_YhXUkmoHDaJhbJknxqOACrGVGtQB_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "YhXUkmoHDaJhbJknxqOACrGVGtQB", "Int32", "Int32", "MouseMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
                    // Single-check overload of the mouse name above.
                    NativeMethodInfoPtr_YhXUkmoHDaJhbJknxqOACrGVGtQB_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "YhXUkmoHDaJhbJknxqOACrGVGtQB", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
                    // Custom-controller raw list, two Int32 parameters before CustomControllerMap.
                    NativeMethodInfoPtr_XjlTfdXghvubeyyhNpZlFvcWHPz_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "XjlTfdXghvubeyyhNpZlFvcWHPz", "Int32", "Int32", "Int32", "CustomControllerMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
                    // Single-check overload of the custom-controller name. This is the last handle
                    // the static constructor fills.
                    NativeMethodInfoPtr_XjlTfdXghvubeyyhNpZlFvcWHPz_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "XjlTfdXghvubeyyhNpZlFvcWHPz", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
                }
            }
        }
    }
}
