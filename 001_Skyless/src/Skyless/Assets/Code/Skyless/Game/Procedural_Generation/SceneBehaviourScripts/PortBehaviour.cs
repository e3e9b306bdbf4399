/*
 * Controls one port landmark: it shows the dock prompt, starts and ends docking, and releases the
 * vessel again. On Awake it subscribes to player input so that any movement hides the prompt, and
 * OnDestroy disposes that subscription. Trigger callbacks are passed straight to the base
 * landmark. Dock pauses the locomotive and hands the port to the docking service.
 * FinishedDockingSequence puts the character at the port. Undock resets the flags and restarts the
 * locomotive from the port's position.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Rewired;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using Zenject;
using DG.Tweening;

using TMPro;

using UniRx;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.Audio.Monobehaviors;
using Skyless.Assets.Code.Skyless.Game.Config;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts {
	public partial class PortBehaviour : LandmarkBehaviour
	{
		/// <summary>
		/// Passes the class injector's derived constructor pointer to the base, then runs the
		/// derived constructor body through the injector.
		/// </summary>
		public PortBehaviour() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<PortBehaviour>())
		{
			UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
		}

		//--------------------------
		// Inject
		//------------------------
		public ICharacterService _characterService;
		public IConfiguration _config;
		public IControllerService _controllerService;
		public IDockingService _dockingService;
		public IGameState _gameState;
		public IInteractionPrompt _interactionPrompt;
		public ILocomotiveService _locomotiveService;
		public IPlayerInput _playerInput;

		//--------------------------
		// Unity Editor
		//------------------------
		public bool IsMajorPort = false;
		public bool IsPlatform = false;
		public bool ShowShopsOnPlatform = false;
		public int SettingId;
		public List<int> ListofAreas = new List<int>();
		public string BazaarItemTags;
		public string BazaarTitle;
		public string BazaarCopyText;
		public int ExportQualityId;
		public Animator DockAnimation;
		public RandomClip DockingAudio;
		//--------------------------
		// Private
		//------------------------
		public bool _inDockArea = false;
		public bool _inDockingSequence = false;
		public bool _validAngle = false;
		/// <summary>
		/// Holds the Awake subscriptions until OnDestroy disposes them.
		/// </summary>
		public List<IDisposable> _disposables = new List<IDisposable>();
		public bool _isStartingDock = false;

		//--------------------------
		// Unity Methods
		//------------------------
		public new void Awake()
		{
			base.Awake();

			// Any Low or Medium velocity hides the prompt, so it stays up only until the
			// player next touches the controls. The subscription is released in OnDestroy.
			_playerInput
				.WhenUpdate
				.Where(x => x == ControlVelocity.Low || x == ControlVelocity.Medium)
				.Subscribe(_ =>
				{
					AttemptingToMove();
				}).AddTo(_disposables);
		}

		public virtual void StartingDock() => base.StartingDock();

		public new void Discovered() => base.Discovered();

		private void AttemptingToMove()
		{
			_interactionPrompt.Hide();
		}

		private void OnTriggerEnter2D(Collider2D other) => base.OnTriggerEnter2D(other);


		private void OnTriggerExit2D(Collider2D other) => base.OnTriggerExit2D(other);


		private void OnTriggerStay2D(Collider2D other) => base.OnTriggerStay2D(other);
		public void TriggerEntered(Collider2D other) => base.TriggerEntered(other);


		public void TriggeredExit(Collider2D other) => base.TriggeredExit(other);

		private void DisplayPrompt()
		{
			// During docking, the prompt is hidden and no text or icon is set.
			if (_inDockingSequence)
			{
				_interactionPrompt.Hide();
				return;
			}


			// When _validAngle is false, the player sees the literal "Face the port"; otherwise
			// the text comes from the config under PROMPT_PROVIDE.
			var prompt =
				_validAngle
				? _config.GetString(StringKey.PROMPT_PROVIDE)
				: "Face the port";

			// Only minor ports use the text prompt; major ports show the menu prompt, so the
			// chosen text is ignored.
			if (!IsMajorPort)
			{
				_interactionPrompt.setPromptOld(prompt);
			}
			else
			{
				_interactionPrompt.setPromptMenu();
			}

			_interactionPrompt.Show();

			Input_InteractionIconChange();
		}

		/// <summary>
		/// deals with player inputs
		/// </summary>
		public void InteractPressed()
		{
			// At a major port, the interact button does nothing here.
			if (!IsMajorPort)
			{
				ProvideResources();
			}
		}

		/// <summary>
		/// setup docking
		/// </summary>
		public void Dock()
		{
			_locomotiveService.Pause();
			// The returned task is not awaited, so the docking audio starts at once.
			_dockingService.TryEnterDockingSequenceAsync(this);

			DockingAudio.PlayRandom();
		}

		/// <summary>
		/// undock the vessel
		/// </summary>
		public void Undock()
		{
			_inDockArea = false;
			_inDockingSequence = false;
			// The locomotive resumes from the port's own position, not from where it was paused.
			_locomotiveService.SetLocomotivePosition(this.transform.position);
			_locomotiveService.Play();
		}

		/// <summary>
		/// called once docking animation is complete
		/// </summary>
		public void FinishedDockingSequence()
		{
			// Places the character 1.2 units above the port centre on the y axis.
			_characterService.DockToPosition(this.transform.position + new Vector3(0, 1.2f, 0));
			_controllerService.EnterExploreState();

			// The menu prompt is set again only for a major port with no areas listed.
			if (IsMajorPort && ListofAreas.Count == 0)
			{
				_interactionPrompt.setPromptMenu();
			}
		}

		//----------
		// Event Callbacks
		//--------
		private void OnDestroy()
		{
			_disposables
				.ForEach(x =>
				{
					x.Dispose();
				});

			// Clearing after disposal means a second call disposes nothing.
			_disposables.Clear();
		}

		private void OnDrawGizmos()
		{
			var size = GetComponent<BoxCollider2D>().size;

			Gizmos.color = new Color(0.5f, 0.5f, 1.0f, 0.2f);
			// Draws the trigger's box in the editor as a flat rectangle with zero depth.
			Gizmos.DrawWireCube(this.transform.position, new Vector3(size.x, size.y, 0));
		}
	}
}
