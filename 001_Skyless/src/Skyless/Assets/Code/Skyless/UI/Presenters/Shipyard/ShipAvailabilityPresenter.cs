/*
 * Fills one shipyard card that offers a ship in exchange for a cost, and compares that ship with
 * the player's current one. Initialize is the single entry point. It stores the availability,
 * writes the cost text and tooltip, rewires the trade button to the supplied onTrade callback, and
 * rebuilds the weapon, bridge, plating and aux slot markers from prototype clones, each with a
 * tooltip showing current-to-new values. It then writes the four stat lines with colored
 * differences. Update reads the stored availability every frame to disable trading while the
 * player's ship model already matches this offer.
 */
using Priderel.Core;
using Skyless.Assets.Code.Skyless.Game.Services;
using ShipTradeStats = Skyless.Assets.Code.Skyless.Game.Services.ShopService.ShipTradeStats;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IShipAvailabilityPresenter))]
    public partial class ShipAvailabilityPresenter : Presenter
    {
        /// <summary>
        /// Wraps an existing native object given by its pointer; the parameterless constructor
        /// below instead asks ClassInjector for a new derived object and runs its constructor body.
        /// </summary>
        public ShipAvailabilityPresenter(System.IntPtr pointer) : base(pointer) { }
        public ShipAvailabilityPresenter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<ShipAvailabilityPresenter>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        private ITooltip? _tooltip;
        private ILocomotiveService? _locoService;
        private bool _currentlySelected;
        private ICharacterService _characterService;
        /// <summary>
        /// Set by Initialize and read by Update. It stays null until the first Initialize, and
        /// while null the trade button stays enabled.
        /// </summary>
        private Availability _availability;


        public TextMeshProUGUI Title;
        public TextMeshProUGUI Description;
        public TextMeshProUGUI TradeFor;
        public TextMeshProUGUI Cost;
        public Button TradeButton;
        public Image ShipImage;
        /// <summary>
        /// Holds the Aux, Bridge and Plating group children that Initialize looks up by name, plus
        /// the weapon clones it adds directly.
        /// </summary>
        public Image SlotPrototypeRoot;
        /// <summary>
        /// Sprites given to the cloned slot markers, one per slot kind.
        /// </summary>
        public Sprite WeaponSmall;
        public Sprite WeaponLarge;
        public Sprite Bridge;
        public Sprite Plating;
        public Sprite Aux;
        /// <summary>
        /// These show the offered ship's values; the Diff fields below show the change from the
        /// current ship.
        /// </summary>
        public TextMeshProUGUI Armour;
        public TextMeshProUGUI Quarters;
        public TextMeshProUGUI Hold;
        public TextMeshProUGUI FuelEfficiency;
        public TextMeshProUGUI ArmourDiff;
        public TextMeshProUGUI QuartersDiff;
        public TextMeshProUGUI HoldDiff;
        public TextMeshProUGUI FuelEfficiencyDiff;
        

        public static string PREFAB_PATH = "Assets/Code/Skyless/UI/Presenters/Shipyard/ShipAvailabilityPoster.prefab";
        public static string DEFAULT_SHIP_PREFAB = "Assets/Code/Architecture/Resources/Default Vehicles/PlayerVehicles/CompactCollierPrefab.prefab";

        /// <summary>
        /// Forward state to the IShipAvailabilityPresenter members that the class attribute
        /// declares.
        /// </summary>
        bool IShipAvailabilityPresenter_CurrentlySelected => _currentlySelected;
        Button IShipAvailabilityPresenter_TradeButton { get => TradeButton; set => TradeButton = value; }
        Image IShipAvailabilityPresenter_ShipImage => ShipImage;

        /// <summary>
        /// onTrade receives the cost quality, this card, the train value and the availability. Both
        /// ShipTradeStats must hold an entry for every slot index the offered ship defines.
        /// </summary>
        public void Initialize(
            Availability availability, 
            bool requirementsPassed, 
            Il2CppSystem.Action<Quality, ShipAvailabilityPresenter, int, Availability> onTrade, 
            Availability currentSelection,
            ShipTradeStats currentShipTradeStats,
            ShipTradeStats newShipTradeStats,
            int currentTrainValue = 0)
        {
            _availability = availability;

            // With requirements not passed, the localized free text is shown and the cost tooltip
            // is left untouched.
            if (!requirementsPassed)
            {
                Cost.text = Strings.Get("UI_VEHICLE_AVAILABILITY_FREE");
            }
            else 
            { 
                var quality = Quality.Requirements[availability.Purchase.Cost.Name];
                // Units and Name are joined with a trailing space: Units 3 with Name "Q" gives "3Q
                // ".
                Cost.text = string.Format("{0}{1} ", availability.Purchase.Cost.Units, availability.Purchase.Cost.Name);
                var costTooltip = GetComponentInChildren<TooltipTriggerMapping>();
                costTooltip.AssignData(quality, currentTrainValue);
            };
            
            // Clearing first stops a reinitialized card from firing onTrade once for every earlier
            // call.
            TradeButton.onClick.RemoveAllListeners();
            
            TradeButton.onClick.AddListener((Action)(() =>
            {
                // The lambda captures this call's availability and train value, so the button
                // trades the latest values.
                onTrade.Invoke(availability.Purchase.Cost, this, currentTrainValue, availability);
            }));

            // With no current selection, the card asks to be selected by firing the signal with
            // itself.
            if (currentSelection == null) 
            {
                GameInstaller.Container.SignalBus.GetSignal<RequestSelectShipSignal>().Fire(this);
            }

            // SetNativeSize resizes the image to the sprite's own pixel size.
            ShipImage.sprite = availability.Ship.EncounterSprite;
            ShipImage.SetNativeSize();

            // Only a ship with a Bridge definition switches the slot root on; otherwise the root
            // keeps its earlier state.
            if(availability.Ship.Bridge != null) SlotPrototypeRoot.gameObject.SetActive(true);

            // Hide every existing child and remove slot clones from an earlier call, before the
            // three group roots are re-enabled below.
            foreach(Transform child in SlotPrototypeRoot.transform)
            {
                child.gameObject.SetActive(false);
                foreach (Transform slot in child)
                {
                    // The prefix test matches clones such as "BridgeSlot(2)" under the child
                    // "Bridge". They are deactivated as well as destroyed because Unity's Destroy
                    // only takes effect at the end of the frame.
                    if (slot.name.StartsWith(child.name + "Slot(")) { slot.gameObject.SetActive(false); Destroy(slot.gameObject); }
                }
                // Weapon clones sit directly under the root with exactly these names, so they are
                // removed whole, while the three group children are kept.
                if (child.name == "WeaponLarge" || child.name == "WeaponSmall") Destroy(child.gameObject);
            }

            // The root must contain children named Aux, Bridge and Plating, or Find returns null
            // here.
            SlotPrototypeRoot.transform.Find("Aux").gameObject.SetActive(availability.Ship.Aux != null);
            SlotPrototypeRoot.transform.Find("Bridge").gameObject.SetActive(availability.Ship.Bridge != null);
            SlotPrototypeRoot.transform.Find("Plating").gameObject.SetActive(availability.Ship.Plating != null);

            foreach (var weapon in availability.Ship.WeaponLarge)
            {
                var clone = Instantiate(GameInstaller.Container.Services.Assets.PrototypeBank.Instance.WeaponPrototype);
                clone.sprite = WeaponLarge;
                // This name matches the cleanup test above, so the next Initialize destroys this
                // clone.
                clone.gameObject.name = "WeaponLarge";
                clone.transform.parent = SlotPrototypeRoot.transform;
                clone.transform.localPosition = new Vector3(weapon.Position.x, weapon.Position.y, 0);
                clone.transform.localScale = new Vector3(1, 1, 1);
                // anchoredPosition is written after localPosition and uses the weapon position
                // unchanged.
                clone.rectTransform.anchoredPosition = weapon.Position;
                clone.gameObject.SetActive(true);

                // weapon.Index picks the entry in both stat arrays, giving a tooltip such as "2
                // --> 3".
                SetupStatTooltip(clone.gameObject, "WeaponLarge", $"{currentShipTradeStats.WeaponLargeSlots[weapon.Index]} --> {newShipTradeStats.WeaponLargeSlots[weapon.Index]}");

            }

            // Same steps as the large weapons, with the small sprite and name.
            foreach (var weapon in availability.Ship.WeaponSmall)
            {
                var clone = Instantiate(GameInstaller.Container.Services.Assets.PrototypeBank.Instance.WeaponPrototype);
                clone.sprite = WeaponSmall;
                clone.gameObject.name = "WeaponSmall";
                clone.transform.parent = SlotPrototypeRoot.transform;
                clone.transform.localPosition = new Vector3(weapon.Position.x, weapon.Position.y, 0);
                clone.transform.localScale = new Vector3(1, 1, 1);
                clone.rectTransform.anchoredPosition = weapon.Position;
                clone.gameObject.SetActive(true);

                SetupStatTooltip(clone.gameObject, "WeaponSmall", $"{currentShipTradeStats.WeaponSmallSlots[weapon.Index]} --> {newShipTradeStats.WeaponSmallSlots[weapon.Index]}");
            }

            // Bridge, plating and aux markers all clone this one prototype and differ only by
            // sprite, name and parent group.
            var coffin = GameInstaller.Container.Services.Assets.PrototypeBank.Instance.AdamantiumCoffinPrototype;

            // A vessel with no Bridge definition, which the root toggle above allows, gets no
            // bridge slots.
            for (var i = 0; i < (availability.Ship.Bridge?.SlotCount ?? 0); i++)
            {
                var clone = Instantiate(coffin);
                clone.sprite = Bridge;
                clone.gameObject.name = $"BridgeSlot({i})";
                // No position is set, so the clone keeps the prototype's placement inside the
                // Bridge group.
                clone.transform.parent = SlotPrototypeRoot.transform.Find("Bridge");
                clone.transform.localScale = new Vector3(1, 1, 1);
                clone.gameObject.SetActive(true);

                // The shackle value at index i of each ship is turned into text through
                // DescriptionFor.
                SetupStatTooltip(clone.gameObject, $"BridgeSlot({i})", $"{GameInstaller.Container.Services.Assets.QualitiesDiceLookupBank.DescriptionFor(currentShipTradeStats.BridgeSlotShackle[i])} --> {GameInstaller.Container.Services.Assets.QualitiesDiceLookupBank.DescriptionFor(newShipTradeStats.BridgeSlotShackle[i])}");
            }

            // Likewise, a missing Plating or Aux definition, or an empty slot count, skips them.
            if (availability.Ship.Plating?.SlotCount > 0)
            {
                // Each node is placed by grid coordinates. anchoredPosition is written last at
                // eight units per step, so node (2, 1) ends at (16, 8).
                foreach (var slotDefinition in availability.Ship.Plating.GetNodes())
                {
                    var clone = Instantiate(coffin);
                    clone.sprite = Plating;
                    // The node Index in the name gives the "PlatingSlot(" prefix that the cleanup
                    // loop matches.
                    clone.gameObject.name = $"PlatingSlot({slotDefinition.Index})";
                    clone.transform.parent = SlotPrototypeRoot.transform.Find("Plating");
                    clone.transform.localPosition = new Vector3(slotDefinition.X * 4, slotDefinition.Y * 4, 0);
                    clone.transform.localScale = new Vector3(1, 1, 1);
                    clone.rectTransform.anchoredPosition = new Vector2(slotDefinition.X * 8, slotDefinition.Y * 8);
                    clone.gameObject.SetActive(true);

                    SetupStatTooltip(clone.gameObject, $"PlatingSlot({slotDefinition.Index})", $"{GameInstaller.Container.Services.Assets.QualitiesDiceLookupBank.DescriptionFor(currentShipTradeStats.PlatingSlotShackle[slotDefinition.Index])} --> {GameInstaller.Container.Services.Assets.QualitiesDiceLookupBank.DescriptionFor(newShipTradeStats.PlatingSlotShackle[slotDefinition.Index])}");
                }
            }

            // Aux nodes follow the same placement, naming and tooltip steps as Plating.
            if (availability.Ship.Aux?.SlotCount > 0)
            {
                foreach (var slotDefinition in availability.Ship.Aux.GetNodes())
                {
                    var clone = Instantiate(coffin);
                    clone.sprite = Aux;
                    clone.gameObject.name = $"AuxSlot({slotDefinition.Index})";
                    clone.transform.parent = SlotPrototypeRoot.transform.Find("Aux");
                    clone.transform.localPosition = new Vector3(slotDefinition.X * 4, slotDefinition.Y * 4, 0);
                    clone.transform.localScale = new Vector3(1, 1, 1);
                    clone.rectTransform.anchoredPosition = new Vector2(slotDefinition.X * 8, slotDefinition.Y * 8);
                    clone.gameObject.SetActive(true);

                    SetupStatTooltip(clone.gameObject, $"AuxSlot({slotDefinition.Index})", $"{GameInstaller.Container.Services.Assets.QualitiesDiceLookupBank.DescriptionFor(currentShipTradeStats.AuxSlotShackle[slotDefinition.Index])} --> {GameInstaller.Container.Services.Assets.QualitiesDiceLookupBank.DescriptionFor(newShipTradeStats.AuxSlotShackle[slotDefinition.Index])}");
                }
            }

            // TextMeshPro rich-text color tag: {0} is a hex color and {1} is the bracketed
            // difference.
            const string differenceFormat = "<color=\"{0}\">[{1}]</color>";

            //ship stats
            Armour.text = newShipTradeStats.Armour.ToString();
            // A positive change is green with a plus sign: new 5 against current 3 gives "[+2]". A
            // zero or negative change is red, as in "[0]" or "[-1]".
            var armourDiff = newShipTradeStats.Armour - currentShipTradeStats.Armour;
            ArmourDiff.text =
                armourDiff > 0 ?
                string.Format(differenceFormat, "#00ff00", "+" + armourDiff) :
                string.Format(differenceFormat, "#ff0000", armourDiff);
            Quarters.text = newShipTradeStats.Quarters.ToString();
            var qDiff = newShipTradeStats.Quarters - currentShipTradeStats.Quarters;
            QuartersDiff.text =
                qDiff > 0 ?
                string.Format(differenceFormat, "#00ff00", "+" + qDiff) :
                string.Format(differenceFormat, "#ff0000", qDiff);
            // The localized tons text is appended directly after the number.
            Hold.text = newShipTradeStats.Hold + Strings.Get("UI_VEHICLE_METRIC_TONS");
            var holdDiff = newShipTradeStats.Hold - currentShipTradeStats.Hold;
            HoldDiff.text =
                holdDiff > 0 ?
                string.Format(differenceFormat, "#00ff00", "+" + holdDiff) :
                string.Format(differenceFormat, "#ff0000", holdDiff);
            // The efficiency number goes through a localized format string; the difference uses
            // the same coloring rule as armour.
            FuelEfficiency.text = Strings.Format("UI_VEHICLE_EFFICIENCY_STRING", newShipTradeStats.FuelEff.ToString());
            var fuelDiff = newShipTradeStats.FuelEff - currentShipTradeStats.FuelEff;
            FuelEfficiencyDiff.text =
                fuelDiff > 0 ?
                string.Format(differenceFormat, "#00ff00", "+" + fuelDiff) :
                string.Format(differenceFormat, "#ff0000", fuelDiff);


        }

        
        private void Update()
        {
            // Compares against the availability passed to Initialize.
            _currentlySelected = _availability != null && GameInstaller.Container.Services.Character.ShipType == _availability.Ship.ShipModel;
            // The button is disabled only while the player's ship model equals this card's ship
            // model.
            if (_currentlySelected)
            {
                TradeButton.interactable = false;
            }
            else 
            {
                TradeButton.interactable = true;
            }
        }

        /// <summary>
        /// comp must carry a Tooltip component. The card must contain a Button whose parent holds a
        /// TooltipTriggerMapping with a Tooltip under its TriggerRoot, and some Canvas must hold a
        /// TooltipPresenter.
        /// </summary>
        private void SetupStatTooltip(GameObject comp, string slotNodePosition, string diff)
        {
            var tooltip = comp.GetComponent<Tooltip>();
            tooltip.ObjectType = slotNodePosition;
            tooltip.DescriptionText = diff;
            tooltip._characterService = GameInstaller.Container.Services.Character;
            tooltip.Init();
            // Font size 18 is fixed for slot tooltips.
            tooltip.textMesh.fontSize = 18;
            // The font material is copied from the cost tooltip so slot tooltips render in the
            // same style.
            tooltip.textMesh.fontMaterial = GetComponentInChildren<Button>().transform.parent.gameObject.GetComponentInChildren<TooltipTriggerMapping>(true).TriggerRoot.GetComponentInChildren<Tooltip>(true).textMesh.fontMaterial;
            // Registration with the canvas's TooltipPresenter lets that presenter show this
            // tooltip; the first Canvas found, inactive ones included, is used.
            FindObjectOfType<Canvas>(true).gameObject.GetComponentInChildren<TooltipPresenter>(true).Register(tooltip);
        }

        /// <summary>
        /// Returns the card prefab path declared above.
        /// </summary>
        public override string PrefabPath => ShipAvailabilityPresenter.PREFAB_PATH;
    }
}
