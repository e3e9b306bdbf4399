/*
 * Holds game-wide boolean flags in one part of a partial class. Plain flags can be read anywhere
 * but written only inside GameState. The ReactiveProperty flags can be replaced from outside, and
 * UniRx subscribers react when their Value changes.
 */
using UniRx;

namespace Skyless.Game.Services
{
	public partial class GameState
	{
		public bool SteamActive { get; private set; }

		public bool GogActive { get; private set; }

		public bool EpicActive { get; private set; }

		public bool IsEligibleForMustEvent { get; private set; }

		public bool ChangingLocomotives { get; private set; }

		public bool PlayerHeadlightOff { get; private set; }

		public bool IsFullSteamModeEngaged { get; private set; }

		public bool IsMajorDock { get; private set; }

		/// <summary>
		/// The setter is public, so assigning a new ReactiveProperty leaves earlier subscribers
		/// listening to the old instance.
		/// </summary>
		public ReactiveProperty<bool> IsDocked { get; set; }

		public ReactiveProperty<bool> HeatBarHalved { get; set; }

		public ReactiveProperty<bool> CannotChangeStorylet { get; set; }

		public ReactiveProperty<bool> HasViewedChartWarning { get; set; }

		public ReactiveProperty<bool> PanelCurrentlyLogging { get; set; }

		public bool ViewedIntro { get; private set; }

		public bool EnteringTutorial { get; private set; }

		public bool InDebugScreen { get; private set; }

		public bool PlayTestMode { get; private set; }

		public bool AgentDebugVisible { get; private set; }
	}
}
