/*
 * Exposes the native IL2CPP class ControllerMapWithAxes from Rewired_Core.dll to managed code as a
 * proxy type. Its static constructor runs once, before any static member or instance is touched.
 * It finds the native class and asks the runtime to initialize it. It then looks up each native
 * field by name and each native method by metadata token, caching the results in static readonly
 * IntPtr fields that every instance shares. Instances wrap an existing native object pointer
 * rather than allocating one. Il2CppType turns the cached class pointer into a runtime type
 * object.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class ControllerMapWithAxes : ControllerMap
    {
        /// <summary>
        /// Handle to a native field, resolved by a name string rather than a token. The managed
        /// name here does not match the native string, so go by the lookup, not the name. Like
        /// every handle below, it is static, set once in the static constructor, and shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ActionElementMaps;

        /// <summary>
        /// Resolved by name in the static constructor. The same name string is passed again at the
        /// end of that constructor to fill eADRAjApjCAMDoliFOTRsjuBuKv. Both lookups use the same
        /// class pointer and the same string, so both fields end up holding the same native field
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AxisMapList;

        /// <summary>
        /// Filled by the last statement of the static constructor, with the same name lookup used
        /// for AxisMapList. A change to either lookup string should be made to both, or the two
        /// handles will stop matching.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_eADRAjApjCAMDoliFOTRsjuBuKv;

        /// <summary>
        /// Handle for the parameterless native constructor. It is found by token, so it only holds
        /// the right method while the token matches the Rewired_Core.dll that is actually loaded.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native constructor overload that takes another ControllerMapWithAxes. It
        /// gets its own token, separate from the parameterless one, so the two overloads never
        /// share a handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ControllerMapWithAxes_0;

        /// <summary>
        /// Handle for a native method that takes an ActionElementMap. Its token is resolved near
        /// the end of the static constructor's run, after the conflict and lookup methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddActionMapping_BeforeBake_Internal_Virtual_Boolean_ActionElementMap_0;

        /// <summary>
        /// Native method handle taking one ActionElementMap. It comes from the same contiguous
        /// token run as every other method handle here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddAxisMapInternal_Private_Void_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddElementMap_Internal_Virtual_Boolean_ActionElementMap_0;

        /// <summary>
        /// The AxisMapsWithAction overloads are told apart only by their tokens. This Int32 variant
        /// and its String and Boolean siblings each hold a distinct handle. Passing the wrong one
        /// to the runtime would call a method with a different parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0;

        /// <summary>
        /// Handle resolved by token. All method handles here are filled only in the static
        /// constructor, and readonly stops any later reassignment.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearElementMaps_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContainsAction_Public_Virtual_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContainsElementMapping_Internal_Virtual_Boolean_Int32_Int32_ControllerElementType_0;

        /// <summary>
        /// Handle whose native signature carries a by-reference ActionElementMap parameter. Any
        /// caller of the native method must supply storage the runtime can write the map back into.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateElementMap_Public_Virtual_Boolean_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0;

        /// <summary>
        /// The String and Int32 DeleteAxisMapsWithAction overloads are looked up in the order
        /// String, then Int32. That is the reverse of the order in which their fields are declared.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeleteAxisMapsWithAction_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteAxisMapsWithAction_Public_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteElementMap_Public_Virtual_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_String_0;

        /// <summary>
        /// One of three DisableElementAssignmentConflicts handles, which differ by their first
        /// parameter type: ActionElementMap, ControllerMap or ElementAssignmentConflictCheck. In
        /// the static constructor the ControllerMap variant is resolved first, then
        /// ActionElementMap, then the check type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Internal_Virtual_Int32_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Internal_Virtual_Int32_ControllerMap_Boolean_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Internal_Virtual_Int32_ElementAssignmentConflictCheck_Boolean_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ControllerMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ElementAssignmentConflictCheck_Boolean_0;

        /// <summary>
        /// The ElementAssignmentConflicts overloads follow the same three-way split by argument
        /// type. Each has a matching ElementAssignmentConflictsIterator handle further down,
        /// resolved at the very end of the token run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflictsIterator_Private_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflictsIterator_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflictsIterator_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExportDataToSerializedObject_Internal_Virtual_Void_SerializedObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindAxisMapIndex_Internal_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FirstIndexOfElementMapping_Internal_Virtual_Int32_Int32_Int32_ControllerElementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ForEachAxisMapMatch_Public_Void_Predicate_1_ActionElementMap_Action_1_ActionElementMap_0;

        /// <summary>
        /// The getter for axisMapCount is the first method resolved in the static constructor, so
        /// it holds the lowest token in the run. Each later lookup uses the next token in sequence.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_axisMapCount_Public_get_Int32_0;

        /// <summary>
        /// This getter handle is separate from the public get_AxisMaps handle below, with its own
        /// token and a different return type in its signature. Treat the two as different native
        /// methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AxisMaps_orig_Internal_get_AList_1_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AxisMaps_Public_get_IList_1_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMap_Public_ActionElementMap_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapMatches_Public_Int32_Predicate_1_ActionElementMap_List_1_ActionElementMap_0;

        /// <summary>
        /// Handle for a native method whose signature takes a Predicate, a Boolean, a List and
        /// another Boolean. Its token immediately follows the public GetAxisMapMatches overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapMatchesInternal_Internal_Int32_Predicate_1_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMaps_Public_ArrayOf_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMaps_Public_ArrayOf_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMaps_Public_Int32_Boolean_List_1_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsInternal_Internal_Int32_Boolean_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_ArrayOf_ActionElementMap_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_ArrayOf_ActionElementMap_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_ArrayOf_ActionElementMap_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_ArrayOf_ActionElementMap_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Int32_List_1_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_List_1_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisMapsWithActionInternal_Internal_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0;

        /// <summary>
        /// Handle for a parameterless native method that returns an array. Its token sits between
        /// the conflict-removal methods and the internal AxisMaps getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisNames_Public_ArrayOf_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElementMap_Public_Virtual_ActionElementMap_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElementMapMatches_Internal_Virtual_Int32_Predicate_1_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElementMaps_Append_Internal_Virtual_Int32_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithAction_Internal_Virtual_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithElementIdentifier_Internal_Virtual_Int32_Int32_List_1_ActionElementMap_Boolean_0;

        /// <summary>
        /// Handle whose native signature ends in a by-reference Boolean. The native method reports
        /// an extra flag through that parameter in addition to its Int32 return value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetElementMapsWithElementTarget_Internal_Virtual_Int32_IControllerElementTarget_Boolean_Int32_Boolean_List_1_ActionElementMap_Boolean_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapMatch_Public_ActionElementMap_Predicate_1_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapMatchInternal_Internal_ActionElementMap_Predicate_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapMatch_Internal_Virtual_ActionElementMap_Predicate_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_ActionElementMap_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_ActionElementMap_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Internal_Virtual_ActionElementMap_IControllerElementTarget_Boolean_Int32_Boolean_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithMapping_Internal_Virtual_ActionElementMap_Int32_Int32_ControllerElementType_0;

        /// <summary>
        /// Handle resolved just after the export method, from the token that directly follows it.
        /// It is the second-to-last method in the run before the three iterator handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Import_Internal_Virtual_Boolean_SerializedObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_InsertAxisMapInternal_Private_Void_ActionElementMap_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsSupportedElementType_Private_Boolean_ControllerElementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ControllerMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ElementAssignmentConflictCheck_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReplaceElementMap_Public_Virtual_Boolean_Int32_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAllAxisMapsEnabled_Public_Int32_Boolean_0;

        /// <summary>
        /// Handle for a private native method taking two Int32 values. Its token lies between
        /// IsSupportedElementType and AddAxisMapInternal.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAxisMapEntry_Private_Void_Int32_Int32_0;

        /// <summary>
        /// Runs once, before the first use of any static member or the first instance is created.
        /// Because it is an explicit static constructor, the language guarantees that every handle
        /// is set before any access. If a lookup here throws, the type fails to initialize and
        /// later uses also fail.
        /// </summary>
        static ControllerMapWithAxes()
        {
            // Looks up the native class by assembly file, namespace and class name. It stores the
            // result in the generic pointer store keyed by this type, so any code can fetch it
            // through Il2CppClassPointerStore<ControllerMapWithAxes>. Every lookup below reads
            // this pointer, so this line must come first.
            Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapWithAxes");
            // Asks the native runtime to initialize the class before any field or method is
            // resolved, so those lookups run against a fully set-up class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr);
            // Field lookup by native name string on the class pointer found above. The string is
            // used exactly as given; it must match a field declared on the native class.
            ControllerMapWithAxes.NativeFieldInfoPtr_ActionElementMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "PPMLDaaQMZMkaWVHzJNeiLIbQSE");
            // Same class and same name string as the final statement of this constructor, so
            // AxisMapList and eADRAjApjCAMDoliFOTRsjuBuKv receive equal handles.
            ControllerMapWithAxes.NativeFieldInfoPtr_AxisMapList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "eADRAjApjCAMDoliFOTRsjuBuKv");
            // Method lookups start here and use consecutive tokens, one per method, running up to
            // the iterator handles. Inserting or reordering entries does not matter, but each
            // field must keep the token of its own native method.
            ControllerMapWithAxes.NativeMethodInfoPtr_get_axisMapCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670847);
            ControllerMapWithAxes.NativeMethodInfoPtr_get_AxisMaps_Public_get_IList_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670848);
            // Constructor handles are resolved right after the two property getters. Both
            // constructor overloads take the next two tokens in the run.
            ControllerMapWithAxes.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670849);
            ControllerMapWithAxes.NativeMethodInfoPtr__ctor_Public_Void_ControllerMapWithAxes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670850);
            ControllerMapWithAxes.NativeMethodInfoPtr_ContainsAction_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670851);
            // The by-reference signature is resolved like any other; a token lookup does not check
            // parameter kinds. A wrong token here goes unnoticed until the method is invoked.
            ControllerMapWithAxes.NativeMethodInfoPtr_CreateElementMap_Public_Virtual_Boolean_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670852);
            ControllerMapWithAxes.NativeMethodInfoPtr_ReplaceElementMap_Public_Virtual_Boolean_Int32_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670853);
            ControllerMapWithAxes.NativeMethodInfoPtr_DeleteElementMap_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670854);
            // String overload resolved before the Int32 one. Within this class, overload pairs are
            // usually ordered this way, so match each field to its own token rather than to its
            // neighbour's.
            ControllerMapWithAxes.NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670855);
            ControllerMapWithAxes.NativeMethodInfoPtr_DeleteElementMapsWithAction_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670856);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetElementMap_Public_Virtual_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670857);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670858);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670859);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetFirstElementMapMatch_Internal_Virtual_ActionElementMap_Predicate_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670860);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetElementMapMatches_Internal_Virtual_Int32_Predicate_1_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670861);
            ControllerMapWithAxes.NativeMethodInfoPtr_ClearElementMaps_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670862);
            // The axis-map query family starts here. It runs through GetAxisMap, the GetAxisMaps
            // and GetAxisMapsWithAction overloads, then AxisMapsWithAction and
            // GetFirstAxisMapWithAction, each overload on its own token.
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMap_Public_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670863);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMaps_Public_ArrayOf_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670864);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMaps_Public_ArrayOf_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670865);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMaps_Public_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670866);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapsWithAction_Public_ArrayOf_ActionElementMap_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670867);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapsWithAction_Public_ArrayOf_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670868);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapsWithAction_Public_ArrayOf_ActionElementMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670869);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapsWithAction_Public_ArrayOf_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670870);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670871);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Int32_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670872);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_String_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670873);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapsWithAction_Public_Int32_Int32_Boolean_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670874);
            // Each AxisMapsWithAction overload, String or Int32 and with or without a Boolean,
            // gets a separate token. The four handles are therefore distinct even though they
            // share a method name.
            ControllerMapWithAxes.NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670875);
            ControllerMapWithAxes.NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670876);
            ControllerMapWithAxes.NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670877);
            ControllerMapWithAxes.NativeMethodInfoPtr_AxisMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670878);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670879);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670880);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670881);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetFirstAxisMapWithAction_Public_ActionElementMap_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670882);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetFirstAxisMapMatch_Public_ActionElementMap_Predicate_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670883);
            // The internal match helper is resolved directly after its public counterpart. The
            // same pattern holds for GetAxisMapMatches and GetAxisMapMatchesInternal.
            ControllerMapWithAxes.NativeMethodInfoPtr_GetFirstAxisMapMatchInternal_Internal_ActionElementMap_Predicate_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670884);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapMatches_Public_Int32_Predicate_1_ActionElementMap_List_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670885);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapMatchesInternal_Internal_Int32_Predicate_1_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670886);
            ControllerMapWithAxes.NativeMethodInfoPtr_ForEachAxisMapMatch_Public_Void_Predicate_1_ActionElementMap_Action_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670887);
            ControllerMapWithAxes.NativeMethodInfoPtr_DeleteAxisMapsWithAction_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670888);
            ControllerMapWithAxes.NativeMethodInfoPtr_DeleteAxisMapsWithAction_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670889);
            ControllerMapWithAxes.NativeMethodInfoPtr_SetAllAxisMapsEnabled_Public_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670890);
            // The conflict methods come in groups of three: Does…, ElementAssignmentConflicts,
            // RemoveElementAssignmentConflicts, then DisableElementAssignmentConflicts. Each group
            // takes ControllerMap first, then ActionElementMap, then
            // ElementAssignmentConflictCheck.
            ControllerMapWithAxes.NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670891);
            ControllerMapWithAxes.NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670892);
            ControllerMapWithAxes.NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_Boolean_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670893);
            ControllerMapWithAxes.NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670894);
            ControllerMapWithAxes.NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670895);
            ControllerMapWithAxes.NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670896);
            ControllerMapWithAxes.NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670897);
            ControllerMapWithAxes.NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670898);
            ControllerMapWithAxes.NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_Int32_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670899);
            ControllerMapWithAxes.NativeMethodInfoPtr_DisableElementAssignmentConflicts_Internal_Virtual_Int32_ControllerMap_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670900);
            ControllerMapWithAxes.NativeMethodInfoPtr_DisableElementAssignmentConflicts_Internal_Virtual_Int32_ActionElementMap_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670901);
            ControllerMapWithAxes.NativeMethodInfoPtr_DisableElementAssignmentConflicts_Internal_Virtual_Int32_ElementAssignmentConflictCheck_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670902);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisNames_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670903);
            // The internal AxisMaps getter is resolved much later than the public get_AxisMaps,
            // which confirms they are two distinct native methods with separate tokens.
            ControllerMapWithAxes.NativeMethodInfoPtr_get_AxisMaps_orig_Internal_get_AList_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670904);
            ControllerMapWithAxes.NativeMethodInfoPtr_AddActionMapping_BeforeBake_Internal_Virtual_Boolean_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670905);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetElementMaps_Append_Internal_Virtual_Int32_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670906);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetFirstElementMapWithMapping_Internal_Virtual_ActionElementMap_Int32_Int32_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670907);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetElementMapsWithElementIdentifier_Internal_Virtual_Int32_Int32_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670908);
            ControllerMapWithAxes.NativeMethodInfoPtr_ContainsElementMapping_Internal_Virtual_Boolean_Int32_Int32_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670909);
            ControllerMapWithAxes.NativeMethodInfoPtr_FirstIndexOfElementMapping_Internal_Virtual_Int32_Int32_Int32_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670910);
            // Index and internal query helpers follow. These handles are for private or internal
            // native methods, yet they are looked up in the same way as public ones.
            ControllerMapWithAxes.NativeMethodInfoPtr_FindAxisMapIndex_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670911);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapsInternal_Internal_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670912);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisMapsWithActionInternal_Internal_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670913);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetElementMapsWithAction_Internal_Virtual_Int32_Int32_Boolean_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670914);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Internal_Virtual_ActionElementMap_IControllerElementTarget_Boolean_Int32_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670915);
            ControllerMapWithAxes.NativeMethodInfoPtr_GetElementMapsWithElementTarget_Internal_Virtual_Int32_IControllerElementTarget_Boolean_Int32_Boolean_List_1_ActionElementMap_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670916);
            // AddElementMap, IsSupportedElementType, UpdateAxisMapEntry, AddAxisMapInternal and
            // InsertAxisMapInternal take consecutive tokens. They are resolved in that order,
            // which differs from the alphabetical order of the field declarations.
            ControllerMapWithAxes.NativeMethodInfoPtr_AddElementMap_Internal_Virtual_Boolean_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670917);
            ControllerMapWithAxes.NativeMethodInfoPtr_IsSupportedElementType_Private_Boolean_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670918);
            ControllerMapWithAxes.NativeMethodInfoPtr_UpdateAxisMapEntry_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670919);
            ControllerMapWithAxes.NativeMethodInfoPtr_AddAxisMapInternal_Private_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670920);
            ControllerMapWithAxes.NativeMethodInfoPtr_InsertAxisMapInternal_Private_Void_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670921);
            // Serialization handles for export and import are resolved last among the ordinary
            // methods, before the three iterator handles.
            ControllerMapWithAxes.NativeMethodInfoPtr_ExportDataToSerializedObject_Internal_Virtual_Void_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670922);
            ControllerMapWithAxes.NativeMethodInfoPtr_Import_Internal_Virtual_Boolean_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670923);
            // The three iterator handles close the token run. They are resolved in the same
            // ControllerMap, ActionElementMap, ElementAssignmentConflictCheck order used by the
            // conflict groups.
            ControllerMapWithAxes.NativeMethodInfoPtr_ElementAssignmentConflictsIterator_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670924);
            ControllerMapWithAxes.NativeMethodInfoPtr_ElementAssignmentConflictsIterator_Private_IEnumerable_1_ElementAssignmentConflictInfo_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670925);
            ControllerMapWithAxes.NativeMethodInfoPtr_ElementAssignmentConflictsIterator_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, 100670926);
            // Final statement of the static constructor. It repeats the field lookup made for
            // AxisMapList with the identical class pointer and name, filling the remaining field
            // handle.
            NativeFieldInfoPtr_eADRAjApjCAMDoliFOTRsjuBuKv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "eADRAjApjCAMDoliFOTRsjuBuKv");
        }

        /// <summary>
        /// Wraps an already existing native object whose pointer is passed in, handing it to the
        /// base constructor with nothing added. Creating an instance triggers the static
        /// constructor first, so all handles are ready before this body runs.
        /// </summary>
        public ControllerMapWithAxes(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// The value is built anew on each read, with nothing cached. il2cpp_class_get_type takes
        /// the stored class pointer and returns the native type, and internal_from_handle wraps it
        /// as an Il2CppSystem.Type. Any use compiles with an obsolete warning.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr));
    }
}
