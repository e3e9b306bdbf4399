/*
 * Drives a character-progression footer whose submit and cancel buttons run callbacks supplied
 * through Configure or the property setters. Awake subscribes to gamepad-activity changes and to
 * player-input updates. Both subscriptions rewrite the button labels from the current controller
 * state. The subscriptions are held in a shared list until OnDestroy disposes them. Submit and
 * cancel callbacks run only while the navigation-button container is active.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Skyless.Assets.Code.Skyless.Game.Handlers;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific;
using TMPro;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression
{
	public class CharacterProgressionFooterPresenter : MonoBehaviour
	{
		/// <summary>
		/// The pointer constructor wraps an existing native instance; the parameterless one
		/// registers a new derived object through ClassInjector.
		/// </summary>
		public CharacterProgressionFooterPresenter(System.IntPtr pointer) : base(pointer) { }
		public CharacterProgressionFooterPresenter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<CharacterProgressionFooterPresenter>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

		public Selectable CancelButton
		{
			get
			{
				return this._cancelButton;
			}
		}

		public Action OnCancel
		{
			set
			{
				this._onCancel = value;
			}
		}

		public Action OnInteract
		{
			get
			{
				return this._onInteract;
			}
			set
			{
				// Assigning null through this setter stores an empty delegate, so invoking the
				// stored value will not throw.
				this._onInteract = value ?? delegate()
				{
				};
			}
		}

		public Action OnSubmit
		{
			set
			{
				this._onSubmit = value ?? delegate()
				{
				};
			}
		}

		public Selectable SubmitButton
		{
			get
			{
				return this._submitButton;
			}
		}

		public Selectable SelectOnUp
		{
			get
			{
				return this._selectOnUp;
			}
			set
			{
				this._selectOnUp = value;
			}
		}

		public void Awake()
		{
			// The emitted bool is ignored; OnGamepadActiveChange reads controller state itself.
			this._disposables.Add(this._runtimeInputHandler.GamepadActive.Subscribe(delegate(bool _)
			{
				this.OnGamepadActiveChange();
			}));
			// Updates whose velocity has no data are filtered out, so only real input refreshes
			// the labels.
			this._disposables.Add(this._playerInput.WhenUpdate.Where((ControlVelocity x) => x.HasData()).Subscribe(delegate(ControlVelocity _)
			{
				this.OnGamepadActiveChange();
			}));
		}

		public void OnDestroy()
		{
			// Disposes in reverse subscription order, then clears, so a repeated call finds
			// nothing left to dispose.
			for (int i = this._disposables.Count - 1; i >= 0; i--)
			{
				this._disposables[i].Dispose();
			}
			this._disposables.Clear();
		}
        
		private void HandleCancel()
		{
			// Requiring an active navigation container means a hidden footer ignores cancel input.
			if (this._onCancel != null && this._navigationButtons.activeSelf)
			{
				this._onCancel.Invoke();
			}
		}

		public void HandleSubmit()
		{
			if (this._onSubmit != null && this._navigationButtons.activeSelf)
			{
				this._onSubmit.Invoke();
			}
		}

		public void OnGamepadActiveChange()
		{
			// For example, when UsingLastController is true the buttons read "PRESS START" and
			// "BACK". This replaces the button texts set by Configure, but not the
			// controller-prompt texts.
			string _submitText = this._runtimeInputHandler.Controller.UsingLastController ? "PRESS START" : "INTERACT";
			string _cancelText = this._runtimeInputHandler.Controller.UsingLastController ? "BACK" : "CANCEL";
			this._submitButtonText.SetText(_submitText);
			this._cancelButtonText.SetText(_cancelText);
		}

		public void Configure(bool activate, Action onSubmit, Action onCancel, bool controllerPromptsEnabled, string submitButtonText, string cancelButtonText)
		{
			// Clears any interact handler. A null onSubmit or onCancel makes the matching Handle
			// method do nothing.
			this._onInteract = null;
			this._onSubmit = onSubmit;
			this._onCancel = onCancel;
			this._navigationButtons.SetActive(activate);
			this._controllerPrompts.SetActive(controllerPromptsEnabled);
			this._submitButtonText.SetText(submitButtonText);
			this._submitControllerPromptText.SetText(submitButtonText);
			this._cancelButtonText.SetText(cancelButtonText);
			this._cancelControllerPromptText.SetText(cancelButtonText);
		}

		/// <summary>
		/// Enables or disables both buttons, both prompt objects and the navigation container as
		/// one unit.
		/// </summary>
		private void SetActive(bool active)
		{
			this._submitButton.interactable = active;
			this._cancelButton.interactable = active;
			this._submitControllerPrompt.SetActive(active);
			this._exitControllerPrompt.SetActive(active);
			this._navigationButtons.SetActive(active);
		}

		[SerializeField]
		private GameObject _navigationButtons;

		[SerializeField]
		private GameObject _controllerPrompts;

		[SerializeField]
		private TextMeshProUGUI _cancelButtonText;

		[SerializeField]
		private TextMeshProUGUI _cancelControllerPromptText;

		[SerializeField]
		private TextMeshProUGUI _submitButtonText;

		[SerializeField]
		private TextMeshProUGUI _submitControllerPromptText;

		[SerializeField]
		private Button _cancelButton;

		[SerializeField]
		private Button _submitButton;

		[SerializeField]
		private GameObject _submitControllerPrompt;

		[SerializeField]
		private GameObject _exitControllerPrompt;

		[SerializeField]
		private ControllerPrompts _controllerPrompts_scr;

		private IGameState _gameState;

		private IPlayerInput _playerInput;

		private IRuntimeInputHandler _runtimeInputHandler;

		/// <summary>
		/// Holds the subscriptions created in Awake until OnDestroy releases them.
		/// </summary>
		private List<IDisposable> _disposables = new List<IDisposable>();

		private Action _onCancel;

		private Action _onInteract;

		private Action _onSubmit;

		private Selectable _selectOnUp;
    }
}
