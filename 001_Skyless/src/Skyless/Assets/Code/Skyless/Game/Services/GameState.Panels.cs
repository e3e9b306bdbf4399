/*
 * Holds the game's global UI and session flags: open panels, modals and screens, docking and pause
 * state, and platform flags. Flags that other code can observe are UniRx ReactiveProperty<bool>
 * objects, and the rest are plain booleans. InitGameStateReactiveProperties creates the reactive
 * objects and has to run before InitGameStateProperties, which writes defaults through their Value
 * setters and would hit null properties otherwise. SetupPausedBindings merges docking,
 * progression, chart and choice-modal state into one stream that drives GamePaused, TimeStopped
 * and both back-action blocks. WantGamePaused computes a similar answer on demand.
 */
using System;
using System.Linq;
using Rewired;
using UnityEngine;
using UnityEngine.Events;
using Zenject;
using DG.Tweening;
using UniRx;
using Sirenix.OdinInspector;
using Steamworks;
using Skyless.Assets.Code.Skyless.Game.Controllers;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
	/// <summary>
	/// Global store of game state.
	/// </summary>
	[Serializable]
	[UnhollowerRuntimeLib.Il2CppImplements(typeof(IGameState))]
	public partial class GameState
	{
		/// <summary>
		/// The base constructor gets its pointer from ClassInjector, and DerivedConstructorBody
		/// runs before the preferences service is stored.
		/// </summary>
		public GameState(IPreferencesService preferencesService) : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<GameState>())
		{
			UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
			_preferencesService = preferencesService;
		}

		#region State

		/// <summary>
		/// Sets up binding between game state and its observables.
		/// </summary>
		public void InitGameStateReactiveProperties()
		{
			// Each call builds fresh ReactiveProperty objects, so subscriptions made to the
			// previous instances stay on those old objects and stop seeing updates through these
			// properties.
			SidePanelOpenObservable = new ReactiveProperty<bool>(false);
			InModalObservable = new ReactiveProperty<bool>(false);
			InChart = new ReactiveProperty<bool>(false);
			InPauseMenu = new ReactiveProperty<bool>(false);
			InFeedbackMenu = new ReactiveProperty<bool>(false);
			InJettisonModal = new ReactiveProperty<bool>(false);
			InCharacterProgression = new ReactiveProperty<bool>(false);
			InRadialMenu = new ReactiveProperty<bool>(false);
			ReturningToTitleScreen = new ReactiveProperty<bool>(false);
			LoadingGame = new ReactiveProperty<bool>(false);
			GamepadActive = new ReactiveProperty<bool>(false);
			GamePaused = new ReactiveProperty<bool>(false);
			LargeFontEnabled = new ReactiveProperty<bool>(false);
			// OnLoadingScreenFinished has no setter, so this is the only place its event is
			// created, and it stays null until this method runs.
			_onLoadingScreenFinished = new UnityEvent();
			// This static event on DockingController is replaced here, so listeners added to the
			// earlier instance are no longer reached through it.
			DockingController.OnUIDockedToggle = new UnityEvent();
			IsDocked = new ReactiveProperty<bool>(false);
			HeatBarHalved = new ReactiveProperty<bool>(false);
			CannotChangeStorylet = new ReactiveProperty<bool>(false);
			HasViewedChartWarning = new ReactiveProperty<bool>(false);
			PanelCurrentlyLogging = new ReactiveProperty<bool>(false);
			ReturningToTitleScreen = new ReactiveProperty<bool>(false);
		}

		/// <summary>
		/// Sets up game state fields not bound to observables.
		/// </summary>
		public void InitGameStateProperties()
		{
			GoingToTitleScreen = false;
			ReturningFromLegacy = false;
			ReturningFromFirstTimeCharacterCreation = false;
			CharacterCreationEntrance = new Vector3(500, 500, 500);
			HasViewedIdents = false;
			Fading = false;
			InWarpAnimation = false;
			TitleScreen = true;
			MainPanelOpen = false;
			// Only the reactive side-panel flag is reset here; the plain SidePanelOpen field keeps
			// whatever value it already had.
			SidePanelOpenObservable.Value = false;
			FullScreenPanelOpen = false;
			ViewingCredits = false;
			BankInterfaceOpen = false;
			ShipRenameInterfaceOpen = false;
			ChoiceRequirementModalOpen = false;
			InModalObservable.Value = false;
			InDeathScreen = false;
			InVictoryScreen = false;
			InLegacyScreen = false;
			InCharacterCreation = false;
			InChart.Value = false;
			InPauseMenu.Value = false;
			InFeedbackMenu.Value = false;
			InJettisonModal.Value = false;
			InCharacterProgression.Value = false;
			InRadialMenu.Value = false;
			ReturningToTitleScreen.Value = false;
			GoingToTitleScreen = false;
			LoadingGame.Value = false;
			GamepadActive.Value = false;
			GamePaused.Value = false;
			LargeFontEnabled.Value = false;
			TimeStopped = false;
			PreventBackAction = false;
			PreventStoryletBackAction = false;
			CursorOverUI = false;
			// The Steam flag is read from SteamManager at init time, while GogActive and
			// EpicActive are not set by either init method.
			SteamActive = SteamManager.Initialized;
			IsEligibleForMustEvent = false;
			ChangingLocomotives = false;
			PlayerHeadlightOff = false;
			IsFullSteamModeEngaged = false;
			IsMajorDock = false;
			IsDocked.Value = false;
			HeatBarHalved.Value = false;
			CannotChangeStorylet.Value = false;
			HasViewedChartWarning.Value = false;
			ViewedIntro = false;
			EnteringTutorial = false;
			InDebugScreen = false;
			PlayTestMode = false;
			AgentDebugVisible = false;
		}

		private void SetupPausedBindings()
		{
			// CombineLatest emits only after each of the four sources has emitted once, and then
			// ORs their latest values. A docking change gets through only while IsMajorDock is
			// true at that moment. The choice-modal source is a one-off snapshot of
			// ChoiceRequirementModalOpen taken when this method runs, filtered to true, so later
			// changes to that flag do not feed this stream.
			var paused = Observable.CombineLatest(IsDocked.Cast<Il2CppSystem.IObservable<bool>>().Where(it => IsMajorDock), InCharacterProgression.Cast<Il2CppSystem.IObservable<bool>>(), InChart.Cast<Il2CppSystem.IObservable<bool>>(), Observable.Return(ChoiceRequirementModalOpen).Where(it => it == true),
				(isDocked, inCharacterProgression, inChart, choiceRequirementModalOpen) => isDocked || inCharacterProgression || inChart || choiceRequirementModalOpen);

			// One combined value sets all four pause-related flags together, so they cannot differ
			// from each other after an emission.
			paused.Subscribe(it =>
			{
				GamePaused.Value = it;
				TimeStopped = it;
				PreventBackAction = it;
				PreventStoryletBackAction = it;
			});
		}

		#endregion

		#region Fields

		public bool TitleScreen { get => _TitleScreen_k__BackingField; set => _TitleScreen_k__BackingField = value; }

		public bool MainPanelOpen { get => _MainPanelOpen_k__BackingField; set => _MainPanelOpen_k__BackingField = value; }

		public ReactiveProperty<bool> SidePanelOpenObservable { get => _SidePanelOpenObservable_k__BackingField; set => _SidePanelOpenObservable_k__BackingField = value; }

		/// <summary>
		/// This plain flag and SidePanelOpenObservable are separate stores, and setting one does
		/// not update the other.
		/// </summary>
		public bool SidePanelOpen
		{
			get { return _sidePanelOpen; }
			set { _sidePanelOpen = value; }
		}

		public bool FullScreenPanelOpen { get => _FullScreenPanelOpen_k__BackingField; set => _FullScreenPanelOpen_k__BackingField = value; }

		public bool ViewingCredits { get => _ViewingCredits_k__BackingField; set => _ViewingCredits_k__BackingField = value; }

		public bool BankInterfaceOpen { get => _BankInterfaceOpen_k__BackingField; set => _BankInterfaceOpen_k__BackingField = value; }

		public bool ShipRenameInterfaceOpen { get => _ShipRenameInterfaceOpen_k__BackingField; set => _ShipRenameInterfaceOpen_k__BackingField = value; }

		public bool ChoiceRequirementModalOpen { get => _ChoiceRequirementModalOpen_k__BackingField; set => _ChoiceRequirementModalOpen_k__BackingField = value; }

		/// <summary>
		/// InModal and InModalObservable are independent, and InModal is not reset by
		/// InitGameStateProperties.
		/// </summary>
		public bool InModal { get => _InModal_k__BackingField; set => _InModal_k__BackingField = value; }

		public ReactiveProperty<bool> InModalObservable { get => _InModalObservable_k__BackingField; set => _InModalObservable_k__BackingField = value; }

		public bool InDeathScreen { get => _InDeathScreen_k__BackingField; set => _InDeathScreen_k__BackingField = value; }

		public bool InVictoryScreen { get => _InVictoryScreen_k__BackingField; set => _InVictoryScreen_k__BackingField = value; }

		public bool InLegacyScreen { get => _InLegacyScreen_k__BackingField; set => _InLegacyScreen_k__BackingField = value; }

		public bool InCharacterCreation { get => _InCharacterCreation_k__BackingField; set => _InCharacterCreation_k__BackingField = value; }

		public ReactiveProperty<bool> InChart { get => _InChart_k__BackingField; set => _InChart_k__BackingField = value; }

		public ReactiveProperty<bool> InPauseMenu { get => _InPauseMenu_k__BackingField; set => _InPauseMenu_k__BackingField = value; }

		public ReactiveProperty<bool> InFeedbackMenu { get => _InFeedbackMenu_k__BackingField; set => _InFeedbackMenu_k__BackingField = value; }

		public ReactiveProperty<bool> InJettisonModal { get => _InJettisonModal_k__BackingField; set => _InJettisonModal_k__BackingField = value; }

		public ReactiveProperty<bool> InCharacterProgression { get => _InCharacterProgression_k__BackingField; set => _InCharacterProgression_k__BackingField = value; }

		public ReactiveProperty<bool> InRadialMenu { get => _InRadialMenu_k__BackingField; set => _InRadialMenu_k__BackingField = value; }

		public bool GoingToTitleScreen { get => _GoingToTitleScreen_k__BackingField; set => _GoingToTitleScreen_k__BackingField = value; }

		/// <summary>
		/// The &amp;&amp; binds tighter than the ||, so docking counts only at a major dock. For
		/// example, docked at a minor dock with the chart closed gives false, and opening the chart
		/// then gives true. Unlike the pause stream, this reads ChoiceRequirementModalOpen live on
		/// each call.
		/// </summary>
		public bool WantGamePaused
		{
			get
			{
				//If any of these are true, then the game should pause.
				return IsDocked.Value && IsMajorDock ||
					   InCharacterProgression.Value ||
					   InChart.Value ||
					   ChoiceRequirementModalOpen;
			}
		}

		public ReactiveProperty<bool> ReturningToTitleScreen { get => _ReturningToTitleScreen_k__BackingField; set => _ReturningToTitleScreen_k__BackingField = value; }

		public bool ReturningFromLegacy { get => _ReturningFromLegacy_k__BackingField; set => _ReturningFromLegacy_k__BackingField = value; }

		public bool ReturningFromFirstTimeCharacterCreation { get => _ReturningFromFirstTimeCharacterCreation_k__BackingField; set => _ReturningFromFirstTimeCharacterCreation_k__BackingField = value; }

		public Vector3 CharacterCreationEntrance { get => _CharacterCreationEntrance_k__BackingField; set => _CharacterCreationEntrance_k__BackingField = value; }

		public bool HasViewedIdents { get => _HasViewedIdents_k__BackingField; set => _HasViewedIdents_k__BackingField = value; }

		/// <summary>
		/// LoadingGame and the other auto-properties below stay null until
		/// InitGameStateReactiveProperties assigns them.
		/// </summary>
		public ReactiveProperty<bool> LoadingGame { get; set; }

		public bool Fading { get; set; }

		public bool InWarpAnimation { get; set; }

		/// <summary>
		/// Callers can add listeners to this event but cannot replace it, because the property only
		/// exposes a getter.
		/// </summary>
		public UnityEvent OnLoadingScreenFinished
		{
			get { return _onLoadingScreenFinished; }
		}

		public ReactiveProperty<bool> GamepadActive { get; set; }

		public ReactiveProperty<bool> GamePaused { get; set; }

		public ReactiveProperty<bool> LargeFontEnabled { get; set; }

		public bool TimeStopped { get; set; }

		public bool PreventBackAction { get; set; }

		public bool PreventStoryletBackAction { get; set; }

		public bool CursorOverUI { get; set; }

		public ReactiveProperty<bool> IsDocked { get; set; }

		public bool SteamActive { get; set; }

		/// <summary>
		/// These two platform flags start false, and neither init method here changes them.
		/// </summary>
		public bool GogActive { get; set; }
		public bool EpicActive { get; set; }

		public bool IsEligibleForMustEvent { get; set; }

		public bool ChangingLocomotives { get; set; }

		public bool PlayerHeadlightOff { get; set; }

		public bool IsFullSteamModeEngaged { get; set; }

		public bool IsMajorDock { get; set; }

		public ReactiveProperty<bool> HeatBarHalved { get; set; }

		public ReactiveProperty<bool> CannotChangeStorylet { get; set; }

		public ReactiveProperty<bool> HasViewedChartWarning { get; set; }

		/// <summary>
		/// PanelCurrentlyLogging is created in InitGameStateReactiveProperties but is not reset by
		/// InitGameStateProperties, so a second call to the latter leaves its value as it was.
		/// </summary>
		public ReactiveProperty<bool> PanelCurrentlyLogging { get; set; }

		public bool ViewedIntro { get; set; }

		public bool EnteringTutorial { get; set; }

		private bool _inDebugScreen;

		/// <summary>
		/// The debug-screen flag uses an explicit backing field, and InitGameStateProperties clears
		/// it together with the other debug flags.
		/// </summary>
		public bool InDebugScreen
		{
			get { return _inDebugScreen; }
			set { _inDebugScreen = value; }
		}

		public bool PlayTestMode { get; set; }

		public bool AgentDebugVisible { get; set; }

		#endregion

	}
}
