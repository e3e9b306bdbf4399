/*
 * Holds the UI pieces and references for one bank item slot, and exposes its rectangle and use
 * button to code that handles bounds and selection.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Skyless.Assets.Code.Skyless.Game.Services;
using TMPro;
using Priderel.Core;
using DG.Tweening;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Controllers;
using Galdelio.Assets.Code.Galdelio.UI.Interfaces;

/// <summary>
/// Registers IBoundingRectTransformPresenter as implemented, since the class declaration itself
/// lists no interface.
/// </summary>
[UnhollowerRuntimeLib.Il2CppImplements(typeof(IBoundingRectTransformPresenter))]
public class BankThingPresenter : MonoBehaviour
{
	/// <summary>
	/// Binds to an existing native object by pointer.
	/// </summary>
	public BankThingPresenter(System.IntPtr pointer) : base(pointer) { }
	public BankThingPresenter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<BankThingPresenter>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

	public Image Icon;

	public TextMeshProUGUI QuantityText;

	public Image ContrabandIcon;

	public Button UseButton;

	public Quality Quality;

	public bool _banked;

	public BankController _bankController;

	public IControllerService _controllerService;

	public Image _draggingIcon;

	public Action<RectTransform> _onSelect;

	public bool _wasSelected;

	public RectTransform _rectTransform;

	/// <summary>
	/// Stays null until _rectTransform is assigned.
	/// </summary>
	public RectTransform BoundingRectTransform
	{
		get
		{
			return _rectTransform;
		}
	}

	/// <summary>
	/// Selection goes through UseButton.
	/// </summary>
	public Selectable Selectable
	{
		get
		{
			return UseButton;
		}
	}
}
