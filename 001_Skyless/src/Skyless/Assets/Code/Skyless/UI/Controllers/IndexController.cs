/*
 * Drives the index screen shown at a dock. DisplayIndex gets an area interface presenter from the
 * factory and records the current interface as viewed; the area-list members and
 * IsAreaListExpanded read that presenter, so DisplayIndex must run before them. The visibility
 * methods find index buttons in _buttons by presenter type and show or hide them from the
 * character's qualities and the current redraw type. The private routes to a shop, bazaar or bank
 * ask the shop service whether the visit is blocked, and start a fallback storylet instead of the
 * screen when it is.
 */
using System.Collections.Generic;
using System.Linq;
using Priderel.Core;
using Priderel.Core.DataInterfaces;
using Priderel.Core.QAssoc;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters.HUD;
using Skyless.Game.State;
using System;
using Priderel.Core.Provider;
using Skyless.Assets.Code.Skyless.Game.Handlers;
using Skyless.Assets.Code.Skyless.UI.Providers;
using Skyless.Assets.Code.Skyless.Utilities.Logging;
using Skyless.Assets.Code.Skyless.Utilities;
using Skyless.Game.ActivityManagement;
using Skyless.Game.DataConstants;
using UniRx;
using Galdelio.Assets.Code.Galdelio.UI.Interfaces;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    /// <summary>
    /// Tells the IL2CPP runtime that this injected class implements IIndexController, so it can be
    /// used through that interface.
    /// </summary>
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IIndexController))]
    public class IndexController : Controller
    {
        /// <summary>
        /// Every dependency below comes in through the constructor and is never reassigned.
        /// </summary>
        private readonly ILogger _logger;
        private readonly IPresenterFactory<IAreaInterfacePresenter> _areaInterfacePresenterFactory;
        private readonly ICharacterService _characterService;
        private readonly ISettingRepository _settingRepository;
        private readonly IAreaRepository _areaRepository;
        private readonly IGameState _gameState;
        private readonly IStoryletController _storyletController;
        private readonly IStoryletService _storyletService;
        private readonly IShopService _shopService;
        private readonly IShopController _shopController;
        private readonly IWellKnownSpriteProvider _spriteProvider;
        private readonly IShipyardController _shipyardController;
        private readonly IBankController _bankController;
        private readonly IBazaarController _bazaarController;
        private readonly ICharacterObservable _characterObservable;
        private readonly IWellKnownQualityProvider _wellKnownQualityProvider;
        private readonly IUIRedrawService _redrawService;
        private readonly IRuntimeInputHandler _runtimeInputHandler;
        private readonly IControllerService _controllerService;
        /// <summary>
        /// Both dispose methods dispose every entry and then clear the list, so calling either one
        /// twice releases nothing twice.
        /// </summary>
        private List<IDisposable> _disposables = new List<IDisposable>();
        
        /// <summary>
        /// DisplayAreas tells each controller here the id of the first area it retrieves.
        /// </summary>
        private List<IAreaListAwareController> _areaListAwareControllers = new List<IAreaListAwareController>();

        public IndexController(
            ILogger logger,
            ICharacterService characterService,
            ISettingRepository settingRepository,
            IAreaRepository areaRepository,
            IGameState gameState,
            IStoryletController storyletController,
            IStoryletService storyletService,
            IShopService shopService,
            IShopController shopController,
            IWellKnownSpriteProvider spriteProvider,
            ICharacterObservable charactrObservable,
            IShipyardController shipyardController,
            IBankController bankController,
            IWellKnownQualityProvider wellKnownQualityProvider,
            IUIRedrawService redrawService,
            IBazaarController bazaarController,
            IRuntimeInputHandler runtimeInputHandler,
            IPresenterFactory<IAreaInterfacePresenter> areaInterfacePresenterFactory,
            IControllerService controllerService) : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<IndexController>())
        {
            // Runs the injector's derived constructor body, paired with the constructor pointer
            // passed to the base, before any field is assigned.
            UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
            _logger = logger;
            _areaInterfacePresenterFactory = areaInterfacePresenterFactory;
            _characterService = characterService;
            _settingRepository = settingRepository;
            _areaRepository = areaRepository;
            _gameState = gameState;
            _storyletController = storyletController;
            _storyletService = storyletService;
            _shopService = shopService;
            _shopController = shopController;
            _spriteProvider = spriteProvider;
            _shipyardController = shipyardController;
            _bankController = bankController;
            _bazaarController = bazaarController;
            _characterObservable = charactrObservable;
            _wellKnownQualityProvider = wellKnownQualityProvider;
            _redrawService = redrawService;
            _runtimeInputHandler = runtimeInputHandler;
            _controllerService = controllerService;
        }

        /// <summary>
        /// Null until DisplayIndex runs; IsAreaListExpanded and ToggleAreaList dereference it, so
        /// calling them first throws a NullReferenceException.
        /// </summary>
        private IAreaInterfacePresenter _areaInterfacePresenter;
        /// <summary>
        /// SelectionChange reads this by position, index 0 being the sail button and index 1 the
        /// other, so it needs at least two entries; the visibility methods find entries by
        /// presenter type instead.
        /// </summary>
        private List<IIndexItemPresenter> _buttons;
        private Area _firstArea;

        public void DisplayIndex(PortBehaviour dock)
        {
            // Each call takes a new presenter from the factory and replaces the previous
            // reference.
            _areaInterfacePresenter = _areaInterfacePresenterFactory.Get();
            MarkInterfaceAsViewed();
        }

        private void MarkInterfaceAsViewed()
        {
            _characterService.MarkCurrentInterfaceAsViewed();
        }

        public bool IsAreaListExpanded => _areaInterfacePresenter.IsAreaListContainerActive;

        /// <summary>
        /// Flips the presenter's area list container, so two calls in a row leave it as it was.
        /// </summary>
        public void ToggleAreaList()
        {
            if (_areaInterfacePresenter.IsAreaListContainerActive)
            {
                _areaInterfacePresenter.DisableAreaListContainer();
            }
            else
            {
                _areaInterfacePresenter.EnableAreaListContainer();
            }
        }

        /// <summary>
        /// Exactly one of the first two buttons ends up selected: true selects button 0 and
        /// deselects button 1, false does the reverse.
        /// </summary>
        public void SelectionChange(bool sailButtonIsSelected)
        {
            _buttons[0].SetSelectState(sailButtonIsSelected);
            _buttons[1].SetSelectState(!sailButtonIsSelected);

            // The event system's current selection is dropped after the states are set and before
            // the chosen button is preselected.
            _runtimeInputHandler.ForceEventSystemToDeselectCurrentlySelectedUINode();

            if (sailButtonIsSelected)
            {
                _buttons[0].PreselectMe();
            }
            else
            {
                _buttons[1].PreselectMe();
            }
        }

        private void OnCannotChangeStorylet(bool e)
        {
            UnityEngine.Debug.Log("Cannot change storylet");
        }

        /// <summary>
        /// Example: MaxAreasAccessible 2 with a redraw type other than EnterPort or MainScreen
        /// shows the area button, while a value of 0, or either of those two redraw types, hides
        /// it.
        /// </summary>
        public void UpdateIndexButtonVisibility(CharacterQPossession characterQPossession)
        {
            var maxAreasAccessible = characterQPossession.GetValue(Int.MaxAreasAccessible);
            _logger.Debug($"You can currently access {maxAreasAccessible} extra areas");

            var hideOutsideAreas =
                _redrawService.CurrentRedrawType == RedrawTypes.EnterPort ||
                _redrawService.CurrentRedrawType == RedrawTypes.MainScreen;

            if (maxAreasAccessible > 0 && !hideOutsideAreas)
                _buttons.First(x => x.TryCast<AreaButtonPresenter>() != null).Show();
            else
                _buttons.First(x => x.TryCast<AreaButtonPresenter>() != null).Hide();
        }

        public void UpdateShopVisibility(CharacterQPossession characterQPossession)
        {
            // Returns quietly when no shop button is in the list.
            if (_buttons.Any(x => x.TryCast<ShopButtonPresenter>() != null) == false) return;

            var shopButton = _buttons.First(x => x.TryCast<ShopButtonPresenter>() != null);

            // Hiding first and showing only on access leaves the button hidden in every case but a
            // confirmed General shop access.
            shopButton.Hide();

            if (_gameState.CharacterHasAccessTo(characterQPossession, ShopTypes.General))
            {
                shopButton.Show();
            }
        }

        public void UpdateShipyardVisibility(CharacterQPossession characterQPossession)
        {
            // Same pattern as the shop button, but access is tested against the Shipyard shop
            // type.
            if (_buttons.Any(x => x.TryCast<ShipyardButtonPresenter>() != null) == false) return;

            var shipyardButton = _buttons.First(x => x.TryCast<ShipyardButtonPresenter>() != null);

            shipyardButton.Hide();

            if (_gameState.CharacterHasAccessTo(characterQPossession, ShopTypes.Shipyard))
            {
                shipyardButton.Show();
            }
        }

        public void UpdateBankVisibility(CharacterQPossession characterQPossession)
        {
            // Same pattern again, with access tested against the Bank shop type.
            if (_buttons.Any(x => x.TryCast<BankButtonPresenter>() != null) == false) return;

            var bankButton = _buttons.First(x => x.TryCast<BankButtonPresenter>() != null);

            bankButton.Hide();

            if (_gameState.CharacterHasAccessTo(characterQPossession, ShopTypes.Bank))
            {
                bankButton.Show();
            }
        }

        private void DisplayShops(int shopId)
        {
            // The shop is looked up by id, then recorded and opened or refused in
            // StoreIndexAndDisplayShop.
            var shop = _shopService.GetShopById(shopId);
            StoreIndexAndDisplayShop(shop);
        }

        private void StoreIndexAndDisplayShop(Shop shop)
        {
            // The current interface becomes the shop id before the access check, so it changes
            // even when the visit is refused.
            _characterService.ChangeCurrentInterFace(shop.Id);

            // The shop's own Informacy quality and the shop itself decide whether the visit is
            // refused.
            var cannot = _shopService.CannotVisitShop(shop.GetQuality(_wellKnownQualityProvider.Informacy), shop);

            if (cannot)
            {
                // A refused shop with no locked storylet shows nothing at all.
                if (shop.LockedStoryletDef != null)
                {
                    var storylet = _storyletService.GetStoryletAlways((int) shop.LockedStoryletDef.Id);

                    _storyletController.StartStorylet(storylet, true);
                }
            }
            else
            {
                _shopController.DisplayShop(shop);
            }
        }

        private void StoreIndexAndDisplayShipyard(Shop shipYard)
        {
            // The shipyard route records the interface and opens the shipyard with no access
            // check.
            _characterService.ChangeCurrentInterFace(shipYard.Id);

            _shipyardController.DisplayShipyard(shipYard);
        }

        private void DisplayAreas(List<int> areaIds)
        {
            var areas = RetrieveAreas(areaIds);
            // First throws on an empty id list; an id with no matching area gives a null entry,
            // and reading its Id then throws.
            var area1 = areas.First();

            _areaListAwareControllers.ForEach(_ => _.UpdateCurrentArea(area1.Id));
        }

        private void DisplayBazaar(PortBehaviour dock)
        {
            // The bazaar's shop id comes from the dock data, and only that shop's Informacy
            // quality is passed to CannotVisitShop.
            var cannot = _shopService.CannotVisitShop(_shopService.GetShopById(dock.DockData.BazaarShopId)
                .GetQuality(_wellKnownQualityProvider.Informacy));

            if (cannot)
            {
                // When refused, the fallback storylet id is read from the dock data rather than
                // from the shop.
                var storylet = _storyletService.GetStoryletAlways((int) dock.DockData.LockedStoryletDefBazaar.Id);

                _storyletController.StartStorylet(storylet, true);
            }
            else
            {
                _bazaarController.DisplayBazaar(dock);
            }
        }

        private void DisplayBank()
        {
            // The bank always uses the fixed Shops.Bank id, and a refused visit starts the Banking
            // storylet instead.
            var cannot = _shopService.CannotVisitShop(_shopService.GetShopById((int) Shops.Bank)
                .GetQuality(_wellKnownQualityProvider.Informacy));

            if (cannot)
            {
                var storylet = _storyletService.GetStoryletAlways((int) Storylets.Banking);

                _storyletController.StartStorylet(storylet, true);
            }
            else
            {
                _bankController.DisplayBank();
            }
        }

        private void MoveToArea(Area area)
        {
            // Moving is left to the character service; this controller keeps no area state of its
            // own.
            _characterService.MoveToArea(area);
        }

        public void DisposePresenter()
        {
            // Disposes in list order, then clears so the same entries cannot be disposed again.
            _disposables.ForEach(_ => _.Dispose());
            _disposables.Clear();
        }

        public void DisposeForTitleScreen()
        {
            // Releases the same list in the same way as DisposePresenter.
            _disposables.ForEach(_ => _.Dispose());
            _disposables.Clear();
        }

        #region Convert Datacards

        private List<Area> RetrieveAreas(List<int> areas)
        {
            // Keeps the order of the input ids: [3, 7] gives [area 3, area 7], a repeated id gives
            // the same area twice, and an id with no match leaves null in its place. GetAllForMap
            // is called again for every id.
            return areas.Select(areaId => _areaRepository.GetAllForMap().FirstOrDefault(area => area.Id == areaId)).ToList();
        }

        #endregion
    }
}
