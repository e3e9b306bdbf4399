using DG.Tweening;
using Priderel.Presentation.PresentationData;
using Skyless.Assets.Code.Skyless.Game.Handlers;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic;
using Skyless.Assets.Code.Unity.Extensions.UI;
using System;
using System.Collections.Generic;
using TMPro;
using UniRx;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Hold;

[UnhollowerRuntimeLib.Il2CppImplements(typeof(IHoldPresenter))]
public class HoldPresenter : PanelPresenter
{
	public HoldPresenter(IntPtr pointer) : base(pointer) { }

	public IControllerService _controllerService;

	public IGameState _gameState;

	public IPlayerInput _playerInput;

	public IRuntimeInputHandler _runtimeInputHandler;

	public IUIDirector _uiDirector;

	public CanvasGroup CanvasGroup;

	public int _numberOfContrabandItems;

	public int _currentMaxContraband;

	public int _numberOfHoldItems;

	public int _currentMaxHold;

	public FlipperPresenter FlipperHoldPossessions;

	public Button SwitchButton;

	public GameObject SwitchButtonRoot;

	public TextMeshProUGUI Name;

	public TextMeshProUGUI ModelName;

	public TextMeshProUGUI CurrencyText;

	public TextMeshProUGUI Hold;

	public TextMeshProUGUI Quarters;

	public TextMeshProUGUI Hull;

	public TextMeshProUGUI FuelEfficiency;

	public TextMeshProUGUI SmuggleText;

	public RectTransform DiagramContainer;

	public RectTransform ProspectsGrid;

	public RectTransform HoldGrid;

	public GameObject SmuggleBarRoot;

	public Slider HoldBar;

	public Slider SmuggleBar;

	public Button JettisonButton;

	public Selectable[] ShipStats;

	public ChromelessScrollRect ScrollRect;

	public GameObject RowPrototype;

	public HoldThingPresenter ThingPresenterPrototype;

	public Func<bool> _allowedToScroll;

	public int _lastFrameJettisonOpen;

	public List<IDisposable> _disposables;

	public GameObject _previousSelection;

	public Action<UnityEngine.Component> _onTrackedObjectSelected;

	public float _nextTrackedPruning;

	public static float TRACKED_PRUNING_FREQUENCY;

	/// <summary>
	/// A plain pass-through with no clamping or check, so a count above CurrentMaxContraband or
	/// below zero is stored as given.
	/// </summary>
	public int NumberOfContrabandItems
	{
		get
		{
			return _numberOfContrabandItems;
		}
		set
		{
			_numberOfContrabandItems = value;
		}
	}

	/// <summary>
	/// Stored without validation; zero or a negative maximum is accepted as is.
	/// </summary>
	public int CurrentMaxContraband
	{
		get
		{
			return _currentMaxContraband;
		}
		set
		{
			_currentMaxContraband = value;
		}
	}

	/// <summary>
	/// A plain pass-through like NumberOfContrabandItems, so a count above CurrentMaxHold is stored
	/// unchanged.
	/// </summary>
	public int NumberOfHoldItems
	{
		get
		{
			return _numberOfHoldItems;
		}
		set
		{
			_numberOfHoldItems = value;
		}
	}

	/// <summary>
	/// Stored without validation, and nothing here keeps NumberOfHoldItems within this maximum.
	/// </summary>
	public int CurrentMaxHold
	{
		get
		{
			return _currentMaxHold;
		}
		set
		{
			_currentMaxHold = value;
		}
	}

	/// <summary>
	/// Returns the assigned prototype itself, not a copy, so a caller that changes it changes every
	/// later use of it.
	/// </summary>
	public GameObject GetRowPrototype()
	{
		return RowPrototype;
	}

	/// <summary>
	/// Returns the same prototype instance each call; callers should copy it rather than edit it
	/// directly.
	/// </summary>
	public HoldThingPresenter GetThingPresenterPrototype()
	{
		return ThingPresenterPrototype;
	}

	/// <summary>
	/// These container getters return the assigned RectTransforms directly and may return null if
	/// none was assigned.
	/// </summary>
	public RectTransform GetDiagramContainer()
	{
		return DiagramContainer;
	}

	public RectTransform GetProspectContainer()
	{
		return ProspectsGrid;
	}

	public RectTransform GetHoldContainer()
	{
		return HoldGrid;
	}

	public HoldPresenter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<HoldPresenter>())
	{
		UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
	}
}
