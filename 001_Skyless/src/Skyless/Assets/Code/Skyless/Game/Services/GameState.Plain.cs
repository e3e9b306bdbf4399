/*
 * Holds game-wide flags in one mutable object. Plain bool members are read and written directly,
 * while the ReactiveProperty<bool> members also let other code subscribe to their changes.
 */
using UniRx;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
	public class GameState
	{
		/// <summary>
		/// Each BoolReactiveProperty starts false. Replacing a whole instance through its setter
		/// leaves existing subscribers attached to the old object, so they see no later changes;
		/// set Value instead.
		/// </summary>
		public ReactiveProperty<bool> LoadingGame { get; set; } = new BoolReactiveProperty();
		public bool Fading { get; set; }

		public bool InWarpAnimation { get; set; }

		public ReactiveProperty<bool> GamepadActive { get; set; } = new BoolReactiveProperty();

		public ReactiveProperty<bool> GamePaused { get; set; } = new BoolReactiveProperty();

		public ReactiveProperty<bool> LargeFontEnabled { get; set; } = new BoolReactiveProperty();

		public bool TimeStopped { get; set; }

		public bool PreventBackAction { get; set; }

		public bool PreventStoryletBackAction { get; set; }

		public bool CursorOverUI { get; set; }

		public bool SteamActive { get; set; }

		public bool GogActive { get; set; }

		public bool EpicActive { get; set; }

		public bool IsEligibleForMustEvent { get; set; }

		public bool ChangingLocomotives { get; set; }

		public bool PlayerHeadlightOff { get; set; }

		public bool IsFullSteamModeEngaged { get; set; }

		public bool IsMajorDock { get; set; }

		/// <summary>
		/// Unlike the other reactive flags, IsDocked has no initializer and stays null until some
		/// code assigns it, so reading or subscribing to it before then throws
		/// NullReferenceException.
		/// </summary>
		public ReactiveProperty<bool> IsDocked { get; set; }

		public ReactiveProperty<bool> HeatBarHalved { get; set; } = new BoolReactiveProperty();

		public ReactiveProperty<bool> CannotChangeStorylet { get; set; } = new BoolReactiveProperty();

		public ReactiveProperty<bool> HasViewedChartWarning { get; set; } = new BoolReactiveProperty();

        public ReactiveProperty<bool> PanelCurrentlyLogging { get; set; } = new BoolReactiveProperty();

        public bool ViewedIntro { get; set; }
        public bool EnteringTutorial { get; set; }
        public bool inDebugScreen;

        public bool PlayTestMode { get; set; }

		public bool AgentDebugVisible { get; set; }
	}
}
