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
using Skyless.Assets.Code.Services;
using Skyless.Assets.Code.Skyless.Game.Entities;

/// <summary>
/// One entry in the bank screen. It pairs the item's icon, quantity text, contraband marker and use
/// button with the Quality it shows.
/// </summary>
public class BankThingPresenter : MonoBehaviour, IBoundingRectTransformPresenter
{
	public BankThingPresenter(System.IntPtr pointer) : base(pointer) { }

	public Image Icon;

	public TextMeshProUGUI QuantityText;

	public Image ContrabandIcon;

	public Button UseButton;

	public Quality Quality;

	/// <summary>
	/// Whether this item is stored in the bank.
	/// </summary>
	public bool _banked;

	public BankController _bankController;

	public IControllerService _controllerService;

	public Image _draggingIcon;

	/// <summary>
	/// Called with this entry's RectTransform when the entry is selected.
	/// </summary>
	public Action<RectTransform> _onSelect;

	public bool _wasSelected;

	public RectTransform _rectTransform;

	RectTransform IBoundingRectTransformPresenter.BoundingRectTransform
	{
		get
		{
			return default(RectTransform);
		}
	}

	Selectable IBoundingRectTransformPresenter.Selectable
	{
		get
		{
			return default(Selectable);
		}
	}
}
