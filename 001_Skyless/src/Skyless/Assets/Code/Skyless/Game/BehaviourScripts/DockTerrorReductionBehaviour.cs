using System;
using System.Collections;
using Priderel.Core.Provider;
using Skyless.Assets.Code.Skyless.Audio.Interfaces;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.Utilities.Randomisation;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.BehaviourScripts
{
	public class DockTerrorReductionBehaviour : MonoBehaviour
	{
		public DockTerrorReductionBehaviour(System.IntPtr pointer) : base(pointer) { }

		public bool CheckForPortScript(PortBehaviour property)
		{
			// The null check means an unassigned Port never matches, even when the collider has no
			// PortBehaviour and the lookup also yields null.
			return this.Port != null && this.Port == property;
		}

		public bool CheckForMessages(AmbientMessageSObj sObj)
		{
			foreach (AmbientMessageDefinition ambientMessageDefinition in sObj.AmbientMessageDefinitions)
			{
				// A float comparison on MessageID; only an exact value of 1 counts. An empty
				// definitions list returns false.
				if (ambientMessageDefinition.MessageID == 1f)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Only a collider carrying the assigned Port reacts; any other collider is ignored.
		/// </summary>
		public void OnTriggerEnter2D(Collider2D coll)
		{
			bool flag = this.CheckForPortScript(coll.gameObject.GetComponent<PortBehaviour>());
			if (flag)
			{
				this._HUDController.SetVisibility(HUDPosition.CenterRight, false, null, false);
				this._HUDController.SetVisibility(HUDPosition.LeftTop, false, null, false);
				this._HUDController.SetVisibility(HUDPosition.RightBottom, false, null, false);
				this._HUDController.SetTuningFork(false);
				SkylessGameMusicConfig musicConfig = this._config.GetConfigItem<SkylessGameMusicConfig>("skyless_music_config");
				GameplayWellKnownQuality wellKnownQuality;
				// Each quality is changed only if the provider knows it, so a missing quality
				// skips that step instead of failing.
				if (this._wellKnownQualityProvider.TryGet(SkylessMusicQualities.MusicTheme, out wellKnownQuality))
				{
					musicConfig.SetQualityToAutoDetect(wellKnownQuality, true);
				}
				GameplayWellKnownQuality wellKnownQuality2;
				if (this._wellKnownQualityProvider.TryGet(SkylessQualities.LocationDirection, out wellKnownQuality2))
				{
					// An empty string clears the travel direction.
					this._gameState.Qualities.SetString(wellKnownQuality2, "");
				}
				// Stopping the clock last lets the HUD, music and direction changes happen first.
				// Camera.main must exist and carry the listener, or this throws.
				MonoBehaviourClockSignalListener component = Camera.main.GetComponent<MonoBehaviourClockSignalListener>();
				component.StopClock();
			}
		}

		public IEnumerator DisplayMessageDelayed()
		{
			// The listener here is created with new rather than taken from a GameObject, so it is
			// not the one stopped on docking.
			IEnumerator enumerator = new MonoBehaviourClockSignalListener().WaitForSignal(150, null);
			// Advances the wait each frame and resumes once it reports a current value of 0 or ends.
			yield return new WaitUntil(() => !enumerator.MoveNext() || object.Equals(enumerator.Current, 0));
			this._onScreenMessageService.AddMessageToPersistentQueue(new DockTerror(null, null, this._config, this._randomUtility, this._characterService, this._tutorialService, this._wellKnownQualityProvider, this._sfxService));
			this._achievementService.AttemptToUnlockAchievement(new BuzzerDeblockedAchievement());
			yield break;
		}

		public DockTerrorReductionBehaviour() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<DockTerrorReductionBehaviour>())
		{
			UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
		}

		public IOnScreenMessageService _onScreenMessageService;

		public IRandomUtility _randomUtility;

		public ICharacterService _characterService;

		public IConfiguration _config;

		public IGameState _gameState;

		public IWellKnownQualityProvider _wellKnownQualityProvider;

		public ISFXService _sfxService;

		public ITutorialService _tutorialService;

		public IAchievementService _achievementService;

		public IHUDController _HUDController;

		public PortBehaviour Port;

		public AmbientMessageSObj MessageScriptabjeObject;
	}
}
