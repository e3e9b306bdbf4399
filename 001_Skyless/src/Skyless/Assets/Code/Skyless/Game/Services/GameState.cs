/*
 * Holds, for a GameState type that derives from Il2CppSystem.Object, one static native handle for
 * each field and each method of the game-state object it mirrors. These are the handles
 * UnhollowerBaseLib uses to address native fields and methods. The field handles cover a
 * preferences service, a loading-finished event, and a long run of screen, panel, input, platform
 * and ship flags. Most of these flags are stored behind properties of matching names. The method
 * handles cover a constructor that takes that service, two initialisation methods, a private
 * paused-bindings setup with two helpers named after it, and a getter (usually with a setter) for
 * each property. Every handle is static readonly, so all instances share it and it cannot be
 * reassigned once the type has been initialised.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class GameState : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the stored preferences service. It pairs with the constructor handle
        /// whose name ends in IPreferencesService, which is the only member listed here that takes
        /// that type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__preferencesService;
        /// <summary>
        /// Plain field handle, not a property backing field. The only matching accessor is the
        /// OnLoadingScreenFinished getter, which returns a UnityEvent, and no setter handle exists
        /// for it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__onLoadingScreenFinished;
        /// <summary>
        /// Names ending in _k__BackingField point at the storage behind the property named between
        /// the leading underscore and that suffix. For example, this handle is the storage read by
        /// get_TitleScreen and written by set_TitleScreen.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TitleScreen_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MainPanelOpen_k__BackingField;
        /// <summary>
        /// Plain field handle with a lowercase name, unlike the backing-field handles around it.
        /// The SidePanelOpen getter and setter are bool-typed, while SidePanelOpenObservable has
        /// its own backing field typed as a ReactiveProperty of bool. Side-panel state therefore
        /// has two separate stored values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sidePanelOpen;
        /// <summary>
        /// The accessor names for this property end in ReactiveProperty_1_Boolean. The getter hands
        /// out the observable object, and the setter replaces the whole object instead of setting a
        /// bool inside it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SidePanelOpenObservable_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FullScreenPanelOpen_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ViewingCredits_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BankInterfaceOpen_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ShipRenameInterfaceOpen_k__BackingField;
        /// <summary>
        /// This modal flag and its neighbours are plain bools, according to their accessor names. A
        /// write through the setter stores the value and has no observable object for subscribers
        /// to watch.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ChoiceRequirementModalOpen_k__BackingField;
        /// <summary>
        /// InModal is a bool property and InModalObservable beside it is a ReactiveProperty of
        /// bool. This is the same split as the side panel. Each has its own backing field, so the
        /// two stored values are separate.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__InModal_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InModalObservable_k__BackingField;
        /// <summary>
        /// The death, victory, legacy and character-creation screen flags are all bool-typed,
        /// judged by their accessor names. Only some of the later screen flags switch to observable
        /// properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__InDeathScreen_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InVictoryScreen_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InLegacyScreen_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InCharacterCreation_k__BackingField;
        /// <summary>
        /// From InChart through InRadialMenu, the accessor names end in ReactiveProperty_1_Boolean
        /// even though the property names carry no Observable suffix. For example, get_InChart
        /// returns the observable object and not a bool, so callers must read its value themselves.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__InChart_k__BackingField;
        /// <summary>
        /// The pause-menu, feedback-menu, jettison-modal, character-progression and radial-menu
        /// properties follow the same observable pattern as InChart. Their setters swap the
        /// ReactiveProperty instance itself.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__InPauseMenu_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InFeedbackMenu_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InJettisonModal_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InCharacterProgression_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InRadialMenu_k__BackingField;
        /// <summary>
        /// GoingToTitleScreen is the only property here whose accessor handles lack
        /// Virtual_Final_New in their names. Its getter and setter are plain public bool accessors
        /// rather than the sealed virtual form used by the rest.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__GoingToTitleScreen_k__BackingField;
        /// <summary>
        /// ReturningToTitleScreen is observable, while the similarly named GoingToTitleScreen above
        /// is a plain bool. The two have separate backing fields, and nothing listed links their
        /// values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ReturningToTitleScreen_k__BackingField;
        /// <summary>
        /// Both return flags, one for coming back from legacy and one for coming back from
        /// first-time character creation, are plain bools going by their accessor names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ReturningFromLegacy_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ReturningFromFirstTimeCharacterCreation_k__BackingField;
        /// <summary>
        /// This is the only backing field whose accessors carry Vector3 instead of Boolean or
        /// ReactiveProperty. Its getter returns a Vector3 and its setter takes one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CharacterCreationEntrance_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HasViewedIdents_k__BackingField;
        /// <summary>
        /// LoadingGame is observable, judged by its accessor names. It sits next to the plain bool
        /// Fading and InWarpAnimation flags, so not every transition state can be subscribed to.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LoadingGame_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Fading_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InWarpAnimation_k__BackingField;
        /// <summary>
        /// GamepadActive, GamePaused and LargeFontEnabled all have observable accessors. Each
        /// setter replaces the ReactiveProperty object, so subscribers on the old object would not
        /// see values stored in a new one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__GamepadActive_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__GamePaused_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LargeFontEnabled_k__BackingField;
        /// <summary>
        /// TimeStopped and the two back-action guards that follow are plain bools. They are
        /// separate from the observable GamePaused, and each has its own backing field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TimeStopped_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PreventBackAction_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PreventStoryletBackAction_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CursorOverUI_k__BackingField;
        /// <summary>
        /// SteamActive, GogActive and EpicActive are three independent bool backing fields, each
        /// with its own getter and setter. Nothing listed forces only one of them to be set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SteamActive_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__GogActive_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EpicActive_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsEligibleForMustEvent_k__BackingField;
        /// <summary>
        /// The ship-related flags are all plain bools according to their accessors, up to
        /// IsMajorDock. IsDocked after them switches to an observable.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ChangingLocomotives_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PlayerHeadlightOff_k__BackingField;
        /// <summary>
        /// IsFullSteamModeEngaged is a separate flag from SteamActive above. The two share part of
        /// a name but have distinct backing fields and accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsFullSteamModeEngaged_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsMajorDock_k__BackingField;
        /// <summary>
        /// IsDocked is observable while IsMajorDock just above is a plain bool. Reading both needs
        /// two different access patterns.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsDocked_k__BackingField;
        /// <summary>
        /// HeatBarHalved, CannotChangeStorylet, HasViewedChartWarning and PanelCurrentlyLogging all
        /// carry ReactiveProperty-typed accessors, according to their method handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__HeatBarHalved_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CannotChangeStorylet_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HasViewedChartWarning_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PanelCurrentlyLogging_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ViewedIntro_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EnteringTutorial_k__BackingField;
        /// <summary>
        /// Plain lowercase field handle. It is the storage behind the InDebugScreen getter and
        /// setter, which otherwise follow the bool accessor pattern of the backing-field
        /// properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__inDebugScreen;
        private static readonly IntPtr NativeFieldInfoPtr__PlayTestMode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AgentDebugVisible_k__BackingField;
        /// <summary>
        /// Constructor handle. The name spells out the member (_ctor), its access (Public), its
        /// return (Void), its parameter type (IPreferencesService) and an overload index (0).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IPreferencesService_0;
        /// <summary>
        /// The two initialisation methods take no parameters and return nothing. Going by their
        /// names, one sets up the observable properties and the other sets up the plain properties.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitGameStateReactiveProperties_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitGameStateProperties_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Private and parameterless, so only code inside the type can reach it. The two handles at
        /// the end of the list carry its name with b__5_0 and b__5_1 suffixes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetupPausedBindings_Private_Void_0;
        /// <summary>
        /// Handle names encode the full signature. In
        /// set_InModal_Public_Virtual_Final_New_set_Void_Boolean_0, set_InModal is the member,
        /// Public_Virtual_Final_New are its access and modifiers, Void is the return type, Boolean
        /// is the parameter type, and 0 is the overload index.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TitleScreen_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TitleScreen_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MainPanelOpen_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MainPanelOpen_Public_Virtual_Final_New_set_Void_Boolean_0;
        /// <summary>
        /// Despite the observable sibling property, the SidePanelOpen accessors are bool-typed. The
        /// getter returns Boolean and the setter takes Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SidePanelOpen_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SidePanelOpen_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SidePanelOpenObservable_Public_Virtual_Final_New_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SidePanelOpenObservable_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FullScreenPanelOpen_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FullScreenPanelOpen_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ViewingCredits_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ViewingCredits_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BankInterfaceOpen_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BankInterfaceOpen_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShipRenameInterfaceOpen_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ShipRenameInterfaceOpen_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ChoiceRequirementModalOpen_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ChoiceRequirementModalOpen_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InModal_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InModal_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InModalObservable_Public_Virtual_Final_New_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InModalObservable_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InDeathScreen_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InDeathScreen_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InVictoryScreen_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InVictoryScreen_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InLegacyScreen_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InLegacyScreen_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InCharacterCreation_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InCharacterCreation_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InChart_Public_Virtual_Final_New_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InChart_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InPauseMenu_Public_Virtual_Final_New_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InPauseMenu_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InFeedbackMenu_Public_Virtual_Final_New_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InFeedbackMenu_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InJettisonModal_Public_Virtual_Final_New_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InJettisonModal_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InCharacterProgression_Public_Virtual_Final_New_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InCharacterProgression_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InRadialMenu_Public_Virtual_Final_New_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InRadialMenu_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GoingToTitleScreen_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_GoingToTitleScreen_Public_set_Void_Boolean_0;
        /// <summary>
        /// WantGamePaused has a getter handle but no setter handle and no backing-field handle in
        /// this list. It has no stored value of its own among the fields listed here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WantGamePaused_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReturningToTitleScreen_Public_Virtual_Final_New_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ReturningToTitleScreen_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReturningFromLegacy_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ReturningFromLegacy_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReturningFromFirstTimeCharacterCreation_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ReturningFromFirstTimeCharacterCreation_Public_Virtual_Final_New_set_Void_Boolean_0;
        /// <summary>
        /// These accessors carry the only non-bool, non-observable value type in the list, a
        /// Vector3. Their getter and setter handles match the Vector3 backing field above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CharacterCreationEntrance_Public_Virtual_Final_New_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CharacterCreationEntrance_Public_Virtual_Final_New_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasViewedIdents_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HasViewedIdents_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LoadingGame_Public_Virtual_Final_New_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LoadingGame_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Fading_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Fading_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InWarpAnimation_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InWarpAnimation_Public_Virtual_Final_New_set_Void_Boolean_0;
        /// <summary>
        /// Getter only, returning a UnityEvent. With no setter handle, callers can reach the event
        /// object but cannot replace it through a property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OnLoadingScreenFinished_Public_Virtual_Final_New_get_UnityEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GamepadActive_Public_Virtual_Final_New_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_GamepadActive_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_Boolean_0;
        /// <summary>
        /// GamePaused is observable. It sits alongside the private SetupPausedBindings method and
        /// the WantGamePaused getter, whose relation to it is not shown in this list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_GamePaused_Public_Virtual_Final_New_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_GamePaused_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LargeFontEnabled_Public_Virtual_Final_New_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LargeFontEnabled_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TimeStopped_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TimeStopped_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PreventBackAction_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PreventBackAction_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PreventStoryletBackAction_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PreventStoryletBackAction_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CursorOverUI_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CursorOverUI_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SteamActive_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SteamActive_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GogActive_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_GogActive_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EpicActive_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EpicActive_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEligibleForMustEvent_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsEligibleForMustEvent_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ChangingLocomotives_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ChangingLocomotives_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerHeadlightOff_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerHeadlightOff_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsFullSteamModeEngaged_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsFullSteamModeEngaged_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsMajorDock_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsMajorDock_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDocked_Public_Virtual_Final_New_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsDocked_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HeatBarHalved_Public_Virtual_Final_New_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HeatBarHalved_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CannotChangeStorylet_Public_Virtual_Final_New_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CannotChangeStorylet_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasViewedChartWarning_Public_Virtual_Final_New_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HasViewedChartWarning_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PanelCurrentlyLogging_Public_Virtual_Final_New_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PanelCurrentlyLogging_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ViewedIntro_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ViewedIntro_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EnteringTutorial_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EnteringTutorial_Public_Virtual_Final_New_set_Void_Boolean_0;
        /// <summary>
        /// These accessors read and write the plain _inDebugScreen field rather than a
        /// _k__BackingField, but their names follow the same public sealed virtual bool pattern.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InDebugScreen_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InDebugScreen_Public_Virtual_Final_New_set_Void_Boolean_0;
        /// <summary>
        /// PlayTestMode and AgentDebugVisible close the property list as plain bools, each with a
        /// matching getter, setter and backing field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayTestMode_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PlayTestMode_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AgentDebugVisible_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AgentDebugVisible_Public_Virtual_Final_New_set_Void_Boolean_0;
        /// <summary>
        /// Private parameterless void method named after SetupPausedBindings with the suffix
        /// b__5_0. Its sibling below differs only in the trailing b__5_1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SetupPausedBindings_b__5_0_Private_Void_0;
        /// <summary>
        /// Second private helper carrying the SetupPausedBindings name. It has the same signature
        /// as the one above: no parameters and a Void return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SetupPausedBindings_b__5_1_Private_Void_0;
        
    }
}
