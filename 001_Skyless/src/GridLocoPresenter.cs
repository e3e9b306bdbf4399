/*
 * Keeps equipment slot presenters in a top row and a bottom row, and exposes each row's buttons as
 * arrays for the interface getters. Setup stores an optional hold controller and rebuilds both
 * button arrays from the current slot lists. UnHighlight clears only the uncategorized top-row
 * slots.
 */
using System.Collections.Generic;
using Priderel.Core;
using Priderel.Presentation.PresentationData;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.UI.FormatHelpers;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters.Hold;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using UnityEngine;
using UnityEngine.UI;
using Skyless.Assets.Code.Skyless.Game.Handlers;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.Controllers;
using Galdelio.Assets.Code.Galdelio.UI.Interfaces;
using UnhollowerBaseLib;
using Priderel.Interfaces.Enums;
using Object = UnityEngine.Object;

// ReSharper disable NotResolvedInText

[UnhollowerRuntimeLib.Il2CppImplements(typeof(IGridLocoPresenter))]
public partial class GridLocoPresenter : Presenter
{
	/// <summary>
	/// Wraps an existing native instance by its pointer, so no managed construction body runs here.
	/// </summary>
	public GridLocoPresenter(System.IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// The managed constructor takes the derived constructor pointer and then calls
	/// DerivedConstructorBody, which ties this new object to the injected class.
	/// </summary>
	public GridLocoPresenter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<GridLocoPresenter>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

	public virtual string PrefabPath { get; }


	private IPlayerShipService _playerShipService;

	private IPresenterFactory<IEquipmentSlotPresenter> _equipmentSlotPresenterFactory;
	private ICharacterService _characterService;
	private ITooltip _tooltip;
	private ITooltipHelper _tooltipHelper;
	private IPresenterFactory<IEquipmentPresenter> _equipmentPresenterFactory;
	private IRuntimeInputHandler _runtimeInputHandler;
	private IGameState _gameState;
	private IControllerService _controllerService;
	private IAlertController _alert;

	public Image Blueprint;
	public EquipmentSlotPresenter TopRowPrototype;

	public EquipmentSlotPresenter BottomRowPrototype;

	public List<EquipmentSlotPresenter> EquipmentSlots = new List<EquipmentSlotPresenter>();



	/// <summary>
	/// Source list for both TopSlotButtons and UnHighlight, so adding or removing a slot here
	/// changes what both of them see.
	/// </summary>
	public List<EquipmentSlotPresenter> TopSlots = new List<EquipmentSlotPresenter>();
	public List<EquipmentSlotPresenter> BottomSlots = new List<EquipmentSlotPresenter>();

	/// <summary>
	/// These arrays are snapshots: they are rebuilt only in Setup, so later changes to TopSlots or
	/// BottomSlots are not reflected until Setup runs again.
	/// </summary>
	public Selectable[] TopSlotButtons;
	public Selectable[] BottomSlotButtons;
	private HoldController _holdController;

	/// <summary>
	/// The interface's getters (the injected class's get_ methods) expose the same arrays that Setup rebuilds, so callers see
	/// whatever the last Setup produced.
	/// </summary>
	private Il2CppReferenceArray<Selectable> get_TopSlotButtons() => TopSlotButtons;
	private Il2CppReferenceArray<Selectable> get_BottomSlotButtons() => BottomSlotButtons;

	public void Setup(PossessionPresentation possessionPresentation,
		HoldController holdController = null)
	{
		// The default is null, so calling Setup without a controller clears any controller stored
		// earlier.
		_holdController = holdController;
		// ConvertAll keeps list order, so TopSlotButtons[i] is TopSlots[i].Button; three top slots
		// give a three-element array.
		TopSlotButtons = TopSlots.ConvertAll(x => x.Button).ToArray();
		BottomSlotButtons = BottomSlots.ConvertAll(x => x.Button).ToArray();
	}

	private void AddCatSlots(List<Slot> slots)
	{
		// Each slot is passed to AddSlot with true, and an empty list adds nothing.
		foreach (Slot slot in slots)
		{
			AddSlot(slot,true);
		}
	}

	/// <inheritdoc />
	public void UnHighlight()
	{
		// Only top-row slots whose Category is Unspecified (none) are unhighlighted; bottom-row slots and top
		// slots with any other category keep their state.
		TopSlots.FindAll((EquipmentSlotPresenter e) => e.GetCategory() == Category.Unspecified)
			.ForEach(x => x.Unhighlight());
	}
	public void BeginEquip(IEquipment equipment)
	{

	}
	public void EndEquip()
	{

	}
}
