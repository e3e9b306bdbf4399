/*
 * Declares the state of a credits presenter as public fields: layout and timing values, UI
 * references, a factory for entry presenters, two lists of entry presenters, a disposable handle,
 * a completion callback, an array of credit groups with an integer counter, and fade-state
 * tracking. The only behaviour defined here is a constructor that forwards a pointer to the base
 * Presenter.
 */
using System;
using System.Collections.Generic;
using DG.Tweening;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using Galdelio.Assets.Code.Galdelio.UI.Presenters.Credits;
using Object = UnityEngine.Object;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Credits
{
	public partial class CreditsPresenter : Presenter
	{
		/// <summary>
		/// Sets no fields itself; it only passes the pointer to the base constructor.
		/// </summary>
		public CreditsPresenter(System.IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// The four corner values are static and have no initializer here, so each holds zero
		/// unless assigned.
		/// </summary>
		public static int CORNER_BOTTOM_LEFT;

		public static int CORNER_TOP_LEFT;

		public static int CORNER_TOP_RIGHT;

		public static int CORNER_BOTTOM_RIGHT;

		public CanvasGroup _canvasGroup;

		public float _fadeDuration;

		public RectTransform _container;

		public GameObject _keyboardPrompts;

		public ControllerPrompts _controllerPrompts;

		public float _baseScrollSpeed;

		public float _speedUpMultiplier;

		public float _spaceBetweenEntries;

		public float _completionExitDelay;

		public IGameState _gameState;

		public IPresenterFactory<ICreditEntryPresenter> _creditEntryPresenterFactory;

		public List<CreditEntryPresenter> _visibleEntries;

		public List<CreditEntryPresenter> _entryPool;

		public IDisposable _disposable;

		public Action _onCompleted;

		public CreditGroup[] _creditGroups;

		public int _nextCreditGroup;

		public FadeState _fadeState;

		public float _timeFadeStateChanged;

		public bool _speedUp;
	}
}
