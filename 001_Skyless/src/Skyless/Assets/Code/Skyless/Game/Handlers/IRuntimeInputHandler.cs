/*
 * Exposes a native input-handler object from the IL2CPP game runtime to managed code, covering UI
 * selection and navigation, back, submit and select callbacks, controller and presenter setup, and
 * reading the raw move vector. Each member packs its arguments as native pointers and looks up the
 * implementation on the concrete class of the wrapped object. It then invokes that implementation
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static
 * constructor fills the shared static method handles once, before any member can run. The wrapped
 * object itself comes from the pointer passed to the constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Handlers
{
    public partial class IRuntimeInputHandler : Il2CppObjectBase
    {
        /// <summary>
        /// Handle to the declared method's IL2CPP metadata, set once in the static constructor and
        /// read by StoreControlPresenter. The body that runs is not fixed by this handle. Each call
        /// passes it to il2cpp_object_get_virtual_method together with the wrapped object, so the
        /// override of the object's actual class is the one invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StoreControlPresenter_Public_Abstract_Virtual_New_Void_IControlsPresenter_0;

        private static readonly IntPtr NativeMethodInfoPtr_StoreControllerService_Public_Abstract_Virtual_New_Void_IControllerService_0;

        /// <summary>
        /// SetupBinding reads this handle and packs its two arguments in the order the name lists
        /// them: player input, then UI director.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetupBinding_Public_Abstract_Virtual_New_Void_IPlayerInput_IUIDirector_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignRewiredInputModule_Public_Abstract_Virtual_New_Void_RewiredStandaloneInputModule_0;

        private static readonly IntPtr NativeMethodInfoPtr_AllGamepadsUnassigned_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUICancel_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MapVerticalNavigation_Public_Abstract_Virtual_New_Void_Selectable_Selectable_0;

        private static readonly IntPtr NativeMethodInfoPtr_MapHorizontalNavigation_Public_Abstract_Virtual_New_Void_Selectable_Selectable_0;

        /// <summary>
        /// MapAllVerticalNavigation reads this handle. Its eight parameters are four top controls
        /// followed by four bottom controls, matching the eight argument slots that method fills.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MapAllVerticalNavigation_Public_Abstract_Virtual_New_Void_Button_Slider_Dropdown_Toggle_Button_Slider_Dropdown_Toggle_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFirstSelected_Public_Abstract_Virtual_New_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Abstract_Virtual_New_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLeftSelected_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBottomSelected_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRightSelected_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLeftObj_Public_Abstract_Virtual_New_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBottomObj_Public_Abstract_Virtual_New_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRightObj_Public_Abstract_Virtual_New_Void_GameObject_0;

        /// <summary>
        /// The BackAction setter and getter resolve separate handles (this one and the next), so
        /// reading and writing reach different native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_BackAction_Public_Abstract_Virtual_New_set_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BackAction_Public_Abstract_Virtual_New_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SubmitAction_Public_Abstract_Virtual_New_set_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearBackAction_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearSubmitAction_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeselectObjects_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SelectAction_Public_Abstract_Virtual_New_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SelectAction_Public_Abstract_Virtual_New_set_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearFooterSelection_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeactivateGamepad_Public_Abstract_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ActivateGamepad_Public_Abstract_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_HardDeselect_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ForceControlReset_Public_Abstract_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRawMoveVector_Public_Abstract_Virtual_New_Vector2_0;

        /// <summary>
        /// Hands a controls presenter to the native handler by passing it as the single argument of
        /// the resolved method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void StoreControlPresenter(global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IControlsPresenter pres)
        {
            // The result is discarded. The call is made only for its not-null check on this
            // wrapper, so a wrapper with no native object fails here, before any argument is
            // packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object if the invoked method throws; it stays zero on
            // a normal return.
            IntPtr exc = default(IntPtr);
            // Holds one pointer per parameter and lives on the stack, so no heap allocation is
            // made per call.
            void** array = stackalloc void*[1];
            // A null presenter becomes a zero pointer, so the native method receives null instead
            // of this wrapper throwing.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(pres);
            // Resolves the override for this object's runtime class, then invokes it with this
            // object as receiver and the argument slots. Every member below repeats this pattern
            // with its own handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_StoreControlPresenter_Public_Abstract_Virtual_New_Void_IControlsPresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)array, ref exc);
            // Converts a non-zero exc into a managed exception. Native failures therefore surface
            // to the caller at this point, after the native call has already returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a controller service to the native handler as its single argument, the same way
        /// StoreControlPresenter passes the presenter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void StoreControllerService(global::Skyless.Assets.Code.Skyless.Game.Services.IControllerService controllerService)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controllerService);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_StoreControllerService_Public_Abstract_Virtual_New_Void_IControllerService_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void SetupBinding(global::Skyless.Assets.Code.Skyless.Game.PlayerInput.IPlayerInput playerInput, global::Skyless.Assets.Code.Skyless.UI.IUIDirector director)
        {
            // Checks the wrapper first so that neither argument is converted when the receiver is
            // gone.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two slots filled in parameter order. Swapping them would hand the native method a
            // director where it expects player input, since nothing here checks the types.
            void** array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerInput);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(director);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_SetupBinding_Public_Abstract_Virtual_New_Void_IPlayerInput_IUIDirector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a Rewired standalone UI input module to the native handler. It travels as an
        /// object pointer like every other reference argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void AssignRewiredInputModule(Rewired.Integration.UnityUI.RewiredStandaloneInputModule module)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = stackalloc void*[1];
            // A null module is sent as a zero pointer.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(module);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_AssignRewiredInputModule_Public_Abstract_Virtual_New_Void_RewiredStandaloneInputModule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; any effect happens inside the native
        /// implementation.
        /// </summary>
        [CallerCount(0)]
        public unsafe void AllGamepadsUnassigned()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Parameterless methods pass a null argument array instead of allocating an empty one.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_AllGamepadsUnassigned_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a UI cancel to the native handler with no arguments, the same way
        /// AllGamepadsUnassigned is forwarded.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnUICancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_OnUICancel_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes two selectables, top then bottom, to the native vertical-navigation method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void MapVerticalNavigation(UnityEngine.UI.Selectable topSelectable, UnityEngine.UI.Selectable bottomSelectable)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = stackalloc void*[2];
            // Slot 0 is the top selectable and slot 1 the bottom one. The native method reads them
            // by position, so this order must match its signature.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(topSelectable);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bottomSelectable);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_MapVerticalNavigation_Public_Abstract_Virtual_New_Void_Selectable_Selectable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same shape as MapVerticalNavigation, with left in slot 0 and right in slot 1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void MapHorizontalNavigation(UnityEngine.UI.Selectable leftSelectable, UnityEngine.UI.Selectable rightSelectable)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(leftSelectable);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rightSelectable);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_MapHorizontalNavigation_Public_Abstract_Virtual_New_Void_Selectable_Selectable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a full set of top and bottom controls in one call, four of each kind.
        /// </summary>
        [CallerCount(0)]
        public unsafe void MapAllVerticalNavigation(UnityEngine.UI.Button topButton, UnityEngine.UI.Slider topSlider, UnityEngine.UI.Dropdown topDropdown, UnityEngine.UI.Toggle topToggle, UnityEngine.UI.Button bottomButton, UnityEngine.UI.Slider bottomSlider, UnityEngine.UI.Dropdown bottomDropdown, UnityEngine.UI.Toggle bottomToggle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Eight slots. Indices 0 to 3 hold the top Button, Slider, Dropdown and Toggle, and 4
            // to 7 hold the bottom ones in the same order. Any of them may be null and is then
            // passed as a zero pointer.
            void** array = stackalloc void*[8];
            // Each slot is filled from its own parameter. For example, topToggle lands at index 3
            // and bottomToggle at index 7, four places apart like every top and bottom pair.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(topButton);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(topSlider);
            array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(topDropdown);
            array[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(topToggle);
            array[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bottomButton);
            array[5] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bottomSlider);
            array[6] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bottomDropdown);
            array[7] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bottomToggle);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_MapAllVerticalNavigation_Public_Abstract_Virtual_New_Void_Button_Slider_Dropdown_Toggle_Button_Slider_Dropdown_Toggle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one GameObject to the native method behind the SetFirstSelected handle. Its
        /// marshalling is identical to SetSelected and differs only in the handle resolved.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetFirstSelected(UnityEngine.GameObject gObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gObj);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_SetFirstSelected_Public_Abstract_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one GameObject; a null object is sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetSelected(UnityEngine.GameObject gObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gObj);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_SetSelected_Public_Abstract_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetLeftSelected, SetBottomSelected and SetRightSelected take no arguments. They differ
        /// only in the handle they resolve, and each passes a null argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetLeftSelected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_SetLeftSelected_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void SetBottomSelected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_SetBottomSelected_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void SetRightSelected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_SetRightSelected_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetLeftObj, SetBottomObj and SetRightObj each pass exactly one GameObject and differ
        /// only in the handle they resolve.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetLeftObj(UnityEngine.GameObject gObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = stackalloc void*[1];
            // The GameObject's native pointer fills the only slot.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gObj);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_SetLeftObj_Public_Abstract_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void SetBottomObj(UnityEngine.GameObject gObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gObj);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_SetBottomObj_Public_Abstract_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void SetRightObj(UnityEngine.GameObject gObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gObj);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_SetRightObj_Public_Abstract_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Both accessors reach native methods. The value is stored wherever the native
        /// implementation keeps it, not in a managed field of this wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Action BackAction
        {
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** array = stackalloc void*[1];
                // A null Action is sent as a zero pointer.
                array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_set_BackAction_Public_Abstract_Virtual_New_set_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // For a reference-type result, il2cpp_runtime_invoke returns the object pointer
                // itself, so no unboxing is needed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_get_BackAction_Public_Abstract_Virtual_New_get_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                // The exception check runs before the returned pointer is used. A failed call
                // therefore throws rather than returning a wrapper around an undefined result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so
                // two reads give distinct managed objects and reference equality between them is
                // false.
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
            }
        }

        /// <summary>
        /// This property has only a setter; ClearSubmitAction is the separate call paired with it.
        /// </summary>
        public unsafe Il2CppSystem.Action SubmitAction
        {
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** array = stackalloc void*[1];
                // The Action's native pointer fills the single slot, and null becomes zero.
                array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_set_SubmitAction_Public_Abstract_Virtual_New_set_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Clears the back action through its own native method, with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ClearBackAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_ClearBackAction_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Clears the submit action through its own native method, with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ClearSubmitAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_ClearSubmitAction_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a deselect request with no arguments; HardDeselect below is a separate native
        /// method with the same shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void DeselectObjects()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_DeselectObjects_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike SubmitAction, this property has both accessors, each backed by its own resolved
        /// handle.
        /// </summary>
        public unsafe Il2CppSystem.Action SelectAction
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // A reference-type result comes back as the object pointer itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_get_SelectAction_Public_Abstract_Virtual_New_get_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same conversion as the BackAction getter: zero becomes null, and any other
                // pointer gets a new wrapper on each read.
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** array = stackalloc void*[1];
                // The value is packed as one pointer slot, with null sent as zero.
                array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_set_SelectAction_Public_Abstract_Virtual_New_set_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Parameterless call forwarded to the native implementation.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ClearFooterSelection()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_ClearFooterSelection_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless call on its own handle, separate from DeselectObjects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void HardDeselect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_HardDeselect_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the raw move vector by value.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityEngine.Vector2 GetRawMoveVector()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // For a value-type result the runtime returns it boxed, so intPtr points at a boxed
            // Vector2 object and not at the vector itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRuntimeInputHandler.NativeMethodInfoPtr_GetRawMoveVector_Public_Abstract_Virtual_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the boxed payload. Dereferencing it copies
            // the two floats into a managed Vector2 that does not depend on the box afterwards.
            return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs once, before the first access to any static member of this class, so every wrapper
        /// member sees its handle already set.
        /// </summary>
        static IRuntimeInputHandler()
        {
            // The class pointer is looked up by assembly, namespace and class name. It must be set
            // first because every handle lookup below searches within this class.
            Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Handlers", "IRuntimeInputHandler");
            // Each handle is found by its metadata token within the class. The field a token is
            // stored into decides which native method the matching wrapper calls, so a token in
            // the wrong field would invoke a different method with mismatched arguments.
            IRuntimeInputHandler.NativeMethodInfoPtr_StoreControlPresenter_Public_Abstract_Virtual_New_Void_IControlsPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672443);
            IRuntimeInputHandler.NativeMethodInfoPtr_StoreControllerService_Public_Abstract_Virtual_New_Void_IControllerService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672444);
            IRuntimeInputHandler.NativeMethodInfoPtr_SetupBinding_Public_Abstract_Virtual_New_Void_IPlayerInput_IUIDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672445);
            IRuntimeInputHandler.NativeMethodInfoPtr_AssignRewiredInputModule_Public_Abstract_Virtual_New_Void_RewiredStandaloneInputModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672446);
            IRuntimeInputHandler.NativeMethodInfoPtr_AllGamepadsUnassigned_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672447);
            IRuntimeInputHandler.NativeMethodInfoPtr_OnUICancel_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672448);
            IRuntimeInputHandler.NativeMethodInfoPtr_MapVerticalNavigation_Public_Abstract_Virtual_New_Void_Selectable_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672449);
            IRuntimeInputHandler.NativeMethodInfoPtr_MapHorizontalNavigation_Public_Abstract_Virtual_New_Void_Selectable_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672450);
            IRuntimeInputHandler.NativeMethodInfoPtr_MapAllVerticalNavigation_Public_Abstract_Virtual_New_Void_Button_Slider_Dropdown_Toggle_Button_Slider_Dropdown_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672451);
            IRuntimeInputHandler.NativeMethodInfoPtr_SetFirstSelected_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672452);
            IRuntimeInputHandler.NativeMethodInfoPtr_SetSelected_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672453);
            IRuntimeInputHandler.NativeMethodInfoPtr_SetLeftSelected_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672454);
            IRuntimeInputHandler.NativeMethodInfoPtr_SetBottomSelected_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672455);
            IRuntimeInputHandler.NativeMethodInfoPtr_SetRightSelected_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672456);
            IRuntimeInputHandler.NativeMethodInfoPtr_SetLeftObj_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672457);
            IRuntimeInputHandler.NativeMethodInfoPtr_SetBottomObj_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672458);
            IRuntimeInputHandler.NativeMethodInfoPtr_SetRightObj_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672459);
            // The BackAction setter and getter each get their own token here, matching the two
            // handles the property reads.
            IRuntimeInputHandler.NativeMethodInfoPtr_set_BackAction_Public_Abstract_Virtual_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672460);
            IRuntimeInputHandler.NativeMethodInfoPtr_get_BackAction_Public_Abstract_Virtual_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672461);
            IRuntimeInputHandler.NativeMethodInfoPtr_set_SubmitAction_Public_Abstract_Virtual_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672462);
            IRuntimeInputHandler.NativeMethodInfoPtr_ClearBackAction_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672463);
            IRuntimeInputHandler.NativeMethodInfoPtr_ClearSubmitAction_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672464);
            IRuntimeInputHandler.NativeMethodInfoPtr_DeselectObjects_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672465);
            IRuntimeInputHandler.NativeMethodInfoPtr_get_SelectAction_Public_Abstract_Virtual_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672466);
            IRuntimeInputHandler.NativeMethodInfoPtr_set_SelectAction_Public_Abstract_Virtual_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672467);
            IRuntimeInputHandler.NativeMethodInfoPtr_ClearFooterSelection_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672468);
            IRuntimeInputHandler.NativeMethodInfoPtr_DeactivateGamepad_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672469);
            IRuntimeInputHandler.NativeMethodInfoPtr_ActivateGamepad_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672470);
            IRuntimeInputHandler.NativeMethodInfoPtr_HardDeselect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672471);
            IRuntimeInputHandler.NativeMethodInfoPtr_ForceControlReset_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672472);
            // GetRawMoveVector reads this last handle, and its wrapper unboxes the result as a
            // Vector2.
            IRuntimeInputHandler.NativeMethodInfoPtr_GetRawMoveVector_Public_Abstract_Virtual_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeInputHandler>.NativeClassPtr, 100672473);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating a native object. The base class
        /// keeps the pointer that every member above reads through Il2CppObjectBaseToPtr.
        /// </summary>
        public IRuntimeInputHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the class pointer set in the static constructor. The
        /// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler>.NativeClassPtr));
    }
}
