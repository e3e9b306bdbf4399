/*
 * Declares, as readonly statics of the partial ControllerService, the native field and method
 * handles its accessors and calls use to reach members of the IL2CPP object. The static
 * constructor in the other part of the class fills every handle of the outer class: field handles
 * by name and method handles by metadata token. An instance accessor adds a field handle's offset
 * to the object's native base pointer to find the field. Because they are static readonly, only a
 * static constructor can assign them, and any handle left unassigned reads as IntPtr.Zero. The
 * nested class declares its own separate set.
 */
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    /// <summary>
    /// The native handles of ControllerService (and of its nested classes) that its pieces use and none declares or binds,
    /// bound by name.
    /// </summary>
    public partial class ControllerService
    {
        /// <summary>
        /// Deadzone is the only static field here, so its handle goes to
        /// il2cpp_field_static_get_value rather than being turned into an offset from an object
        /// pointer.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr_Deadzone;
        /// <summary>
        /// Each instance field handle supplies only an offset. The accessor wraps whatever pointer
        /// sits at that offset, so the accessor's declared type must match the native field's type.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr__activePanels;
        internal static readonly IntPtr NativeFieldInfoPtr__disposables;
        internal static readonly IntPtr NativeFieldInfoPtr__gameState;
        internal static readonly IntPtr NativeFieldInfoPtr__holdController;
        internal static readonly IntPtr NativeFieldInfoPtr__indexController;
        internal static readonly IntPtr NativeFieldInfoPtr__playerInput;
        internal static readonly IntPtr NativeFieldInfoPtr__runtimeInputHandler;
        internal static readonly IntPtr NativeFieldInfoPtr__storyletBackAction;
        internal static readonly IntPtr NativeFieldInfoPtr__storyletController;
        internal static readonly IntPtr NativeFieldInfoPtr__storyletSelectAction;
        internal static readonly IntPtr NativeFieldInfoPtr__traversalActions;
        internal static readonly IntPtr NativeFieldInfoPtr__tutorialService;
        /// <summary>
        /// From here on the handles are for methods. Each name spells out the native method name,
        /// its access, its return type and its parameter types. For example, ActivateOnClick is
        /// public virtual, returns Void and takes one Boolean. Binding uses the token, so the long
        /// name only tells overloads apart for a reader.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_ActivateOnClick_Public_Virtual_Final_New_Void_Boolean_0;
        /// <summary>
        /// Handles whose names say Private, such as this one and ClearDown, DeactivatePanel,
        /// ExploreDock and RemovePanel, refer to native private methods and are bound the same way
        /// as the public ones.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_AxisOptionPressed_Private_Void_ControlOption_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_BindActionToPanel_Public_Virtual_Final_New_Void_PanelType_ControlOption_Action_0;
        internal static readonly IntPtr NativeMethodInfoPtr_BindAxisActionToPanel_Public_Virtual_Final_New_Void_PanelType_ControlOption_Boolean_Action_0;
        internal static readonly IntPtr NativeMethodInfoPtr_ClearDown_Private_Void_0;
        internal static readonly IntPtr NativeMethodInfoPtr_ClearStoryletBackAction_Public_Virtual_Final_New_Void_0;
        internal static readonly IntPtr NativeMethodInfoPtr_DeactivateAndRemoveForSidePanelNav_Public_Virtual_Final_New_Void_PanelType_0;
        internal static readonly IntPtr NativeMethodInfoPtr_DeactivateAndRemove_Public_Virtual_Final_New_Void_PanelType_0;
        internal static readonly IntPtr NativeMethodInfoPtr_DeactivatePanel_Private_Void_PanelType_0;
        internal static readonly IntPtr NativeMethodInfoPtr_ExploreDock_Private_Void_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetActivePanelType_Public_Virtual_Final_New_PanelType_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetActiveScrollRectPosition_Public_Virtual_Final_New_Single_0;
        internal static readonly IntPtr NativeMethodInfoPtr_InitControllerService_Public_Virtual_Final_New_Void_IStoryletController_IHoldController_ITutorialService_0;
        internal static readonly IntPtr NativeMethodInfoPtr_InputUpdate_Public_Void_ControlVelocity_0;
        internal static readonly IntPtr NativeMethodInfoPtr_IsActivePanel_Public_Virtual_Final_New_Boolean_PanelType_0;
        internal static readonly IntPtr NativeMethodInfoPtr_IsMainPanelType_Public_Boolean_PanelType_0;
        internal static readonly IntPtr NativeMethodInfoPtr_MainPanelOpen_Public_Virtual_Final_New_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_OptionPressed_Public_Virtual_Final_New_Void_ControlOption_0;
        internal static readonly IntPtr NativeMethodInfoPtr_PanelCurrentlyStored_Public_Virtual_Final_New_Boolean_PanelType_0;
        internal static readonly IntPtr NativeMethodInfoPtr_PanelTypesMatch_Public_Boolean_PanelType_PanelType_0;
        internal static readonly IntPtr NativeMethodInfoPtr_ReapplyStoryletSelectAction_Public_Virtual_Final_New_Void_0;
        internal static readonly IntPtr NativeMethodInfoPtr_RemovePanel_Private_Void_PanelType_0;
        internal static readonly IntPtr NativeMethodInfoPtr_ReturnIndexController_Public_Virtual_Final_New_IIndexController_0;
        internal static readonly IntPtr NativeMethodInfoPtr_SetFirstSelectable_Public_Virtual_Final_New_Void_0;
        internal static readonly IntPtr NativeMethodInfoPtr_SetSelectableFor_Public_Virtual_Final_New_Void_PanelType_0;
        internal static readonly IntPtr NativeMethodInfoPtr_SidePanelOpen_Public_Virtual_Final_New_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_StoreFirstSelectable_Public_Virtual_Final_New_Void_PanelType_GameObject_0;
        internal static readonly IntPtr NativeMethodInfoPtr_StoreIndexController_Public_Virtual_Final_New_Void_IIndexController_0;
        internal static readonly IntPtr NativeMethodInfoPtr_StorePanel_Public_Virtual_Final_New_Void_PanelType_Action_Action_ScrollRect_0;
        internal static readonly IntPtr NativeMethodInfoPtr_StoryletBackAction_Public_Virtual_Final_New_Void_Action_0;
        internal static readonly IntPtr NativeMethodInfoPtr_StoryletSelectAction_Public_Virtual_Final_New_Void_Action_0;
        /// <summary>
        /// To invoke through the ControlVelocity overload, pass a one-entry argument array that
        /// points at a ControlVelocity value. The other overload takes no arguments.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_SwitchPanels_Public_Virtual_Final_New_Void_0;
        internal static readonly IntPtr NativeMethodInfoPtr_SwitchPanels_Public_Void_ControlVelocity_0;
        internal static readonly IntPtr NativeMethodInfoPtr_UiNavRight_Public_Virtual_Final_New_Void_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_UiScroll_Public_Virtual_Final_New_Void_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_UnbindActionFromPanel_Public_Virtual_Final_New_Void_PanelType_ControlOption_Action_0;
        /// <summary>
        /// These seven handles are sorted as strings here, so 15_11 comes before 15_1. The static
        /// constructor assigns them in numeric order 1, 3, 5, 7, 11, 13, 15 to consecutive tokens.
        /// Each is private and takes one ControlVelocity.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr__InitControllerService_b__15_11_Private_Void_ControlVelocity_0;
        internal static readonly IntPtr NativeMethodInfoPtr__InitControllerService_b__15_13_Private_Void_ControlVelocity_0;
        internal static readonly IntPtr NativeMethodInfoPtr__InitControllerService_b__15_15_Private_Void_ControlVelocity_0;
        internal static readonly IntPtr NativeMethodInfoPtr__InitControllerService_b__15_1_Private_Void_ControlVelocity_0;
        internal static readonly IntPtr NativeMethodInfoPtr__InitControllerService_b__15_3_Private_Void_ControlVelocity_0;
        internal static readonly IntPtr NativeMethodInfoPtr__InitControllerService_b__15_5_Private_Void_ControlVelocity_0;
        internal static readonly IntPtr NativeMethodInfoPtr__InitControllerService_b__15_7_Private_Void_ControlVelocity_0;
        /// <summary>
        /// This handle is for the native parameterless constructor. It is distinct from the managed
        /// constructor that takes an IntPtr, which only wraps an existing native object.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The get_ prefix marks these as the property getters for IsMainPanelActive and
        /// IsSidePanelActive. They are separate from the MainPanelOpen and SidePanelOpen methods,
        /// each of which has its own token.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_get_IsMainPanelActive_Public_Virtual_Final_New_get_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_get_IsSidePanelActive_Public_Virtual_Final_New_get_Boolean_0;

        public partial class __c__DisplayClass26_0
        {
            /// <summary>
            /// The outer static constructor assigns none of the nested class's handles. As static
            /// readonly fields, only this class's own static constructor can assign them, and until
            /// then each reads IntPtr.Zero.
            /// </summary>
            internal static readonly IntPtr NativeFieldInfoPtr___4__this;
            internal static readonly IntPtr NativeFieldInfoPtr_type;
            /// <summary>
            /// Both StorePanel entries take a KeyValuePair of PanelType and PanelActivation and
            /// return Boolean, which are the same key and value types as the _activePanels
            /// dictionary.
            /// </summary>
            internal static readonly IntPtr NativeMethodInfoPtr__StorePanel_b__0_Internal_Boolean_KeyValuePair_2_PanelType_PanelActivation_0;
            internal static readonly IntPtr NativeMethodInfoPtr__StorePanel_b__2_Internal_Boolean_KeyValuePair_2_PanelType_PanelActivation_0;
            /// <summary>
            /// This is the nested class's own constructor handle. It is apart from the outer
            /// class's __ctor handle.
            /// </summary>
            internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
