/*
 * Drives the shop panel: it switches between buying and selling, tracks the hold figures, and
 * turns the item buttons on or off according to the last transaction validity it was told about.
 * Initialize is the entry point each time the shop opens. Its first call caches services, wires
 * button, scroll, currency and per-frame subscriptions, and later calls only refresh per-open
 * state. The ShopInterface looked up through the UI director pushes mode, destination, stats and
 * validity into shared fields such as _buy, _toHold and _validTransactionCheck. Update and the
 * validity handlers then read those fields to set which item buttons can be clicked and what the
 * transaction label says.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Skyless.Assets.Code.HarmonyPatches;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Commands.States;
using Sirenix.OdinInspector;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public partial class ShopPresenter : PanelPresenter, IShopPresenter
    {
        [Required, BoxGroup("references"), ChildGameObjectsOnly] private Text Title;
        [Required, BoxGroup("references"), ChildGameObjectsOnly] private Text Description;

        [Required, BoxGroup("references"), ChildGameObjectsOnly] private Text CurrencyText;
        [Required, BoxGroup("references"), ChildGameObjectsOnly] private Text TransactionCurrencyText;
        [Required, BoxGroup("references"), ChildGameObjectsOnly] private Image ArrowImage;

        [Required, BoxGroup("references"), ChildGameObjectsOnly] private Text MaxHoldText;
        [Required, BoxGroup("references"), ChildGameObjectsOnly] private Text OccupiedHoldText;

        [Required, BoxGroup("references"), ChildGameObjectsOnly] private Text TransactionButton;
        [Required, BoxGroup("references"), ChildGameObjectsOnly] private Text TransactionButtonTxt;
        [Required, BoxGroup("references"), ChildGameObjectsOnly] private MultichildToggle BuyButton;
        [Required, BoxGroup("references"), ChildGameObjectsOnly] private MultichildToggle SellButton;
        [Required, BoxGroup("references"), ChildGameObjectsOnly] private MultichildToggle HoldButton;
        [Required, BoxGroup("references"), ChildGameObjectsOnly] private MultichildToggle BankButton;
        [Required, BoxGroup("references"), ChildGameObjectsOnly] private MultichildToggle CloseButton;

        [Required, BoxGroup("references"), ChildGameObjectsOnly] private Image BuyingArrow;
        [Required, BoxGroup("references"), ChildGameObjectsOnly] private Image SellingArrow;

        [Required, BoxGroup("references"), ChildGameObjectsOnly] private RectTransform AvailabilityContainer;
        [Required, BoxGroup("references"), ChildGameObjectsOnly] private ChromelessScrollRect ScrollRect;
        [Required, BoxGroup("references"), ChildGameObjectsOnly] private RectTransform FooterContainer;
        [Required, BoxGroup("references"), ChildGameObjectsOnly] private Transform AvailabilityTable;

        [Required, BoxGroup("references"), ChildGameObjectsOnly] private ShopInterface ShopInterface;
        [Required, BoxGroup("references"), ChildGameObjectsOnly] private ControllerPrompts MainPanelControllerPromptsBar;

        [Required, BoxGroup("references"), ChildGameObjectsOnly] private CanvasGroup ShopCanvasGroup;

        [Required, BoxGroup("references"), ChildGameObjectsOnly] private MultichildToggle BuyingResetBtn;
        [Required, BoxGroup("references"), ChildGameObjectsOnly] private MultichildToggle SellingResetBtn;

        [Required, BoxGroup("references"), ChildGameObjectsOnly] private List<MultichildToggle> Buttons;
        [Required, BoxGroup("references"), ChildGameObjectsOnly] private List<Text> Flippers;
        [Required, BoxGroup("references"), ChildGameObjectsOnly] private BuyingSellingFlipperPresenter BuyingSellingFlipperPresenter;
        [Required, BoxGroup("references"), ChildGameObjectsOnly] private HoldBankFlipperPresenter HoldBankFlipperPresenter;

        private GameStateService _gameState;
        private PlayerInputProvider _playerInput;
        private CharacterService _characterService;
        private MonsterTrainControllerService _controllerService;
        private UIDirectorService _uiDirector;

        /// <summary>
        /// Guards the one-time wiring in Initialize, so subscriptions and trigger entries are not
        /// added twice on reopening.
        /// </summary>
        private bool _hasBeenSetup;

        /// <summary>
        /// Set once the ShopInterface streams are subscribed, so a later Initialize that finds the
        /// interface again does not stack duplicate handlers.
        /// </summary>
        private bool _interfaceSubscribed;

        /// <summary>
        /// True means the panel is in buying mode and false means selling. Button handlers, the
        /// interface's Buy stream and TransactionValidity all write it.
        /// </summary>
        private bool _buy;

        /// <summary>
        /// Destination flag, flipped by the hold and bank buttons and ToggleBuySellDestination, and
        /// overwritten by the interface's ToHold stream.
        /// </summary>
        private bool _toHold;

        /// <summary>
        /// Mirror the current mode for the buy and sell buttons. ResetTransaction and
        /// ToggleBuySellDestination clear both.
        /// </summary>
        private bool _buyButtonToggle;
        private bool _sellButtonToggle;

        private CompositeDisposable _disposables;

        CanvasGroup IShopPresenter.ShopCanvasGroup
        {
            get => ShopCanvasGroup;
            set => ShopCanvasGroup = value;
        }

        RectTransform IShopPresenter.FooterContainer
        {
            get => FooterContainer;
            set => FooterContainer = value;
        }

        RectTransform IShopPresenter.AvailabilitiesContainer => AvailabilityContainer;
        ChromelessScrollRect IShopPresenter.ScrollRect => ScrollRect;
        ControllerPrompts IShopPresenter.MainPanelControllerPromptsBar => MainPanelControllerPromptsBar;
        bool IShopPresenter.Buying => _buy;
        bool IShopPresenter.ToHold => _toHold;

        IAvailabilityPresenter IShopPresenter.CurrentlySelected
        {
            get => _currentlySelected;
            set => _currentlySelected = value;
        }

        /// <summary>
        /// Each read builds a new observable over pointer-down on the close button, so each
        /// subscriber gets its own stream.
        /// </summary>
        IObservable<Unit> IShopPresenter.OnCloseClick => CloseButton.OnPointerDownAsObservable().AsUnitObservable();

        /// <summary>
        /// Write-only: shows or hides the close button's game object.
        /// </summary>
        bool IShopPresenter.CloseButtonActive
        {
            set => CloseButton.gameObject.SetActive(value);
        }

        public override string PrefabPath => PathCore.UI_PATH + "Shop/ANIM_Shop_UI.prefab";

        private RectTransform _panelRect;
        private ChromelessScrollRect _scrollRect;
        private List<MultichildToggle> _itemButtons;

        /// <summary>
        /// Reset to false on every Initialize.
        /// </summary>
        private bool _shouldAutoScroll = false;

        private float _itemHeight;
        private float _heightStored;
        /// <summary>
        /// Gate for the scroll listener; while false, scroll changes never trigger
        /// LerpTowardsTarget.
        /// </summary>
        private bool _beginScrollCheck;

        private bool _isOpen;

        private bool _bankAvailable;

        private static float LERP_TIME = 0.15f;
        private int _currBtnIndex;

        float _verticalPosition;
        /// <summary>
        /// Used twice in EnableKeyboardControls: as the seconds between accepted inputs and as the
        /// step added to or taken from _verticalPosition.
        /// </summary>
        public float COOLDOWN = 0.2f;
        private float _cooldown;
        /// <summary>
        /// Stick values must go beyond plus or minus this before EnableKeyboardControls counts them
        /// as up or down.
        /// </summary>
        public float Deadzone = 0.5f;
        private bool _canProcessInput;

        /// <summary>
        /// Last validity received; Update enables the item buttons each frame while it is true.
        /// </summary>
        private bool _validTransactionCheck;

        private int _maxHold;
        private int _occupiedHold;

        /// <summary>
        /// When set, the next Initialize that finds the ShopInterface calls ResetTransaction, which
        /// clears it again, so the reset happens once.
        /// </summary>
        private bool _resetItems;

        private IAvailabilityPresenter _currentlySelected;

        public void Initialize
        (
            Shop shop, int maxHold, int occupiedHold, 
            int cash = -1, Action onClose = default, Action onConfirm = default, 
            Func<bool> validCheck = default, Func<bool, bool> holdValidCheck = default, 
            Action onToggleDestination = default, bool isBuy = false, Action onTransactionComplete = default
        )
        {
            // The game state is re-read on every open, not only on first setup.
            _gameState = RehydrationUtilV.gameState;

            // Everything in this block runs only on the first call. Dictionary.Add on _triggers
            // would throw on a repeated key, and the subscriptions would pile up.
            if (_hasBeenSetup == false)
            {
                _playerInput = PlayerInputProvider.I;
                _characterService = CharacterService.I;
                _controllerService = MonsterTrainControllerService.I;
                _uiDirector = UIDirectorService.I;

                _panelRect = GetComponent<RectTransform>();

                // Found by searching the child tree for a component with the scroll rect's type
                // name, apart from the serialized ScrollRect field.
                _scrollRect = ChildFinder.FindInTree(typeof(ChromelessScrollRect).Name).GetComponent<ChromelessScrollRect>();

                _currencyService.IfPresent
                (
                    currency =>
                    {
                        // Keeps the currency label showing the player's currency value for as long
                        // as the game object lives.
                        currency.playerCurrency.AsObservable().Subscribe
                        (
                            a => CurrencyText.text = a.ToString()
                        ).AddTo(gameObject);
                    }
                );

                // Attaches a StateElement to the footer, keyed by the names of the PostRun and
                // PostCombatReward types.
                FooterContainer.gameObject.AddComponent<StateElement>().SetState(nameof(PostRun), nameof(PostCombatReward));

                // LB and RB get the same mapping: a left-button pointer-down sent to
                // IPointerDownHandler.
                _triggers.Add
                (
                    ControllerActionsV.LB,
                    new Dictionary<Type, UnityEngine.EventSystems.PointerEventData.InputButton>()
                    {
                        { typeof(UnityEngine.EventSystems.IPointerDownHandler),  UnityEngine.EventSystems.PointerEventData.InputButton.Left }
                    }
                );

                _triggers.Add
                (
                    ControllerActionsV.RB,
                    new Dictionary<Type, UnityEngine.EventSystems.PointerEventData.InputButton>()
                    {
                        { typeof(UnityEngine.EventSystems.IPointerDownHandler),  UnityEngine.EventSystems.PointerEventData.InputButton.Left }
                    }
                );

                Transform buttonTran = BuyButton.transform;

                _itemButtons = new List<MultichildToggle>();

                _buyButtonToggle = false;
                _sellButtonToggle = false;

                // Each press flips _buy. When it becomes true, buying is shown and selection moves
                // to the item button at _currBtnIndex; when false, both mode toggles are switched
                // off.
                BuyButton.OnPointer().AsUnitObservable().Subscribe
                (
                    _ =>
                    {
                        _buy = !_buy;

                        if (_buy)
                        {
                            MultichildToggle nextButton = _itemButtons[_currBtnIndex];
                            EventSystem.I.refereshCurrentSelection(nextButton.gameObject);

                            BuyButton.toggle.isOn = true;
                            SellButton.toggle.isOn = false;

                            _buyButtonToggle = true;
                            TransactionButtonTxt.text = "Buy";
                        }
                        else
                        {
                            BuyButton.toggle.isOn = false;
                            SellButton.toggle.isOn = false;

                            _buyButtonToggle = false;
                        }
                    }
                ).AddTo(gameObject);

                // Flips _buy like the buy handler but tests the opposite value. A press that
                // leaves _buy false shows selling; otherwise both toggles turn off.
                SellButton.OnPointer().AsUnitObservable().Subscribe
                (
                    _ =>
                    {
                        _buy = !_buy;

                        if (!_buy)
                        {
                            MultichildToggle nextButton = _itemButtons[_currBtnIndex];
                            EventSystem.I.refereshCurrentSelection(nextButton.gameObject);

                            SellButton.toggle.isOn = true;
                            BuyButton.toggle.isOn = false;

                            _sellButtonToggle = true;
                            TransactionButtonTxt.text = "Sell";
                        }
                        else
                        {
                            BuyButton.toggle.isOn = false;
                            SellButton.toggle.isOn = false;

                            _sellButtonToggle = false;
                        }
                    }
                ).AddTo(gameObject);

                // Closing only clears both mode toggles; _buy keeps its value.
                CloseButton.OnPointer().AsUnitObservable().Subscribe
                (
                    _ =>
                    {
                        SellButton.toggle.isOn = false;
                        BuyButton.toggle.isOn = false;
                    }
                ).AddTo(gameObject);

                // Listens on the found _scrollRect but reads the serialized ScrollRect's position.
                // It lerps only between 0.01 and 0.99, so nothing happens at either end.
                _scrollRect.onValueChanged.AddListener(delegate {
                    float scrollRectVerticalPos = ScrollRect.verticalNormalizedPosition;

                    if (_beginScrollCheck == true)
                    {
                        if (scrollRectVerticalPos <= 0.99f && scrollRectVerticalPos >= 0.01f)
                        {
                            LerpTowardsTarget();
                        }
                    }
                });

                // Runs this class's Update once per frame, tied to the game object's lifetime.
                Observable.EveryUpdate().Subscribe(_ => Update()).AddTo(gameObject);

                // Hold and bank both flip the same _toHold flag, so either button toggles the
                // destination.
                HoldButton.OnPointer().AsUnitObservable().Subscribe(_ => ToggleBankOrHold()).AddTo(gameObject);
                BankButton.OnPointer().AsUnitObservable().Subscribe(_ => ToggleBankOrHold()).AddTo(gameObject);

                // Created once here; each later open clears it instead of replacing it.
                _disposables = new CompositeDisposable();
            }

            _isOpen = true;
            _shouldAutoScroll = false;

            // Per-open state: the bank flag and hold figures come from this call's arguments every
            // time.
            _bankAvailable = shop.bankAvailable;

            _maxHold = maxHold;
            _occupiedHold = occupiedHold;

            MaxHoldText.text = maxHold.ToString();
            OccupiedHoldText.text = occupiedHold.ToString();

            _disposables.Clear();

            ReferThroughMultichild.Refer(typeof(ShopPresenter), this);

            // The ShopInterface is fetched from the UI director by type name. When found, it
            // replaces the serialized reference and gets this panel handed to it.
            if (_uiDirector.TryGetInterface
                (
                    typeof(ShopInterface).FullName,
                    out InterfaceKeyValuePair interfaceKeyValuePair
                ))
            {
                object choice = interfaceKeyValuePair.obj;

                ShopInterface = (ShopInterface)choice;

                ShopInterface.SetShopPanel.Invoke(this);

                if (_interfaceSubscribed == false)
                {
                    _interfaceSubscribed = true;

                    ShopInterface.Buy.AsObservable().Subscribe(a => _buy = a).AddTo(gameObject);
                    ShopInterface.ToHold.AsObservable().Subscribe(a => _toHold = a).AddTo(gameObject);
                    ShopInterface.ToggleFooter.AsObservable().Subscribe(_ => ToggleFooter()).AddTo(gameObject);

                    ShopInterface.SwitchHeaders.AsObservable().Subscribe(_ => SwitchHeaders()).AddTo(gameObject);
                    ShopInterface.TogglePanels.AsObservable().Subscribe(_ => TogglePanels()).AddTo(gameObject);

                    // When the interface's PanelPresenter stream emits, the prompts bar is swapped
                    // for that presenter's ControllerPrompts.
                    ShopInterface.PanelPresenter.AsObservable().Subscribe(_ => MainPanelControllerPromptsBar = ShopInterface.PanelPresenter.ControllerPrompts).AddTo(gameObject);

                    // Stats updates change the cached hold figures, their labels and the validity
                    // flag, but not the buttons directly; Update enables them on the next frame if
                    // the flag is now true.
                    ShopInterface.UpdateStats.AsObservable().Subscribe
                    (
                        updateData =>
                        {
                            _validTransactionCheck = updateData.validTransaction;

                            _maxHold = updateData.maxHold;
                            _occupiedHold = updateData.occupiedHold;

                            MaxHoldText.text = updateData.maxHold.ToString();
                            OccupiedHoldText.text = updateData.occupiedHold.ToString();
                        }
                    ).AddTo(gameObject);

                    ShopInterface.TransactionValidity.AsObservable().Subscribe
                    (
                        transactionData =>
                        {
                            TransactionValidity(transactionData.valid, transactionData.isBuying, transactionData.maxHold, transactionData.occupiedHold);
                        }
                    ).AddTo(gameObject);

                    ShopInterface.CurrentlySelected.AsObservable().Subscribe(currentlySelected => _currentlySelected = currentlySelected).AddTo(gameObject);

                    ShopInterface.SwitchDestination.AsObservable().Subscribe(destination => SwitchDestination(destination)).AddTo(gameObject);
                }


                // Clears any selection left from the previous visit.
                ShopInterface.SetCurrentlySelected.Invoke(null);

                // Disables the item buttons when the last known validity is false. If it is true,
                // Update turns them back on.
                if (_validTransactionCheck != true)
                {
                    foreach (MultichildToggle btn in _itemButtons)
                    {
                        btn.interactable = false;
                    }
                }

                // The label and mode mirrors follow _buy, which the interface streams may already
                // have changed.
                if ((_buy == true))
                {
                    _buyButtonToggle = true;
                    _sellButtonToggle = false;
                    TransactionButtonTxt.text = "Buy";
                }
                else
                {
                    _buyButtonToggle = false;
                    _sellButtonToggle = true;
                    TransactionButtonTxt.text = "Sell";
                }

                if (_resetItems == true)
                {
                    ResetTransaction();
                }
            }

            _hasBeenSetup = true;
        }

        /// <summary>
        /// Returns the panel to buying mode with hold off and both toggles cleared, then moves
        /// selection to the buy button.
        /// </summary>
        public void ResetTransaction()
        {
            _resetItems = false;
            _buy = true;
            _toHold = false;

            _buyButtonToggle = false;
            _sellButtonToggle = false;

            BuyButton.toggle.isOn = false;
            SellButton.toggle.isOn = false;

            EventSystem.I.refereshCurrentSelection(BuyButton.gameObject);
        }

        /// <summary>
        /// Flips the destination and clears both mode toggles and mirrors, so no mode shows as
        /// picked after the switch.
        /// </summary>
        public void ToggleBuySellDestination()
        {
            _toHold = !_toHold;
            BuyButton.toggle.isOn = false;
            SellButton.toggle.isOn = false;
            _buyButtonToggle = false;
            _sellButtonToggle = false;
        }

        void ToggleBankOrHold()
        {
            _toHold = !_toHold;
        }

        /// <summary>
        /// The two flippers always get opposite values: state true sets Buying to false and Holding
        /// to true.
        /// </summary>
        void SwitchDestination(bool state)
        {
            BuyingSellingFlipperPresenter.ChangeState(SideType.Buying, !state);
            HoldBankFlipperPresenter.ChangeState(SideType.Holding, state);
        }

        /// <summary>
        /// Always flips _buy, but only moves the visible toggles when the interface's IfSetup
        /// returns true. If it returns false, the flag changes while the toggles keep their old
        /// state.
        /// </summary>
        void SwitchHeaders()
        {
            _buy = !_buy;

            if(ShopInterface.IfSetup.Invoke() == true)
            {
                if(_buy == false)
                {
                    BuyButton.toggle.isOn = false;
                    SellButton.toggle.isOn = true;
                }
                else
                {
                    BuyButton.toggle.isOn = true;
                    SellButton.toggle.isOn = false;
                }
            }
        }

        /// <summary>
        /// Closes the panel's transaction state. Clearing _validTransactionCheck keeps Update from
        /// re-enabling the buttons disabled here, and clearing _bankAvailable makes HasSecondary
        /// false.
        /// </summary>
        void TogglePanels()
        {
            _validTransactionCheck = false;
            _bankAvailable = false;
            _isOpen = false;

            foreach (MultichildToggle button in _itemButtons)
            {
                button.interactable = false;
            }
        }

        /// <summary>
        /// Stops any running EnabledUIControls first, so at most one instance runs through this
        /// method.
        /// </summary>
        private void OnGamepadActiveChange()
        {
            if (_enabledUIControlsCoroutine != null) StopCoroutine(_enabledUIControlsCoroutine);

            _enabledUIControlsCoroutine = EnabledUIControls();

            StartCoroutine(_enabledUIControlsCoroutine);
        }

        /// <summary>
        /// The chosen tab's affectedToggle decides the mode. Buy sets buying and passes the
        /// direction to the selling reset button; Sell does the reverse. Any other value changes
        /// nothing.
        /// </summary>
        private void OnTab(TabDirection direction)
        {
            TabList list = setTab(direction);

            TabSelection selection = (TabSelection)list.selection;

            if (selection.selection.affectedToggle == ToggleType.Buy)
            {
                BuyToggleCalled();
                SellingResetBtn.Tabbed(direction);
            }

            if (selection.selection.affectedToggle == ToggleType.Sell)
            {
                SellToggleCalled();
                BuyingResetBtn.Tabbed(direction);
            }
        }

        private void BuyToggleCalled()
        {
            _buy = true;

            TransactionButtonTxt.text = "Buy";
        }

        private void SellToggleCalled()
        {
            _buy = false;

            TransactionButtonTxt.text = "Sell";
        }

        /// <summary>
        /// Flips the footer's active state each call.
        /// </summary>
        private void ToggleFooter()
        {
            _actionsFooter.gameObject.SetActive(!_actionsFooter.gameObject.active);
        }

        /// <summary>
        /// Same effect as the interface's UpdateStats stream. The cash argument is not read here.
        /// </summary>
        public void UpdateStats(int maxHold, int occupiedHold, int cash, bool validTransaction)
        {
            _validTransactionCheck = validTransaction;

            _maxHold = maxHold;
            _occupiedHold = occupiedHold;

            MaxHoldText.text = maxHold.ToString();
            OccupiedHoldText.text = occupiedHold.ToString();
        }

        /// <summary>
        /// Re-reads the game state and the cached service references.
        /// </summary>
        public override void Dispose()
        {
            _gameState = RehydrationUtilV.gameState;
            _playerInput = PlayerInputProvider.I;
            _characterService = CharacterService.I;
            _controllerService = MonsterTrainControllerService.I;
            _uiDirector = UIDirectorService.I;
        }

        /// <summary>
        /// True only when the bank is available for this shop and the player's side deck holds at
        /// least one card.
        /// </summary>
        public override bool HasSecondary => _bankAvailable && _characterService.PlayerState.sideDeck.Count > 0;

        /// <summary>
        /// The list argument is not read; the call just restarts the UI-controls coroutine.
        /// </summary>
        public void StorePanel(List<IAvailabilityPresenter> list)
        {
            OnGamepadActiveChange();
        }

        /// <summary>
        /// Applies a validity result: it stores the mode and hold figures, disables the item
        /// buttons when invalid, and sets the label from isBuying.
        /// </summary>
        public void TransactionValidity(bool valid, bool isBuying, int maxHold, int occupiedHold)
        {
            _validTransactionCheck = valid;
            _buy = isBuying;

            _maxHold = maxHold;
            _occupiedHold = occupiedHold;

            if (_validTransactionCheck != true)
            {
                foreach (MultichildToggle btn in _itemButtons)
                {
                    btn.interactable = false;
                }
            }

            if ((_buy == true))
            {
                _buyButtonToggle = true;
                _sellButtonToggle = false;
                TransactionButtonTxt.text = "Buy";
            }
            else
            {
                _buyButtonToggle = false;
                _sellButtonToggle = true;
                TransactionButtonTxt.text = "Sell";
            }
        }

        /// <summary>
        /// Called each frame through the EveryUpdate subscription. It only ever enables the
        /// buttons; disabling happens in TransactionValidity, TogglePanels and Initialize.
        /// </summary>
        private void Update()
        {
            if (_validTransactionCheck == true)
            {
                foreach (MultichildToggle btn in _itemButtons)
                {
                    btn.interactable = true;
                }
            }
        }

        /// <summary>
        /// Throttles stick input: time builds up until it passes COOLDOWN, then one reading is
        /// accepted. With 0.1 s frames, the third frame is the first whose total (0.3) passes 0.2.
        /// </summary>
        private void EnableKeyboardControls(ControlVelocity velocity)
        {
            _cooldown += Time.deltaTime;

            if (_cooldown > COOLDOWN)
            {
                _cooldown = 0;

                _canProcessInput = true;
            }

            float currVert = velocity.y;

            // An accepted reading is used once and _canProcessInput is cleared whatever the stick
            // did, so the next move waits for another full cooldown.
            if (_canProcessInput)
            {
                _canProcessInput = false;

                // Up past the deadzone moves the position down by COOLDOWN, clamped at 0: from
                // 0.1, a push of 0.8 gives -0.1, which clamps to 0.
                if (currVert > Deadzone)
                {
                    _verticalPosition = _verticalPosition - COOLDOWN;

                    if (_verticalPosition <= 0f)
                    {
                        _verticalPosition = 0f;
                    }

                    _canProcessInput = false;
                }

                // Down past the deadzone raises the position by COOLDOWN, clamped at 1: 0.9
                // becomes 1.1 and is held at 1.
                if (currVert < -Deadzone)
                {
                    _verticalPosition = _verticalPosition + COOLDOWN;

                    if (_verticalPosition >= 1f)
                    {
                        _verticalPosition = 1f;

                        _canProcessInput = false;
                    }


                }

                _canProcessInput = false;
            }
        }

        /// <summary>
        /// In Fixed game mode the coroutine ends at once. Otherwise it runs the controller
        /// service's curve enumerator for DisabledActions to the end, then clears DisabledActions.
        /// </summary>
        private IEnumerator EnabledUIControls()
        {
            if (_gameState.mode == GameMode.Fixed)
            {
                yield break;
            }
            else
            {
                IEnumerator curve = _controllerService.GetCurveEnumerator(DisabledActions);
                yield return curve;
                DisabledActions = null;
            }
        }
    }
}
