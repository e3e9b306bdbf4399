/*
 * Forwards calls on a managed wrapper to methods of a native IL2CPP object through
 * il2cpp_runtime_invoke. The class keeps two groups of static readonly IntPtr fields, and every
 * instance shares them: pointers with field-style names, and NativeMethodInfoPtr pointers that
 * identify native methods. Each method below follows the same order. It checks that the wrapper
 * has a native object, packs its argument into a stack array of pointer slots, and invokes the
 * native method with that array and the instance pointer. It then turns any exception the runtime
 * reported into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ControllerRegistry : Il2CppSystem.Object
{
    /// <summary>
    /// Every pointer field in this class is static and readonly, so it can be assigned only while
    /// the type initializes, and every instance reads the same value. None of the field-style
    /// pointers from here down to field37Ptr is read by the methods in this class.
    /// </summary>
    private static readonly IntPtr field01Ptr;

    private static readonly IntPtr field02Ptr;

    private static readonly IntPtr field03Ptr;

    private static readonly IntPtr field04Ptr;

    private static readonly IntPtr field05Ptr;

    private static readonly IntPtr field06Ptr;

    private static readonly IntPtr field07Ptr;

    private static readonly IntPtr field08Ptr;

    private static readonly IntPtr field09Ptr;

    private static readonly IntPtr field10Ptr;

    private static readonly IntPtr field11Ptr;

    private static readonly IntPtr field12Ptr;

    private static readonly IntPtr field13Ptr;

    private static readonly IntPtr field14Ptr;

    private static readonly IntPtr field15Ptr;

    private static readonly IntPtr field16Ptr;

    private static readonly IntPtr field17Ptr;

    private static readonly IntPtr field18Ptr;

    private static readonly IntPtr field19Ptr;

    private static readonly IntPtr field20Ptr;

    private static readonly IntPtr field21Ptr;

    /// <summary>
    /// This pointer works the same way as the numbered field pointers around it. Its descriptive
    /// name says nothing more about what it holds than the numbered names do.
    /// </summary>
    private static readonly IntPtr updateCountFieldPtr;

    private static readonly IntPtr isInitializedFieldPtr;

    private static readonly IntPtr field24Ptr;

    private static readonly IntPtr field25Ptr;

    private static readonly IntPtr field26Ptr;

    private static readonly IntPtr field27Ptr;

    private static readonly IntPtr field28Ptr;

    private static readonly IntPtr field29Ptr;

    private static readonly IntPtr field30Ptr;

    private static readonly IntPtr field31Ptr;

    /// <summary>
    /// This field and the next one are declared and initialized like their numbered neighbours, and
    /// the methods in this class never read them.
    /// </summary>
    private static readonly IntPtr reconnectDelayFieldPtr;

    private static readonly IntPtr controllerDataUpdatedFieldPtr;

    private static readonly IntPtr field34Ptr;

    private static readonly IntPtr field35Ptr;

    private static readonly IntPtr field36Ptr;

    private static readonly IntPtr field37Ptr;

    /// <summary>
    /// Each NativeMethodInfoPtr field identifies one native method and is passed as the first
    /// argument of il2cpp_runtime_invoke. The name suffix lists the return and parameter types,
    /// which keeps overloads apart, such as the two FindControllerEntry entries that differ only in
    /// a String versus an Int32 second parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_ControllerDisconnectStartedEvent_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerDisconnectStartedEvent_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_JustBeforeControllerFullyDisconnectedEvent_Public_add_Void_Action_2_ControllerType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_JustBeforeControllerFullyDisconnectedEvent_Public_rem_Void_Action_2_ControllerType_Int32_0;

    /// <summary>
    /// Points at the native constructor, whose parameters are a ConfigVars and a
    /// PlatformInputManager.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Joysticks_readOnly_Public_get_IList_1_Joystick_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Joysticks_orig_Public_get_List_1_Joystick_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllers_readOnly_Public_get_IList_1_CustomController_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CustomControllers_orig_Public_get_List_1_CustomController_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0;

    /// <summary>
    /// The native Initialize method takes an action over an Int32 and a ControllerDataUpdater, plus
    /// a list of InputBehavior, all encoded in the name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindControllerEntry_Public_ControllerEntry_Int32_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindControllerEntry_Public_ControllerEntry_Int32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdateControllerInfo_Public_Void_UpdateControllerInfoEventArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsController_Public_Boolean_Int32_ControllerSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_IndexOfController_Public_Int32_Int32_ControllerSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_IndexOfController_Public_Int32_Guid_ControllerSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsJoystick_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IndexOfJoystick_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IndexOfJoystick_Public_Int32_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddJoystick_Public_Void_BridgedController_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystick_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNextJoystickId_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInputBehaviors_Public_IList_1_InputBehavior_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetJoystick_Public_Joystick_Guid_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetJoysticks_Public_ArrayOf_Joystick_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetJoystickIds_Public_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCustomController_Public_CustomController_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllers_Public_ArrayOf_CustomController_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerIds_Public_ArrayOf_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindCustomControllerBySourceId_Public_CustomController_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindCustomControllerByTag_Public_CustomController_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindCustomControllersBySourceId_Public_IEnumerable_1_CustomController_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindCustomControllersByTag_Public_IEnumerable_1_CustomController_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_Controller_Guid_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetControllers_Public_ArrayOf_Controller_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetControllerIds_Public_ArrayOf_ControllerType_0;

    /// <summary>
    /// The AddInputEventDelegate and RemoveInputEventDelegate pointers cover many parameter
    /// combinations. Each combination needs its own field, because the runtime resolves an overload
    /// by its method-info pointer, not by the arguments passed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayerAnyButtonPressed_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayerAnyButtonDown_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayerAnyButtonUp_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayerAnyButtonPrevious_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayerAnyNegativeButtonPressed_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayerAnyNegativeButtonDown_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayerAnyNegativeButtonUp_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayerAnyNegativeButtonPrevious_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnyButtonPressed_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnyButtonPressed_Public_Boolean_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnyButtonDown_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnyButtonDown_Public_Boolean_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnyButtonUp_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnyButtonUp_Public_Boolean_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnyButtonPrevious_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnyButtonPrevious_Public_Boolean_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnyButtonChanged_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnyButtonChanged_Public_Boolean_ControllerType_0;

    /// <summary>
    /// These private AnyButton overloads come in pairs: one entry takes a generic IList of T and
    /// the other takes a single Controller, each with its own pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AnyButtonPressed_Private_Boolean_IList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnyButtonPressed_Private_Boolean_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnyButtonDown_Private_Boolean_IList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnyButtonDown_Private_Boolean_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnyButtonUp_Private_Boolean_IList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnyButtonUp_Private_Boolean_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnyButtonPrevious_Private_Boolean_IList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnyButtonPrevious_Private_Boolean_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnyButtonChanged_Private_Boolean_IList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnyButtonChanged_Private_Boolean_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveController_Public_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegateForType_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetLastActiveController_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetThrottleCalibrationMode_Public_Void_ThrottleCalibrationMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetThrottleCalibrationMode_Private_Void_ControllerWithAxes_ThrottleCalibrationMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetControllersOfType_Public_IList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_nextCustomControllerId_Private_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitializeInputBehaviors_Private_Void_List_1_InputBehavior_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateControllers_Private_Void_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateLastActiveController_Private_Void_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnJoystickConnectionChanged_Private_Void_Boolean_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddJoystickInternal_Private_Void_BridgedController_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickInternal_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearJoysticks_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddCustomControllerInternal_Private_Boolean_CustomController_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerInternal_Private_Boolean_CustomController_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCustomControllerSource_Private_CustomControllerSource_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisposeJoysticks_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisposeCustomControllers_Private_Void_Boolean_0;

    /// <summary>
    /// The last three pointers name a public Dispose, a protected Finalize and a private Dispose
    /// that takes a Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

    /// <summary>
    /// Subscribes a handler to the native ControllerDisconnectStartedEvent. It passes the delegate
    /// to the native add accessor, and SpecialName marks the method as that event accessor. Nothing
    /// is stored on the managed side, so the subscription exists only in the native object.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 354125, RefRangeEnd = 354126, XrefRangeStart = 354122, XrefRangeEnd = 354125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_ControllerDisconnectStartedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
    {
        // Makes the call fail before any argument is built if this wrapper has no native object.
        // The pointer it returns is discarded, and the same conversion is done again in the invoke
        // call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero. The runtime writes a native exception pointer into it only if the
        // invoked method throws, so zero after the call means success.
        IntPtr exception = IntPtr.Zero;
        // One slot is reserved for the single parameter. The memory lives on this call's stack
        // frame, so the array is valid only until the method returns, which is long enough because
        // the invoke is synchronous.
        IntPtr* arguments = stackalloc IntPtr[1];
        // Uses the conversion without the NotNull check, so a null delegate is sent as a zero
        // pointer instead of being rejected here.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Runs the native add accessor on this object with the one-slot argument array. The
        // accessor returns void, so the result of the invoke is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ControllerDisconnectStartedEvent_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // Converts a non-zero exception pointer into a thrown managed Il2CppException. Without
        // this line, a failure inside the native accessor would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unsubscribes a handler from the native ControllerDisconnectStartedEvent through its remove
    /// accessor. The steps match the add method, and only the method-info pointer differs.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354126, XrefRangeEnd = 354129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_ControllerDisconnectStartedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
    {
        // This check comes first, so a wrapper without a native object throws here rather than
        // inside the runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This value is reset for each call, so an exception from an earlier call is never
        // reported again.
        IntPtr exception = IntPtr.Zero;
        // A single slot holds the delegate to remove.
        IntPtr* arguments = stackalloc IntPtr[1];
        // A null value becomes a zero pointer, and the native remove accessor decides what that
        // means.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The remove accessor's method-info pointer is used, so this call detaches the handler
        // instead of adding it again.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ControllerDisconnectStartedEvent_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // Native failures during removal surface here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Subscribes a handler to the native JustBeforeControllerFullyDisconnectedEvent. The handler
    /// receives a ControllerType and an int. The argument array still needs only one slot, because
    /// the delegate is passed as a single object no matter how many parameters it declares.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 354132, RefRangeEnd = 354133, XrefRangeStart = 354129, XrefRangeEnd = 354132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_JustBeforeControllerFullyDisconnectedEvent(Il2CppSystem.Action<ControllerType, int> value)
    {
        // Throws before the argument array is built if the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stays zero unless the native add accessor throws.
        IntPtr exception = IntPtr.Zero;
        // One slot for the delegate. For example, an Action<ControllerType, int> with two type
        // arguments still takes slot 0 only.
        IntPtr* arguments = stackalloc IntPtr[1];
        // A null handler is passed through as a zero pointer, as in the other accessors.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The instance pointer is converted again with the NotNull check, so the native add
        // accessor always runs on a valid object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_JustBeforeControllerFullyDisconnectedEvent_Public_add_Void_Action_2_ControllerType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // Rethrows any native exception from the add accessor as a managed Il2CppException, so the
        // caller sees the failure the same way as in the other two accessors.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
