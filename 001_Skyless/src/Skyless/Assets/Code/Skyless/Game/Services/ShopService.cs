/*
 * Answers shop-screen questions about the main character by combining the character service, the
 * equipment list, exchange prices and well-known quality lookups. Shops are filtered by
 * eligibility or shipyard status. Shipyards list equipment straight from an "unlocked_" list,
 * while other shops intersect the full equipment list with the character's matching "unlocked_"
 * modifier entries. Ship comparisons subtract the current ship's modified stats from a
 * candidate's. The constructor sets the injected services once, and the other methods share no
 * state beyond them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Priderel.Core;
using Priderel.Core.DataInterfaces;
using Priderel.Core.Provider;
using Priderel.Core.QAssoc;
using Skyless.Assets.Code.Skyless.Audio.Interfaces;
using Skyless.Assets.Code.Skyless.Utilities.Logging;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
	[UnhollowerRuntimeLib.Il2CppImplements(typeof(IShopService))]
	public partial class ShopService
	{
		public ShopService(IExchangeRepository exchangeRepository, ISettingRepository settingRepository, ICharacterService characterService, IWellKnownQualityProvider wellKnownQualityProvider, IEquipmentService equipmentService, ILogger logger, ICharacterUpdateHandler characterUpdateHandler) : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<ShopService>())
		{
			// Registers the new instance with the class injector before the dependencies are
			// stored. No lookups happen during construction.
			UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
			this._exchangeRepository = exchangeRepository;
			this._settingRepository = settingRepository;
			this._characterService = characterService;
			this._wellKnownQualityProvider = wellKnownQualityProvider;
			this._equipmentService = equipmentService;
			this._logger = logger;
			this._characterUpdateHandler = characterUpdateHandler;
		}

		public IEnumerable<Shop> RemoveIneligibleShops(IEnumerable<Shop> shops)
		{
			bool unlockForPlayer = this._characterService.MainCharacter.IsUnlockForPlayer();
			// A shop passes only if the first entry of its list modifier, parsed as an integer, is
			// below MaxListEntries, the shop is unlockable, and it is a shipyard or the player
			// unlock holds. For example, entry "3" with MaxListEntries 5 at a non-shipyard fails
			// when unlockForPlayer is false. An empty or non-numeric entry throws.
			Func<Shop, bool> predicate = (Shop x) => int.Parse(this._characterService.GetModifierByName(x.GetShopQualityListName())[0]) < this._characterService.MainCharacter.MaxListEntries && x.IsUnlockable() && (this.IsShopAShipyard(x) || unlockForPlayer);
			// Where is deferred, so the predicate and any exception run only when the caller
			// enumerates the result.
			return shops.Where(predicate);
		}

		public IEnumerable<Shop> GivenShopsFilterOutShipyards(IEnumerable<Shop> shops)
		{
			Func<Shop, bool> predicate = (Shop shop) => !this.IsShopAShipyard(shop);
			return shops.Where(predicate);
		}

		public int ReturnCurrentTrainsValue(Quality currentTrain)
		{
			Func<Availability, bool> predicate = (Availability x) => x.Equipment.ID == currentTrain.ID;
			Availability availability = this._equipmentService.GetListOfEquipment().Where(predicate).FirstOrDefault();
			// A train that is not in the equipment list is worth 0 instead of throwing.
			return (availability == null) ? 0 : availability.Cost.Price;
		}

		public ShopService.ShipTradeStats ReturnShipTradeStats(Quality ship, Quality currentShip)
		{
			ShopService.ShipTradeStats shipTradeStats = new ShopService.ShipTradeStats();
			// Both ships must be in the equipment list, because Cost is read directly from
			// FirstOrDefault's result.
			int price = this._equipmentService.GetListOfEquipment().Where((Availability x) => x.Equipment.ID == ship.ID).FirstOrDefault().Cost.Price;
			int price2 = this._equipmentService.GetListOfEquipment().Where((Availability x) => x.Equipment.ID == currentShip.ID).FirstOrDefault().Cost.Price;
			// Each stat is candidate minus current, so a positive value is a gain. For example,
			// armour 8 against 5 gives 3.
			shipTradeStats.Armour = this._characterService.ModifyQualityValue(ship, this._wellKnownQualityProvider.GetDoubleOrNull("tooltip_armour")) - this._characterService.ModifyQualityValue(currentShip, this._wellKnownQualityProvider.GetDoubleOrNull("tooltip_armour"));
			shipTradeStats.Hold = this._characterService.ModifyQualityValue(ship, this._wellKnownQualityProvider.GetDoubleOrNull("capacity")) - this._characterService.ModifyQualityValue(currentShip, this._wellKnownQualityProvider.GetDoubleOrNull("capacity"));
			shipTradeStats.Quarters = this._characterService.ModifyQualityValue(ship, this._wellKnownQualityProvider.GetDoubleOrNull("crew_space")) - this._characterService.ModifyQualityValue(currentShip, this._wellKnownQualityProvider.GetDoubleOrNull("crew_space"));
			shipTradeStats.Weight = this._characterService.ModifyQualityValue(ship, this._wellKnownQualityProvider.GetDoubleOrNull("weight")) - this._characterService.ModifyQualityValue(currentShip, this._wellKnownQualityProvider.GetDoubleOrNull("weight"));
			// Compares efficiency per unit of price, and gives 0 if either price is zero so there
			// is no division by zero. For example, 20/100 − 12/80 = 0.2 − 0.15 = 0.05.
			shipTradeStats.FuelEff = (price == 0 || price2 == 0) ? 0f : (this._characterService.ModifyQualityValue(ship, this._wellKnownQualityProvider.GetDoubleOrNull("fuel_efficiency")) / (float)price - this._characterService.ModifyQualityValue(currentShip, this._wellKnownQualityProvider.GetDoubleOrNull("fuel_efficiency")) / (float)price2);
			return shipTradeStats;
		}

		public List<Availability> ReturnShipsInShop(Shop shop)
		{
			if (this.IsShopAShipyard(shop))
			{
				return this._equipmentService.GetListOfEquipment($"unlocked_{shop.GetShopQualityListName()}").ToList();
			}
			List<string> list = this._equipmentService.GetListOfEquipment().Select((Availability avail) => avail.Equipment.ID).ToList<string>();
			// Collapses duplicate modifier entries to one each, keeping first-seen order.
			List<string> list2 = this._characterService.GetModifierByName($"unlocked_{shop.GetShopQualityListName()}").GroupBy((string x) => x).Select((IGrouping<string, string> x) => x.First<string>()).ToList<string>();
			// Keeps equipment-list order, so the entries "b,a" against a list "a,b,c" give "a,b".
			list = list.Where((string id) => list2.Contains(id)).ToList<string>();
			return (from name in list
			select this._equipmentService.GetEquipmentByID(name)).ToList<Availability>();
		}

		public bool IsShopAShipyard(Shop shop)
		{
			// The shipyard test is a case-sensitive substring check on SectionID.
			return shop.SectionID.Contains("yard");
		}

		public void PurchaseSfx()
		{
		}

		public int ReturnCharactersWealthGivenPurchaseQuality(Quality purchaseQuality)
		{
			QualitiesPossessable mainCharacter = this._characterService.MainCharacter;
			if (this._exchangeRepository.QualityEquals(purchaseQuality, this._wellKnownQualityProvider.Funds))
			{
				// Sums level × market price over currency possessions from 0. For example, 10 at
				// price 2 plus 3 at price 5 gives 35, and no currencies gives 0.
				return (from x in mainCharacter.Possessions
				where x.Quality.IsCurrency()
				select x).Aggregate(0, (int s, AspectQPossession currency) => s + currency.Level * this._exchangeRepository.MarketPrice(currency.Quality));
			}
			// Single requires exactly one matching possession, so a missing or duplicated quality
			// throws.
			return mainCharacter.Possessions.Single(x => this._exchangeRepository.QualityEquals(x.Quality, purchaseQuality)).Level;
		}

		public int ReturnAvailibilityQuantityOnCharacter(Availability availablity)
		{
			return this._characterService.ReturnCharacterQuantityOfItem(availablity);
		}

		private readonly IExchangeRepository _exchangeRepository;
		private readonly ISettingRepository _settingRepository;
		private readonly ICharacterService _characterService;
		private readonly IWellKnownQualityProvider _wellKnownQualityProvider;
		private readonly IEquipmentService _equipmentService;
		private readonly ILogger _logger;
		private readonly ICharacterUpdateHandler _characterUpdateHandler;
		private readonly ISFXService _sfxService;

		public partial class ShipTradeStats : Il2CppSystem.Object
		{
			public ShipTradeStats() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<ShipTradeStats>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

			public int Armour;

			public int Hold;

			public int Quarters;

			public int Weight;

			public float FuelEff;

			/// <summary>
			/// ReturnShipTradeStats does not set the slot arrays, so they remain null there.
			/// </summary>
			public int[] WeaponLargeSlots;

			public int[] WeaponSmallSlots;

			public int[] BridgeSlotShackle;

			public int[] PlatingSlotShackle;

			public int[] AuxSlotShackle;
		}
	}
}
