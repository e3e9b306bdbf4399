using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class GameState : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field-info pointer is filled in by the static setup of this wrapper and stays fixed
        /// for the life of the process; code that reads native fields must use these rather than
        /// computing offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__preferencesService;
        private static readonly IntPtr NativeFieldInfoPtr__onLoadingScreenFinished;
        private static readonly IntPtr NativeFieldInfoPtr__TitleScreen_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MainPanelOpen_k__BackingField;
        /// <summary>
        /// Backs SidePanelOpen; unlike most flags it is a plain field rather than an auto-property
        /// backing field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sidePanelOpen;
        private static readonly IntPtr NativeFieldInfoPtr__SidePanelOpenObservable_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FullScreenPanelOpen_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ViewingCredits_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BankInterfaceOpen_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ShipRenameInterfaceOpen_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ChoiceRequirementModalOpen_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InModal_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InModalObservable_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InDeathScreen_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InVictoryScreen_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InLegacyScreen_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InCharacterCreation_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InChart_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InPauseMenu_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InFeedbackMenu_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InJettisonModal_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InCharacterProgression_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InRadialMenu_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__GoingToTitleScreen_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ReturningToTitleScreen_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ReturningFromLegacy_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ReturningFromFirstTimeCharacterCreation_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CharacterCreationEntrance_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HasViewedIdents_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LoadingGame_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Fading_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InWarpAnimation_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__GamepadActive_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__GamePaused_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LargeFontEnabled_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TimeStopped_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PreventBackAction_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PreventStoryletBackAction_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CursorOverUI_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SteamActive_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__GogActive_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EpicActive_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsEligibleForMustEvent_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ChangingLocomotives_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PlayerHeadlightOff_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsFullSteamModeEngaged_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsMajorDock_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsDocked_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HeatBarHalved_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CannotChangeStorylet_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HasViewedChartWarning_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PanelCurrentlyLogging_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ViewedIntro_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EnteringTutorial_k__BackingField;
        /// <summary>
        /// Backs InDebugScreen; a plain field rather than an auto-property backing field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__inDebugScreen;
        private static readonly IntPtr NativeFieldInfoPtr__PlayTestMode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AgentDebugVisible_k__BackingField;
        /// <summary>
        /// Method pointers below are resolved once from the native class and used for every call; a
        /// wrong or missing entry makes the matching member fail on first use, not at load.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IPreferencesService_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitGameStateReactiveProperties_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitGameStateProperties_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupPausedBindings_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TitleScreen_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TitleScreen_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MainPanelOpen_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MainPanelOpen_Public_Virtual_Final_New_set_Void_Boolean_0;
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
        /// WantGamePaused has only a getter: it is computed from other state rather than stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WantGamePaused_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReturningToTitleScreen_Public_Virtual_Final_New_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ReturningToTitleScreen_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReturningFromLegacy_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ReturningFromLegacy_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReturningFromFirstTimeCharacterCreation_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ReturningFromFirstTimeCharacterCreation_Public_Virtual_Final_New_set_Void_Boolean_0;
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
        /// OnLoadingScreenFinished is exposed only as a getter returning a UnityEvent, so listeners
        /// are added to the event rather than replacing it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OnLoadingScreenFinished_Public_Virtual_Final_New_get_UnityEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_GamepadActive_Public_Virtual_Final_New_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_GamepadActive_Public_Virtual_Final_New_set_Void_ReactiveProperty_1_Boolean_0;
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
        private static readonly IntPtr NativeMethodInfoPtr_get_InDebugScreen_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InDebugScreen_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayTestMode_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PlayTestMode_Public_Virtual_Final_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AgentDebugVisible_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AgentDebugVisible_Public_Virtual_Final_New_set_Void_Boolean_0;
        /// <summary>
        /// Pointers to the two lambdas created inside SetupPausedBindings; they exist as methods
        /// only because those bindings capture this instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__SetupPausedBindings_b__5_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetupPausedBindings_b__5_1_Private_Void_0;
        /// <summary>
        /// Wraps a native GameState instance: the managed object is a handle, and every member here
        /// forwards to the runtime through a cached method pointer rather than holding state of its
        /// own.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109539, XrefRangeEnd = 109601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GameState(IPreferencesService preferencesService) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GameState>.NativeClassPtr))
        {
            // A null preferences service is passed to the runtime as a zero pointer rather than
            // rejected here, so the native constructor decides what a missing service means.
            var ___arg1ptr_raw = ((preferencesService != null) ? UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(preferencesService) : IntPtr.Zero);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = ___arg1ptr_raw;
            // The constructor is invoked directly by its method pointer, not through virtual
            // lookup, because constructors are never overridden and the object already exists from
            // the il2cpp_object_new call in the initializer.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IPreferencesService_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            // Any managed exception thrown inside the native call comes back only through this out
            // pointer; checking it turns that native exception into a managed one so callers see
            // the failure instead of a half-built object.
            if (exc != IntPtr.Zero) UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Sets up the reactive (observable) state properties; it must run before anything
        /// subscribes to SidePanelOpenObservable, InModalObservable or the other ReactiveProperty
        /// members, or those reads may see no instance.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109601, XrefRangeEnd = 109678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitGameStateReactiveProperties()
        {
            // This call exists only for its null check on the handle: it throws before any native
            // call is made if the wrapper no longer points at a live object.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = null;
            // Resolved through il2cpp_object_get_virtual_method so that an override on a subclass
            // is the one that runs, matching ordinary virtual dispatch.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitGameStateReactiveProperties_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            if (exc != IntPtr.Zero) UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Sets the plain (non-reactive) state properties to their starting values; it is a
        /// separate step from InitGameStateReactiveProperties, so a caller that needs both has to
        /// call both.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109678, XrefRangeEnd = 109681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitGameStateProperties()
        {
            // Same null guard on the handle as the other wrappers; the result is deliberately
            // unused.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = null;
            // Virtual lookup again, so a subclass override of the initialisation is honoured.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitGameStateProperties_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            if (exc != IntPtr.Zero) UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Private in the native class and reached here by its fixed method pointer; it links the
        /// pause-related reactive properties together so GamePaused follows the others.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 109687, RefRangeEnd = 109689, XrefRangeStart = 109681, XrefRangeEnd = 109687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetupPausedBindings()
        {
            // Null guard on the handle; the result is discarded.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* __args = null;
            // Called without virtual lookup because the native method is private and cannot be
            // overridden.
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPausedBindings_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            if (exc != IntPtr.Zero) UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// True while the title screen is showing; only a getter is exposed on this wrapper even
        /// though a native setter exists.
        /// </summary>
        public unsafe bool TitleScreen
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* __args = null;
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TitleScreen_Public_Virtual_Final_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                if (exc != IntPtr.Zero) UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns a boxed bool, so the value is unboxed before reading; a null
                // return here would fault, which is why the exception check above must come first.
                return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// True while the main panel is open. Read-only from this wrapper.
        /// </summary>
        public unsafe bool MainPanelOpen
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* __args = null;
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MainPanelOpen_Public_Virtual_Final_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                if (exc != IntPtr.Zero) UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the runtime's boxed bool result.
                return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Plain bool view of the side panel; SidePanelOpenObservable carries the same state for
        /// subscribers that need to react to changes.
        /// </summary>
        public unsafe bool SidePanelOpen
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* __args = null;
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SidePanelOpen_Public_Virtual_Final_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                if (exc != IntPtr.Zero) UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the runtime's boxed bool result.
                return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
}
