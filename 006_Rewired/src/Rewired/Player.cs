/*
 * Wraps a player object that lives in the IL2CPP runtime so managed code can read its id and read
 * or write its name and descriptive name. Each accessor takes a native method handle from one of
 * the static pointer fields and invokes it on this wrapper's native object through
 * il2cpp_runtime_invoke. It then turns any exception reported by the runtime into a managed throw,
 * and only after that converts the returned native value into a managed int or string. The static
 * handles are the only state the accessors share, and they must hold valid method pointers before
 * any accessor runs, because each call passes its handle straight to the runtime.
 */
using Il2CppSystem;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player : Object
    {
        /// <summary>
        /// Native field handles, one per instance field of the runtime class, named field0 to
        /// field6 as they stand. Being static readonly, each handle is shared by every wrapper
        /// instance and cannot change once type initialization has finished.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field0;
        private static readonly nint NativeFieldInfoPtr_field1;
        private static readonly nint NativeFieldInfoPtr_field2;
        private static readonly nint NativeFieldInfoPtr_field3;
        private static readonly nint NativeFieldInfoPtr_field4;
        private static readonly nint NativeFieldInfoPtr_field5;
        private static readonly nint NativeFieldInfoPtr_field6;
        /// <summary>
        /// Handle for the native controllers field; it identifies the field within the runtime
        /// class rather than holding any controller data, so it is the same pointer for every
        /// player.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_controllers;
        /// <summary>
        /// From here each method handle's name spells out the native member, its access level,
        /// return type and parameter types, plus a trailing ordinal. Overloads of one member
        /// therefore get separate entries, and a wrapper must pick the entry whose parameter list
        /// matches the arguments it marshals, or the runtime would read the argument slots with the
        /// wrong layout.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Boolean_Int32_String_String_MapCollection_StartingSettings_PlayerSettings_0;
        /// <summary>
        /// Getter and setter handles for id; the id property below wraps only the getter, so
        /// reading id invokes the first handle and unboxes an Int32 from the result.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_id_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_id_Internal_set_Void_Int32_0;
        /// <summary>
        /// Handles behind the name property; the setter handle takes exactly one String parameter,
        /// which is why that setter builds a one-slot argument array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_name_Internal_set_Void_String_0;
        /// <summary>
        /// Handles behind the descriptiveName property, with the same shape as the name pair: a
        /// no-argument String getter and a one-String setter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_descriptiveName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_descriptiveName_Internal_set_Void_String_0;
        /// <summary>
        /// Boolean getter and setter handles for isPlaying; a Boolean result would come back boxed
        /// and need unboxing, in the same way the id getter unboxes its Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_isPlaying_Public_set_Void_Boolean_0;
        /// <summary>
        /// Save-data handle taking one Boolean and returning a PlayerSaveData object rather than a
        /// value type, so its result would be a native object pointer and not something to unbox.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSaveData_Public_PlayerSaveData_Boolean_0;
        /// <summary>
        /// Button queries come in pairs keyed either by a String or by an Int32. The parameter type
        /// of the caller's key is the only thing that selects between the two handles of a pair, so
        /// both entries of each pair have to stay together.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetButton_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_String_0;
        /// <summary>
        /// Double-press queries exist with and without a trailing Single, so each query has four
        /// handles: String or Int32 key, each with or without that extra Single argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_Int32_0;
        /// <summary>
        /// Timed-press queries take one Single or two Singles after the key; the two-Single forms
        /// exist only for the plain and Up variants, and the Down variant has the one-Single form
        /// only.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_String_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_Int32_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Boolean_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Boolean_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_String_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_Int32_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_Int32_0;
        /// <summary>
        /// The any-button handles take no parameters and return Boolean, so invoking one needs no
        /// argument array at all, just as the property getters below pass null.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0;
        /// <summary>
        /// Time-pressed and time-unpressed handles return Single instead of Boolean, so their boxed
        /// result would be unboxed as a 4-byte float rather than read as a flag.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetButtonTimePressed_Public_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonTimePressed_Public_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Single_Int32_0;
        /// <summary>
        /// Negative-button handles mirror the positive button set above, overload for overload,
        /// including the Single and two-Single timed variants and the no-argument any-button forms.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_String_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_Int32_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Boolean_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Boolean_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_String_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_Int32_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Single_Int32_0;
        /// <summary>
        /// Axis handles return a Single per query and again come as String and Int32 pairs; the
        /// Raw, Prev and Delta forms each keep that pairing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAxis_Public_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAxis_Public_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisRaw_Public_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisPrev_Public_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisDelta_Public_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_Int32_0;
        /// <summary>
        /// Two-dimensional axis handles take two keys of the same kind, either two Strings or two
        /// Int32s, and return a Vector2, a struct that would be unboxed like id rather than read as
        /// an object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAxis2D_Public_Vector2_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_Int32_Int32_0;
        /// <summary>
        /// Active and inactive time handles for the plain and raw axis values, each returning
        /// Single and each keyed by String or Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAxisTimeActive_Public_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisTimeActive_Public_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisTimeInactive_Public_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisTimeInactive_Public_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Single_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Single_Int32_0;
        /// <summary>
        /// Coordinate-mode handles return an AxisCoordinateMode enum, which travels boxed and would
        /// be unboxed, in current, raw and previous variants.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_Int32_0;
        /// <summary>
        /// Input-source handles return an IList of InputActionSourceData, a native collection
        /// object passed back by pointer rather than boxed as a value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0;
        private static readonly nint NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_Int32_0;
        /// <summary>
        /// IsCurrentInputSource comes in three shapes per key type: a ControllerType, a
        /// ControllerType plus an Int32, or a Controller object. That gives six handles, and the
        /// argument slots differ between them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_ControllerType_0;
        private static readonly nint NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_ControllerType_0;
        private static readonly nint NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_ControllerType_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_ControllerType_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0;
        private static readonly nint NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_Controller_0;
        /// <summary>
        /// Nine AddInputEventDelegate handles all start with an Action over InputActionEventData
        /// and an UpdateLoopType. They optionally add an InputActionEventType, then an Int32 or
        /// String key, and in the last three an object array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0;
        private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_String_0;
        private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0;
        private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0;
        private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_ArrayOf_Object_0;
        private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_ArrayOf_Object_0;
        private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_ArrayOf_Object_0;
        /// <summary>
        /// Twelve RemoveInputEventDelegate handles accept the delegate alone or with any
        /// combination of UpdateLoopType, InputActionEventType and a key. Removal can therefore be
        /// narrowed more finely than adding, which always requires an UpdateLoopType.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0;
        private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0;
        private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0;
        private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_0;
        private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_String_0;
        private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_String_0;
        private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0;
        private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0;
        /// <summary>
        /// ClearInputEventDelegates takes no parameters and returns nothing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0;
        /// <summary>
        /// Four SetVibration handles all begin with an Int32 and a Single, then optionally add a
        /// second Single, a Boolean, or both, in that order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_Boolean_0;
        /// <summary>
        /// GetVibration takes an Int32 and returns a Single; StopVibration on the next line takes
        /// no arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetVibration_Public_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Void_0;
        /// <summary>
        /// Initialize and Reset are internal and private on the native side; like every handle
        /// here, they are plain pointers until passed to the runtime.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

        /// <summary>
        /// Read-only id, fetched from the native object on every access; nothing is cached in the
        /// wrapper, so each read costs one runtime invocation and sees the current native value.
        /// </summary>
        public unsafe int id
        {
            get
            {
                // The return value of this call is discarded, so it serves only as an early check
                // on this wrapper. The pointer actually passed to the runtime comes from the
                // second call inside the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Filled by the runtime with a native exception pointer if the getter throws; it
                // stays zero on success, which is what the next check relies on.
                nint exception = default;

                // The getter has no parameters, so a null argument array is passed. Because the
                // native return type is Int32, the runtime hands back a boxed object, not a raw
                // integer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Must run before ret is touched: if the native getter threw, ret is not a valid
                // boxed value, and this call rethrows on the managed side instead.
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // il2cpp_object_unbox returns a pointer to the boxed payload, which is read as a
                // 4-byte int; for example, a native id of 3 comes back as a box whose payload
                // reads as 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read-write name; every get and set goes through the runtime, so a value written here is
        /// visible to native code immediately and is read back from native memory on the next get.
        /// </summary>
        public unsafe string name
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;

                // For a String return type the runtime returns the native string object pointer
                // directly, with no boxing step, so nothing is unboxed here.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // Copies the native string into a new managed string; a zero pointer from the
                // getter comes back as null rather than an empty string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // One argument slot per native parameter; the setter takes a single String, so one
                // slot is enough. Being stackalloc'd, the array lives only for this call and needs
                // no freeing.
                var __args = stackalloc nint[1];
                // Allocates a native string holding a copy of value; a null value becomes a zero
                // pointer, so the native setter receives null. Reference-type arguments go into
                // the slot as the object pointer itself.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);

                // The nint slots are reinterpreted as the void** argument list
                // il2cpp_runtime_invoke expects; the setter returns void, so nothing needs to be
                // read from the result afterward.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                // Surfaces any exception thrown by the native setter, such as one rejecting the
                // new value, as a managed exception at this point.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-write descriptiveName, marshalled exactly as name is: no caching, strings copied in
        /// each direction, and native exceptions rethrown after every call.
        /// </summary>
        public unsafe string descriptiveName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;

                // Same no-argument invocation as the name getter, differing only in the method
                // handle, so the two properties read separate native values.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_descriptiveName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // A zero native pointer converts to null here as well, so callers should expect
                // null and not only empty text.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                var __args = stackalloc nint[1];
                // A null value becomes a zero pointer in the single argument slot, as in the name
                // setter.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);

                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_descriptiveName_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                // Any native exception is thrown here, after the call has finished; if the setter
                // failed, the property keeps whatever value the native side left in place.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
