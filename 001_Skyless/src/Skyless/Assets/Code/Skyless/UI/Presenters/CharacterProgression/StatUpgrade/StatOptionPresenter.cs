using System;
using System.Collections.Generic;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Utility_Scripts;
using Priderel.Core;
using UnityEngine;
using UnityEngine.UI;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using UnityEngine.EventSystems; //interface for event handling
using Rewired;
using Skyless.Assets.Code.Skyless.Game;
using Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific;
using Skyless.Assets.Code.Skyless.Game.Services;
using UniRx;
using Priderel.Core.Provider;
using TMPro;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.StatUpgrade
{
    /// <summary>
    /// Presenter for one stat option on the character progression screen; its fields hold the cost
    /// text, progress bar, state messages, mouse and controller prompts and animator state hashes.
    /// </summary>
    public class StatOptionPresenter : Presenter
	{
        public StatOptionPresenter(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Animator state hashes are stored as ints so states are compared by hash rather than by
		/// name string.
		/// </summary>
		public int ANIM_HIGHLIGHTED_AVAILABLE;//anim hash

		public int ANIM_HIGHLIGHTED_UNAVAILABLE;//anim hash

		public int ANIM_NORMAL;

		public int ANIM_LIMIT_REACHED;

        public static string PREFAB_PATH;
		public Button Button
		{
			get;
			set;
		}
		public GameObject SelectionHighlight;
		public PositionOverPercent XPBar;
		public Image FullBarGlow;
		public TextMeshProUGUI InsufficientXPMessage;
		public TextMeshProUGUI UpgradeAvailableMessage;
		public TextMeshProUGUI RemainingUpgradesMessage;
		public TextMeshProUGUI ImprovementLimitReachedMessage;
		public TextMeshProUGUI UpgradeJustHappenedMessage;
		public TextMeshProUGUI ExperienceCost;
		public Animator _animator;
		/// <summary>
		/// We want an extra, controller-type click
		/// </summary>
		public GameObject _clickPromptContainer;
		/// <summary>
		/// Shown alongside the click prompt container so a gamepad user gets a controller-specific
		/// prompt.
		/// </summary>
		public GameObject _controllerPromptContainer;
		public string _experienceAbbreviation;
		public GameObject _upgradePromptGameObject;
		public ControllerPrompts _controllerPrompts_scr;
		/// <summary>
		/// //use ICharacterObservable rather than character to listen for stat updates
		/// The character itself is NOT observable
		/// </summary>
		public ICharacterObservable _characterObservable;
		public ICharacterProgressionController _characterProgressionController;
		public ICharacterProgressionService _characterProgressionService;
		public IGameState _gameState;
		public IPlayerInput _playerInput;
		public IWellKnownQualityProvider _wellKnownQualityProvider;
		/// <summary>
		/// Holds subscriptions owned by this presenter so they can be disposed together.
		/// </summary>
		public List<IDisposable> _disposables = new List<IDisposable>();
		public Action _onSelect;
		public Action _onSubmit;
		/// <summary>
		/// The stat this option upgrades.
		/// </summary>
		public Quality _quality;
		/// <summary>
		/// Tracks whether this option currently has selection, separately from the button's own
		/// state.
		/// </summary>
		public bool _selected;
	}
}
