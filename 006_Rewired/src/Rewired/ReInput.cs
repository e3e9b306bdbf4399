/*
 * Exposes part of the Rewired ReInput static API by forwarding each call into the IL2CPP runtime
 * instead of running the logic in C#. Each wrapper passes a method handle from the pointer table
 * at the bottom of the class to il2cpp_runtime_invoke with a null instance, because every member
 * here is static. Before the result is touched, each wrapper turns any native exception into a
 * managed one. Object results come back as raw pointers and are wrapped in a managed proxy, while
 * object arguments go the other way: they are converted to pointers and placed in a
 * stack-allocated argument array. The long run of readonly IntPtr fields holds the native field
 * and method handles, and the wrappers read them on every call without checking them.
 */
using System;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Static, get-only view of the native unityInputBuffer, so managed code can read the
        /// buffer but has no way to replace it. Every read makes a fresh native call and, when the
        /// result is non-zero, allocates a new wrapper with new. Two reads therefore give two
        /// distinct managed objects, so compare them by their native pointer, not by reference.
        /// </summary>
        public static unsafe Rewired.UnityInputBuffer unityInputBuffer
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 381003, RefRangeEnd = 381010, XrefRangeStart = 380997, XrefRangeEnd = 381003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // num receives the native exception pointer. It starts at zero, so a call that
                // raises nothing leaves it at zero and the check after the call does nothing.
                IntPtr num = default;
                // IL2CPP internal runtime method call

                IntPtr num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_get_unityInputBuffer_Private_Static_get_UnityInputBuffer_0, IntPtr.Zero, null, ref num);
                // This check must run before the pointer is used. If the native call threw, num is
                // non-zero and this rethrows it as a managed exception, so a bad result is never
                // wrapped.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr = num2;
                global::Rewired.UnityInputBuffer result;
                // A zero pointer becomes a managed null rather than a proxy around nothing, so
                // callers of unityInputBuffer have to handle null.
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer in a new proxy of the declared return type. This
                    // happens once per read, as the property comment notes.
                    result = new global::Rewired.UnityInputBuffer(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Subscribes a handler to the native ControllerConnectedEvent by invoking the native add
        /// accessor with the delegate as its only argument. The parameter is an Il2CppSystem.Action
        /// of ControllerStatusChangedEventArgs, not a System.Action, so a managed handler must
        /// first be converted to that type. Nothing is returned, and an exception thrown on the
        /// native side during the add is rethrown to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 381014, RefRangeEnd = 381020, XrefRangeStart = 381010, XrefRangeEnd = 381014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void add_ControllerConnectedEvent(Il2CppSystem.Action<Rewired.ControllerStatusChangedEventArgs> value)
        {
            IntPtr num = default;
            // One-slot argument array on the stack. The runtime invoke takes a pointer to an array
            // of argument pointers, and one slot matches the single parameter. The next statement
            // stores the delegate's native object pointer in slot 0, at offset 0 × sizeof(IntPtr).
            // Stack storage is enough because the invoke finishes before the method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0u * (ulong)(sizeof(IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The instance is null because the accessor is static. ptr is passed as the argument
            // array, so the native accessor sees the delegate pointer written into slot 0.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)ptr, ref num);
            // Rethrows an exception raised inside the native accessor, so a failed subscription
            // surfaces to the caller instead of passing silently.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Handles for native static fields of ReInput. Each IntPtr identifies a field to the
        /// runtime and does not hold the field's value itself, so reading a version number or flag
        /// goes through the IL2CPP field API with this handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_programVersion1;

        private static readonly IntPtr NativeFieldInfoPtr_programVersion2;

        private static readonly IntPtr NativeFieldInfoPtr_programVersion3;

        private static readonly IntPtr NativeFieldInfoPtr_programVersion4;

        private static readonly IntPtr NativeFieldInfoPtr_dataVersion;

        private static readonly IntPtr NativeFieldInfoPtr_isTrial;

        private static readonly IntPtr NativeFieldInfoPtr_majorBranch;

        /// <summary>
        /// The numbered Field handles follow the same pattern as the named ones around them. Being
        /// static readonly, each can be assigned only during the static initialization of ReInput
        /// and keeps that value for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Field01;

        private static readonly IntPtr NativeFieldInfoPtr_Field02;

        private static readonly IntPtr NativeFieldInfoPtr_Field03;

        private static readonly IntPtr NativeFieldInfoPtr_Field04;

        private static readonly IntPtr NativeFieldInfoPtr_Field05;

        private static readonly IntPtr NativeFieldInfoPtr_Field06;

        private static readonly IntPtr NativeFieldInfoPtr_Field07;

        private static readonly IntPtr NativeFieldInfoPtr_Field08;

        private static readonly IntPtr NativeFieldInfoPtr_Field09;

        private static readonly IntPtr NativeFieldInfoPtr_Field10;

        private static readonly IntPtr NativeFieldInfoPtr_Field11;

        private static readonly IntPtr NativeFieldInfoPtr_Field12;

        private static readonly IntPtr NativeFieldInfoPtr_Field13;

        private static readonly IntPtr NativeFieldInfoPtr_Field14;

        private static readonly IntPtr NativeFieldInfoPtr_Field15;

        private static readonly IntPtr NativeFieldInfoPtr_Field16;

        private static readonly IntPtr NativeFieldInfoPtr_Field17;

        private static readonly IntPtr NativeFieldInfoPtr_Field18;

        private static readonly IntPtr NativeFieldInfoPtr_Field19;

        private static readonly IntPtr NativeFieldInfoPtr_Field20;

        private static readonly IntPtr NativeFieldInfoPtr_Field21;

        private static readonly IntPtr NativeFieldInfoPtr_Field22;

        private static readonly IntPtr NativeFieldInfoPtr__id;

        private static readonly IntPtr NativeFieldInfoPtr_Field23;

        private static readonly IntPtr NativeFieldInfoPtr_Field24;

        private static readonly IntPtr NativeFieldInfoPtr_Field25;

        private static readonly IntPtr NativeFieldInfoPtr_Field26;

        private static readonly IntPtr NativeFieldInfoPtr_Field27;

        private static readonly IntPtr NativeFieldInfoPtr_Field28;

        private static readonly IntPtr NativeFieldInfoPtr_Field29;

        private static readonly IntPtr NativeFieldInfoPtr_Field30;

        private static readonly IntPtr NativeFieldInfoPtr_Field31;

        private static readonly IntPtr NativeFieldInfoPtr_Field32;

        private static readonly IntPtr NativeFieldInfoPtr_Field33;

        private static readonly IntPtr NativeFieldInfoPtr_Field34;

        private static readonly IntPtr NativeFieldInfoPtr_Field35;

        /// <summary>
        /// One field handle per native event, twenty in all, from ControllerConnectedEvent through
        /// EditorPauseChangedEvent. They are declared in the same order as the add_/remove_ method
        /// handle pairs further down, which makes it easy to match an event's field to its
        /// accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ControllerConnectedEvent;

        private static readonly IntPtr NativeFieldInfoPtr__ControllerPreDisconnectEvent;

        private static readonly IntPtr NativeFieldInfoPtr__ControllerDisconnectedEvent;

        private static readonly IntPtr NativeFieldInfoPtr__InputSourceUpdateEvent;

        private static readonly IntPtr NativeFieldInfoPtr__EditorRecompileEvent;

        private static readonly IntPtr NativeFieldInfoPtr__PreShutDownEvent;

        private static readonly IntPtr NativeFieldInfoPtr__ShutDownEvent;

        private static readonly IntPtr NativeFieldInfoPtr__InitializedEvent;

        private static readonly IntPtr NativeFieldInfoPtr__ApplicationFocusChangedEvent;

        private static readonly IntPtr NativeFieldInfoPtr__EarlyUpdateEvent;

        private static readonly IntPtr NativeFieldInfoPtr__BeforeTimeManagerUpdateEvent;

        private static readonly IntPtr NativeFieldInfoPtr__UpdateStartedEvent;

        private static readonly IntPtr NativeFieldInfoPtr__UpdateEndedEvent;

        private static readonly IntPtr NativeFieldInfoPtr__LateUpdateEvent;

        private static readonly IntPtr NativeFieldInfoPtr__ApplicationIsFullScreenChangedEvent;

        private static readonly IntPtr NativeFieldInfoPtr__ApplicationRunInBackgroundChangedEvent;

        private static readonly IntPtr NativeFieldInfoPtr__TimeScalePauseChangedEvent;

        private static readonly IntPtr NativeFieldInfoPtr__ApplicationFullScreenModeChangedEvent;

        private static readonly IntPtr NativeFieldInfoPtr__SceneLoadedEvent;

        private static readonly IntPtr NativeFieldInfoPtr__EditorPauseChangedEvent;

        /// <summary>
        /// Handles for the time and frame fields. unscaledTime and unscaledTimePrev, and
        /// currentFrame and previousFrame, are declared as current/previous pairs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unscaledDeltaTime;

        private static readonly IntPtr NativeFieldInfoPtr_unscaledTime;

        private static readonly IntPtr NativeFieldInfoPtr_unscaledTimePrev;

        private static readonly IntPtr NativeFieldInfoPtr_currentFrame;

        private static readonly IntPtr NativeFieldInfoPtr_previousFrame;

        private static readonly IntPtr NativeFieldInfoPtr_absFrame;

        private static readonly IntPtr NativeFieldInfoPtr_Field36;

        private static readonly IntPtr NativeFieldInfoPtr_Field37;

        private static readonly IntPtr NativeFieldInfoPtr_Field38;

        private static readonly IntPtr NativeFieldInfoPtr_Field39;

        private static readonly IntPtr NativeFieldInfoPtr_Field40;

        private static readonly IntPtr NativeFieldInfoPtr_Field41;

        private static readonly IntPtr NativeFieldInfoPtr_Field42;

        private static readonly IntPtr NativeFieldInfoPtr_Field43;

        private static readonly IntPtr NativeFieldInfoPtr_Field44;

        private static readonly IntPtr NativeFieldInfoPtr_Field45;

        /// <summary>
        /// Read on every access to unityInputBuffer and passed unchanged to il2cpp_runtime_invoke;
        /// the getter has no other way to reach the native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_unityInputBuffer_Private_Static_get_UnityInputBuffer_0;

        /// <summary>
        /// Read by add_ControllerConnectedEvent on every subscription. The handle right after it is
        /// the matching remove accessor, and each event below is likewise a consecutive add/remove
        /// pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;

        /// <summary>
        /// From here on, the event accessor handles take a plain Action or an Action of Boolean,
        /// UpdateLoopType or FullScreenMode rather than controller event arguments, as the type
        /// suffix of each name states.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_InputSourceUpdateEvent_Public_Static_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_InputSourceUpdateEvent_Public_Static_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_EditorRecompileEvent_Public_Static_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_EditorRecompileEvent_Public_Static_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_PreShutDownEvent_Public_Static_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_PreShutDownEvent_Public_Static_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_ShutDownEvent_Public_Static_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_ShutDownEvent_Public_Static_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_InitializedEvent_Public_Static_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_InitializedEvent_Public_Static_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationFocusChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationFocusChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_EarlyUpdateEvent_Internal_Static_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_EarlyUpdateEvent_Internal_Static_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_BeforeTimeManagerUpdateEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_BeforeTimeManagerUpdateEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_UpdateStartedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_UpdateStartedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_UpdateEndedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_UpdateEndedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_LateUpdateEvent_Internal_Static_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_LateUpdateEvent_Internal_Static_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationRunInBackgroundChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationRunInBackgroundChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_add_Void_Action_1_FullScreenMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_rem_Void_Action_1_FullScreenMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_SceneLoadedEvent_Internal_Static_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_SceneLoadedEvent_Internal_Static_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0;

        /// <summary>
        /// Handles for the static property getters. Those returning Boolean, Int32, Single or Guid
        /// yield a value type, so the zero-pointer-to-null step used by unityInputBuffer does not
        /// carry over to them unchanged.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_players_Public_Static_get_PlayerHelper_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_mapping_Public_Static_get_MappingHelper_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_touch_Public_Static_get_UnityTouch_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_time_Public_Static_get_TimeHelper_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_userDataStore_Public_Static_get_IUserDataStore_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_configuration_Public_Static_get_ConfigHelper_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_programVersion_Public_Static_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_usingUnityInput_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_unityJoystickIdentificationRequired_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isReady_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_id_Internal_Static_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_initialized_Internal_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_currentUpdateLoop_Internal_Static_get_UpdateLoopType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_configVars_Internal_Static_get_ConfigVars_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Internal_Static_get_UserData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_currentPlatform_Internal_Static_get_Platform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_webplayerPlatform_Internal_Static_get_WebplayerPlatform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_editorPlatform_Internal_Static_get_EditorPlatform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_checkNeverPressed_Internal_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isEditor_Internal_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_defaultHardwareJoystickMapGuid_Internal_Static_get_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isRunningInEditMode_Internal_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isEditorPaused_Internal_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Internal_Static_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Internal_Static_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_realTime_Internal_Static_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_currentUnityFrame_Internal_Static_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isEditorGameViewFocused_Private_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isAllowedEditorWindowFocused_Internal_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isUnityEditorFocused_Internal_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isWindowsStandaloneWebplayerOrEditorPlatform_Internal_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_inputAllowed_Private_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsInputAllowed_Internal_Static_Boolean_ControllerType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_applicationIsFocused_Internal_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_applicationIsFullScreen_Internal_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_applicationRunInBackground_Internal_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_timeScaleIsPaused_Internal_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_rewiredInputManager_Internal_Static_get_InputManager_Base_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Internal_Static_get_PlatformInputManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_controllerAssigner_Internal_Static_get_IControllerAssigner_0;

        /// <summary>
        /// This is the only setter handle in the table, and it pairs with the controllerAssigner
        /// getter handle declared just before it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_controllerAssigner_Internal_Static_set_Void_IControllerAssigner_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_rewiredVersion_Internal_Static_get_RewiredVersion_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_timeScalePauseChangedCount_Internal_Static_get_Int32_0;

        /// <summary>
        /// The numbered Method handles run from Method01 to Method49 in declaration order. Named
        /// handles such as EditorUpdate, GetNewJoystickId and CheckInitialized are interleaved
        /// among them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method01_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method02_Internal_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method03_Internal_Static_Void_UpdateLoopType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method04_Private_Static_Void_UpdateLoopType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method05_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method06_Internal_Static_Void_UpdateLoopType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method07_Internal_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EditorUpdate_Internal_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method08_Internal_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method09_Internal_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method10_Internal_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method11_Internal_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method12_Internal_Static_HardwareJoystickMap_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method13_Internal_Static_HardwareJoystickTemplateMap_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method14_Internal_Static_IHardwareControllerTemplateMap_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method15_Internal_Static_IList_1_HardwareJoystickTemplateMap_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0;

        /// <summary>
        /// The three exception-handling handles share the same String-and-Exception parameter
        /// suffix, so their names differ only in the method name itself.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleExternException_Internal_Static_Void_String_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method16_Internal_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method17_Internal_Static_Single_0;

        /// <summary>
        /// The two CheckInitialized handles point at different overloads, one with no parameters
        /// and one taking an Int32. Each handle names one exact method, so the suffix is what tells
        /// overloads apart in this table.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method18_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method19_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method20_Private_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method21_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method22_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method23_Private_Static_Void_BridgedController_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method24_Private_Static_Void_ControllerDisconnectedEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method25_Private_Static_Void_ControllerStatusChangedEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method26_Private_Static_Void_ControllerStatusChangedEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method27_Private_Static_Void_ControllerStatusChangedEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method28_Private_Static_Void_UpdateControllerInfoEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method29_Private_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method30_Private_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method31_Private_Static_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method32_Private_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method33_Private_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method34_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method35_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method36_Private_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method37_Private_Static_Void_Func_2_ConfigVars_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method38_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method39_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method40_Private_Static_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method41_Private_Static_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method42_Private_Static_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method43_Private_Static_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method44_Private_Static_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method45_Private_Static_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method46_Private_Static_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method47_Private_Static_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method48_Private_Static_Void_Exception_0;

        /// <summary>
        /// This is the last entry in the table. Like every handle above it, it is static readonly
        /// and so is fixed once ReInput's static initialization has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method49_Private_Static_Boolean_0;
    }
}
