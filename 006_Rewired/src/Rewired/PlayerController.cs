/*
 * Wraps a native Rewired PlayerController object that lives in the IL2CPP runtime, so managed code
 * can call its methods and read or write its fields. The static constructor resolves the native
 * class from Rewired_Core.dll once. It then caches field-info handles by name and method-info
 * handles by metadata token in static readonly fields, and every other member depends on those
 * handles already being set. Method wrappers convert this and each argument to native pointers,
 * call il2cpp_runtime_invoke, and turn any native exception into a managed throw. Field properties
 * skip the runtime call and read or write memory directly at the object pointer plus the field's
 * offset, with a GC write barrier when an object reference is stored.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IntPtr = System.IntPtr;
using Il2CppAttribute = System.Attribute;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public partial class PlayerController : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the controller's Player by invoking the native getter. A zero result gives null;
        /// otherwise a new Player wrapper is built around the returned pointer on every call, so
        /// two reads give two separate wrapper instances.
        /// </summary>
        public unsafe Player player
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 335137, RefRangeEnd = 335138, XrefRangeStart = 335125, XrefRangeEnd = 335137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the NotNull conversion runs here for its check, so a
                // wrapper with no native object fails before any call is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke stores a native exception object pointer in exc when the
                // call throws, and leaves it zero when the call returns normally.
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* exc2 = null;
                // The method-info handle is invoked as it is, with no virtual lookup, unlike
                // UpdateFinished and ClearVars below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_player_Internal_get_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
                // Throws a managed Il2CppException for a nonzero exc, so after a failed call the
                // returned pointer is never wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Player(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native UpdateFinished with no arguments. The handle is first resolved
        /// against this object's runtime class, so an override declared by a native subclass is the
        /// one that runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 335182, RefRangeEnd = 335183, XrefRangeStart = 335177, XrefRangeEnd = 335182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateFinished()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* exc2 = null;
            // il2cpp_object_get_virtual_method maps the declared method to the implementation for
            // the object's actual class; the plain conversion is enough for that step because the
            // NotNull check already ran above.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
            // A native exception is rethrown here as a managed one; nothing else happens after the
            // call, since the method returns no value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual-dispatch pattern as UpdateFinished: no arguments and no return value, so
        /// its whole effect is whatever the native implementation does to the object's state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 335185, RefRangeEnd = 335186, XrefRangeStart = 335183, XrefRangeEnd = 335185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearVars()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* exc2 = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearVars_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc2, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one Element to the native method whose handle is
        /// NativeMethodInfoPtr_VxjRcNVzlpwzfnjPBjLVnjbRkpI_Internal_Void_Element_0, invoking it
        /// directly without a virtual lookup.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 335198, RefRangeEnd = 335200, XrefRangeStart = 335186, XrefRangeEnd = 335198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SyncElement(Element element)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Arguments travel as an array of native pointers, one slot per parameter; stackalloc
            // keeps this one-slot array on the stack only for the duration of the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr gives zero for a null element, so null reaches the native
            // method as a null reference instead of failing on the managed side.
            ptr[0uL] = IL2CPP.Il2CppObjectBaseToPtr(element);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxjRcNVzlpwzfnjPBjLVnjbRkpI_Internal_Void_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one Element and four lists to the native five-parameter method in
        /// NativeMethodInfoPtr_VxjRcNVzlpwzfnjPBjLVnjbRkpI_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0,
        /// called directly without a virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 335214, RefRangeEnd = 335215, XrefRangeStart = 335200, XrefRangeEnd = 335214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SyncElementLists(Element element, Il2CppSystem.Collections.Generic.List<Element> elements, Il2CppSystem.Collections.Generic.List<Element> otherElements, Il2CppSystem.Collections.Generic.List<Button> buttons, Il2CppSystem.Collections.Generic.List<Axis> axes)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The slot order must match the native signature (element, elements, otherElements,
            // buttons, axes). The void** array carries no types, so two swapped slots would not be
            // caught on the managed side.
            IntPtr* ptr = stackalloc IntPtr[5];
            ptr[0uL] = IL2CPP.Il2CppObjectBaseToPtr(element);
            // Each list is converted with the plain conversion, so a null list is passed as a zero
            // pointer.
            ptr[1uL] = IL2CPP.Il2CppObjectBaseToPtr(elements);
            ptr[2uL] = IL2CPP.Il2CppObjectBaseToPtr(otherElements);
            ptr[3uL] = IL2CPP.Il2CppObjectBaseToPtr(buttons);
            ptr[4uL] = IL2CPP.Il2CppObjectBaseToPtr(axes);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VxjRcNVzlpwzfnjPBjLVnjbRkpI_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native field-info handles, one per native field name, each set by name in the static
        /// constructor. The properties below use them only to ask the runtime for the field's byte
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cBjrRmxjUULNCSIjtuzKavbXxcM;

        private static readonly IntPtr NativeFieldInfoPtr_cMGzlwvjXfWIDIkBxFmTSmuxknd;

        private static readonly IntPtr NativeFieldInfoPtr_denPcuVWYSFUxAXKObVaUsKIDfJ;

        private static readonly IntPtr NativeFieldInfoPtr_NAlAQnbucRGmSLEqaRYlBPSKBjyC;

        private static readonly IntPtr NativeFieldInfoPtr_tltDeqhdVzVZInbpdGXAPPklrkxm;

        private static readonly IntPtr NativeFieldInfoPtr_UApiyrhTHZGRVdGQcDfLdPJaSpZy;

        private static readonly IntPtr NativeFieldInfoPtr_UKqAQXBgxWtXqoQqFmxnjyiPxDgM;

        private static readonly IntPtr NativeFieldInfoPtr_uxFdmyAnDYDwiPPDegjScUyHdqNB;

        private static readonly IntPtr NativeFieldInfoPtr_XRJjnDkkVSUgyhVMYrazpuYSJjE;

        private static readonly IntPtr NativeFieldInfoPtr_yDoCOIhqOcKThjRahRFMZRtemyC;

        private static readonly IntPtr NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy;

        private static readonly IntPtr NativeFieldInfoPtr_zgaoEWSyiLFTPwFFfTCqyZOSCZc;

        private static readonly IntPtr NativeFieldInfoPtr_ZnxHwXvGkyBdbCXBqagPgQOOmTT;

        /// <summary>
        /// Native method-info handles, each set by metadata token in the static constructor. The
        /// wrappers above either invoke a handle directly or first resolve it through
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Definition_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_AxisValueChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_ButtonStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_EnabledStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearVars_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DwFfnNEABsrmmJvdKaqXldMkCsAx_Private_Void_UpdateLoopType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_axes_Public_Virtual_Final_New_get_IList_1_Axis_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_buttons_Public_Virtual_Final_New_get_IList_1_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_elements_Public_Virtual_Final_New_get_IList_1_Element_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_player_Internal_get_Player_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_playerId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Virtual_Final_New_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisRaw_Public_Virtual_Final_New_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Virtual_Final_New_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Virtual_Final_New_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Virtual_Final_New_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_Element_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_AxisValueChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_ButtonStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RGRDFarJNuIUljfsnHfZFqFmqps_Internal_Static_Int32_IList_1_T_Predicate_1_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_playerId_Public_Virtual_Final_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Boolean_UpdateLoopType_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_VxjRcNVzlpwzfnjPBjLVnjbRkpI_Internal_Void_Element_0;

        private static readonly IntPtr NativeMethodInfoPtr_VxjRcNVzlpwzfnjPBjLVnjbRkpI_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0;

        /// <summary>
        /// Runs once, before the first use of the type; every handle read by the members above is
        /// written here, so they all rely on this block having completed.
        /// </summary>
        static PlayerController()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // Il2CppClassPointerStore<PlayerController> so the wrapper type maps to its native
            // class.
            Il2CppClassPointerStore<PlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlayerController");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController>.NativeClassPtr);
            // Fields are found by their exact native names. Each string must match a field of the
            // native class for the offset reads in the properties to point at the intended memory.
            NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "YsknudaYhSVwHhMvPHcblbJoBAy");
            NativeFieldInfoPtr_cMGzlwvjXfWIDIkBxFmTSmuxknd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "cMGzlwvjXfWIDIkBxFmTSmuxknd");
            NativeFieldInfoPtr_XRJjnDkkVSUgyhVMYrazpuYSJjE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "XRJjnDkkVSUgyhVMYrazpuYSJjE");
            NativeFieldInfoPtr_zgaoEWSyiLFTPwFFfTCqyZOSCZc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "zgaoEWSyiLFTPwFFfTCqyZOSCZc");
            NativeFieldInfoPtr_UApiyrhTHZGRVdGQcDfLdPJaSpZy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "UApiyrhTHZGRVdGQcDfLdPJaSpZy");
            NativeFieldInfoPtr_yDoCOIhqOcKThjRahRFMZRtemyC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "yDoCOIhqOcKThjRahRFMZRtemyC");
            NativeFieldInfoPtr_ZnxHwXvGkyBdbCXBqagPgQOOmTT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "ZnxHwXvGkyBdbCXBqagPgQOOmTT");
            NativeFieldInfoPtr_tltDeqhdVzVZInbpdGXAPPklrkxm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "tltDeqhdVzVZInbpdGXAPPklrkxm");
            NativeFieldInfoPtr_uxFdmyAnDYDwiPPDegjScUyHdqNB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "uxFdmyAnDYDwiPPDegjScUyHdqNB");
            NativeFieldInfoPtr_NAlAQnbucRGmSLEqaRYlBPSKBjyC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "NAlAQnbucRGmSLEqaRYlBPSKBjyC");
            NativeFieldInfoPtr_denPcuVWYSFUxAXKObVaUsKIDfJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "denPcuVWYSFUxAXKObVaUsKIDfJ");
            NativeFieldInfoPtr_UKqAQXBgxWtXqoQqFmxnjyiPxDgM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "UKqAQXBgxWtXqoQqFmxnjyiPxDgM");
            NativeFieldInfoPtr_cBjrRmxjUULNCSIjtuzKavbXxcM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "cBjrRmxjUULNCSIjtuzKavbXxcM");
            // Methods are found by metadata token instead of by name. The tokens run consecutively
            // from 100666124 to 100666156, one per handle, and must match the method definitions
            // in the Rewired_Core.dll that is loaded.
            NativeMethodInfoPtr__ctor_Internal_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666124);
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666125);
            NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666126);
            NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666127);
            NativeMethodInfoPtr_get_playerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666128);
            NativeMethodInfoPtr_set_playerId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666129);
            NativeMethodInfoPtr_get_buttons_Public_Virtual_Final_New_get_IList_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666130);
            NativeMethodInfoPtr_get_axes_Public_Virtual_Final_New_get_IList_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666131);
            NativeMethodInfoPtr_get_elements_Public_Virtual_Final_New_get_IList_1_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666132);
            NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666133);
            NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666134);
            NativeMethodInfoPtr_get_elementCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666135);
            NativeMethodInfoPtr_add_ButtonStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666136);
            NativeMethodInfoPtr_remove_ButtonStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666137);
            NativeMethodInfoPtr_add_AxisValueChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666138);
            NativeMethodInfoPtr_remove_AxisValueChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666139);
            NativeMethodInfoPtr_add_EnabledStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666140);
            NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666141);
            NativeMethodInfoPtr_GetButton_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666142);
            NativeMethodInfoPtr_GetButtonDown_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666143);
            NativeMethodInfoPtr_GetButtonUp_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666144);
            NativeMethodInfoPtr_GetAxis_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666145);
            NativeMethodInfoPtr_GetAxisRaw_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666146);
            NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666147);
            NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666148);
            NativeMethodInfoPtr_get_player_Internal_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666149);
            NativeMethodInfoPtr_DwFfnNEABsrmmJvdKaqXldMkCsAx_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666150);
            NativeMethodInfoPtr_Update_Protected_Virtual_New_Boolean_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666151);
            NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666152);
            NativeMethodInfoPtr_ClearVars_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666153);
            NativeMethodInfoPtr_VxjRcNVzlpwzfnjPBjLVnjbRkpI_Internal_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666154);
            NativeMethodInfoPtr_VxjRcNVzlpwzfnjPBjLVnjbRkpI_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666155);
            NativeMethodInfoPtr_RGRDFarJNuIUljfsnHfZFqFmqps_Internal_Static_Int32_IList_1_T_Predicate_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100666156);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The native constructor is not invoked here; its
        /// handle NativeMethodInfoPtr__ctor_Internal_Void_Definition_0 is only resolved, never
        /// called in this class.
        /// </summary>
        public PlayerController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type for the native class from the cached class pointer, by turning
        /// the class's type handle into an Il2CppSystem.Type.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native int field found through
        /// NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy directly in object memory, so no native
        /// getter or setter runs on either access.
        /// </summary>
        public unsafe int playerIdValue
        {
            get
            {
                // The offset is asked from the runtime on each access rather than cached. The
                // address is the object pointer plus that offset; for example, an object at 0x1000
                // with an offset of 0x18 gives 0x1018.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy));
                return *(int*)(void*)(IntPtr)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy)) = value;
            }
        }

        /// <summary>
        /// Accesses the native bool field found through
        /// NativeFieldInfoPtr_cMGzlwvjXfWIDIkBxFmTSmuxknd as a single byte in object memory.
        /// </summary>
        public unsafe bool enabledValue
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cMGzlwvjXfWIDIkBxFmTSmuxknd));
                // Any nonzero byte counts as true, so a stored byte of 2 also reads as true.
                return *(byte*)(void*)(IntPtr)ptr != 0;
            }
            // A C# bool is written as one byte, so assigning true stores 1 and false stores 0.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cMGzlwvjXfWIDIkBxFmTSmuxknd)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as playerIdValue, but at the offset of the field found through
        /// NativeFieldInfoPtr_XRJjnDkkVSUgyhVMYrazpuYSJjE.
        /// </summary>
        public unsafe int intState
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XRJjnDkkVSUgyhVMYrazpuYSJjE));
                return *(int*)(void*)(IntPtr)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XRJjnDkkVSUgyhVMYrazpuYSJjE)) = value;
            }
        }

        /// <summary>
        /// Object-reference field found through NativeFieldInfoPtr_zgaoEWSyiLFTPwFFfTCqyZOSCZc,
        /// exposed as an AList&lt;Element&gt; wrapper.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.AList<Element> elementList
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zgaoEWSyiLFTPwFFfTCqyZOSCZc));
                // The field holds a native object pointer, which is read as a raw IntPtr before it
                // is wrapped.
                IntPtr listPtr = *(IntPtr*)(void*)(IntPtr)ptr;
                // A zero pointer gives null; any other value gets a new AList wrapper on each
                // read, so changes go through the shared native list, not through a copy.
                return (listPtr == IntPtr.Zero) ? null : new Rewired.Utils.Classes.Data.AList<Element>(listPtr);
            }
            set
            {
                // The object pointer is taken once and reused for both the write-barrier target
                // and the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a native object goes through
                // il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference,
                // which a plain pointer write would bypass; assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zgaoEWSyiLFTPwFFfTCqyZOSCZc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as elementList, for the AList&lt;Button&gt; reference at the field found
        /// through NativeFieldInfoPtr_UApiyrhTHZGRVdGQcDfLdPJaSpZy.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.AList<Button> buttonList
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UApiyrhTHZGRVdGQcDfLdPJaSpZy));
                IntPtr listPtr = *(IntPtr*)(void*)(IntPtr)ptr;
                // A zero pointer gives null; otherwise a fresh wrapper is built around the shared
                // native list.
                return (listPtr == IntPtr.Zero) ? null : new Rewired.Utils.Classes.Data.AList<Button>(listPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is used here as in elementList, so that the collector tracks
                // the newly stored list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UApiyrhTHZGRVdGQcDfLdPJaSpZy)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, for the AList&lt;Axis&gt; reference at the field found through
        /// NativeFieldInfoPtr_yDoCOIhqOcKThjRahRFMZRtemyC.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.AList<Axis> axisList
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yDoCOIhqOcKThjRahRFMZRtemyC));
                IntPtr listPtr = *(IntPtr*)(void*)(IntPtr)ptr;
                // A zero pointer gives null, and each read wraps the same native list in a new
                // wrapper object.
                return (listPtr == IntPtr.Zero) ? null : new Rewired.Utils.Classes.Data.AList<Axis>(listPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The assignment also goes through the GC write barrier; a null value clears the
                // native field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yDoCOIhqOcKThjRahRFMZRtemyC)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
