/*
 * Runs a shop panel where the player switches between buying and selling and between hold and
 * bank, and it shows currency and hold figures. Start wires the header flippers to
 * SwitchDestination and ToggleBankOrHold. Initialize takes the callbacks and the input permission
 * each time it runs, and guards its one-time wiring with _hasBeenSetup. The shared flags _buy and
 * _toHold are set by SwitchDestination and read by SwitchHeaders, UpdateStats, the prompt logic
 * and the transaction button. Each frame, Update measures item height, resizes the footer, counts
 * down the cooldown and eases the scrollbar toward 1 while auto-scroll is on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Skyless.Assets.Code.Unity.Extensions.UI;
using DG.Tweening;
using Rewired;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific;
using ModestTree;
using UniRx;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using static UnityEngine.Object;
using Zenject;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic;
using Debug = UnityEngine.Debug;
using TMPro;
using Random = UnityEngine.Random;
using Priderel.Core;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.Game.Services;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IShopPresenter))]
    public partial class ShopPresenter : PanelPresenter
    {
        /// <summary>
        /// Used when a native object already exists at the given pointer; the parameterless
        /// constructor below gets a new pointer from ClassInjector and then runs the constructor
        /// body.
        /// </summary>
        public ShopPresenter(System.IntPtr pointer) : base(pointer) { }
        public ShopPresenter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<ShopPresenter>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        #region Properties
        public override string PrefabPath => FileStorage.PREFAB_PATH + "UI/Shop/Shop.prefab";

        /// <summary>
        /// These prefixed properties forward to the public fields, so code using the interface
        /// reads and writes the same objects the inspector fields hold.
        /// </summary>
        CanvasGroup IShopPresenter_ShopCanvasGroup
        {
            get => ShopCanvasGroup;
            set => ShopCanvasGroup = value;
        }

        RectTransform IShopPresenter_FooterContainer
        {
            get => FooterContainer;
            set => FooterContainer = value;
        }

        RectTransform IShopPresenter_AvailabilitiesContainer => AvailabilityContainer;
        ChromelessScrollRect IShopPresenter_ScrollRect => ScrollRect;
        ControllerPrompts IShopPresenter_MainPanelControllerPromptsBar => MainPanelControllerPromptsBar;
        bool IShopPresenter_Buying => _buy;
        bool IShopPresenter_ToHold => _toHold;

        IAvailabilityPresenter IShopPresenter_CurrentlySelected
        {
            get => _currentlySelected;
            set => _currentlySelected = value;
        }

        /// <summary>
        /// Each read builds a new observable from CloseButton, so every subscriber gets its own
        /// click stream.
        /// </summary>
        Il2CppSystem.IObservable<Unit> IShopPresenter_OnCloseClick => CloseButton.OnClickAsObservable();

        bool IShopPresenter_CloseButtonActive
        {
            set
            {
                // Returns early when the value is unchanged, so repeated sets with the same value
                // never touch the button.
                if (CloseButton.interactable == value) return;

                CloseButton.interactable = value;
            }
        }

        public override bool HasSecondary => true;

        public int _currBtnIndex;

        #endregion
        #region Fields
        public TMP_Text Title;
        public TMP_Text Description;
        public TMP_Text CurrencyText;
        public TMP_Text TransactionCurrencyText;
        public Image ArrowImage;
        public TMP_Text MaxHoldText;
        public TMP_Text OccupiedHoldText;
        public Button TransactionButton;
        public TMP_Text TransactionButtonTxt;
        public GameObject BuyButton;
        public GameObject SellButton;
        public GameObject HoldButton;
        public GameObject BankButton;
        public Button CloseButton;
        public GameObject BuyingArrow;
        public GameObject SellingArrow;
        public RectTransform AvailabilityContainer;
        public ChromelessScrollRect ScrollRect;
        public RectTransform FooterContainer;
        public AvailabilityPanel AvailabilityTable;
        public GameObject ShopInterface;
        public ControllerPrompts MainPanelControllerPromptsBar;
        public CanvasGroup ShopCanvasGroup;
        public Button BuyingResetBtn;
        public Button SellingResetBtn;
        public List<Button> Buttons = new List<Button>();
        public List<ToggleButtonContent> Flippers = new List<ToggleButtonContent>();
        public FlipperPresenter BuyingSellingFlipperPresenter;
        public FlipperPresenter HoldBankFlipperPresenter;

        GameState _gameState;
        PlayerInput _playerInput;
        ICharacterService _characterService;
        IControllerService _controllerService;
        IUIDirector _uiDirector;

        /// <summary>
        /// Hides the base field with new; Initialize sets it so the one-time wiring block runs only
        /// on the first call for this instance.
        /// </summary>
        public new bool _hasBeenSetup;

        public bool _buy;
        public bool _toHold;

        public ToggleButtonContent _buyButtonToggle;
        public ToggleButtonContent _sellButtonToggle;

        List<IDisposable> _disposables = new List<IDisposable>();

        public RectTransform _panelRect;
        public ChromelessScrollRect _scrollRect;

        public float _itemHeight;

        public bool _heightStored;

        public bool _beginScrollCheck;

        public bool _isOpen;

        public List<Node> _itemButtons = new List<Node>();

        public bool _shouldAutoScroll;

        public bool _bankAvailable = true;

        float _verticalPosition = 0;

        /// <summary>
        /// Rate factor for the scrollbar easing in Update; it is multiplied by deltaTime to give
        /// the lerp fraction for each frame.
        /// </summary>
        public float LERP_TIME;

        /// <summary>
        /// Initialize copies COOLDOWN into _cooldown, and Update then lowers _cooldown by deltaTime
        /// each frame.
        /// </summary>
        public float COOLDOWN;
        public float _cooldown;

        /// <summary>
        /// Largest step MoveTowards may take per EnableKeyboardControls call, in normalized scroll
        /// units.
        /// </summary>
        public float Deadzone;

        /// <summary>
        /// Gates OnTab, BuyToggleCalled, SellToggleCalled, auto-scroll and keyboard scrolling;
        /// Initialize recomputes it on every call.
        /// </summary>
        public bool _canProcessInput = true;

        Func<bool> _validTransactionCheck;
        int _maxHold;
        /// <summary>
        /// Filled from playerNodeVolume; while selling, UpdateStats subtracts it from the available
        /// weight and shows it as the occupied figure.
        /// </summary>
        int _occupiedHold;

        public bool _resetItems;

        IAvailabilityPresenter _currentlySelected;
        #endregion

        /// <summary>
        /// A flipper named Header_BUY or Header_HOLD becomes the buy toggle and any other becomes
        /// the sell toggle, so with several non-buy flippers the last one wins.
        /// </summary>
        void Start()
        {
            var i = 0;
            foreach (var toggle in Flippers)
            {
                if (toggle.name == "Header_BUY" || toggle.name == "Header_HOLD") _buyButtonToggle = toggle;
                else _sellButtonToggle = toggle;

                // Copying i gives each listener its own index; capturing i itself would make every
                // listener see the final count. Index 0 switches to buying and every other index
                // switches to selling.
                var index = i;
                toggle.GetComponentInChildren<Button>(true).onClick.AddListener((System.Action)(() =>
                {
                    _backEnd.AudioManager.PlaySoundEffect("ShopClick");
                    SwitchDestination(index == 0);
                    ToggleBankOrHold();
                }));

                i++;
            }

            Title.gameObject.required().SetActive(false);
            Description.gameObject.required().SetActive(false);

            // Duration 0 sets the alpha to 0 at once instead of tweening.
            Description.DOFade(0, 0);

            CloseButton.gameObject.required().SetActive(false);

            ToggleFooter();

            CurrencyText.text = "0";

            // With _buy still at its default false, this switches to buying; if Initialize has
            // already set _buy to true, it returns without doing anything.
            ToggleBuySellDestination();

            _controllerService.OnGamepadActiveChange += OnGamepadActiveChange;

            EnabledUIControls();
        }

        #region AwakeFunctionality
        public void Initialize(Shop shop, int playerNodeWeight, int playerNodeVolume, int playerNodeSellVolume, Action onClose, Action onSwitch, Func<bool> readyCheck, Func<bool, bool> makeTransaction, Action onBuyToggle, bool allowTransaction, Action onSellToggle)
        {
            _heightStored = false;
            _onBuyToggle = onBuyToggle;
            _onSellToggle = onSellToggle;
            _onClose = onClose;

            _occupiedHold = playerNodeVolume;
            _maxHold = playerNodeSellVolume;

            // Input is allowed only when allowTransaction is true and the activity state is
            // DesksAndShops or InInventory; otherwise every input handler returns early.
            _canProcessInput = allowTransaction && (_gameState.Get<ActivityData>().ActivityState.IsAt(ActivityTitles.DesksAndShops) ||
                _gameState.Get<ActivityData>().ActivityState.IsAt(ActivityTitles.InInventory));

            // A normalized position of (0, 0) puts the scroll view at its bottom-left.
            ScrollRect.normalizedPosition = new Vector2(0, 0);

            ControllerTools();

            // Only the first call stores readyCheck, makeTransaction and onSwitch and adds the
            // button listeners, so later calls keep the first callbacks and never add the same
            // listener twice.
            if (!_hasBeenSetup)
            {
                _hasBeenSetup = true;
                EnabledUIControls();
                ScrollRect.allowScroll = true;
                Events.ButtonMajorCooldown = false;
                _validTransactionCheck = readyCheck;
                _onMakeTransaction = makeTransaction;
                _onSwitch = onSwitch;

                // Gives gamepad navigation a starting point on the buy toggle.
                EventSystem.current.SetSelectedGameObject(_buyButtonToggle.gameObject);

                // The delegate ignores its three arguments and only plays the click sound;
                // TransactionValidity calls it.
                MakeTransaction = (Button,
                        weightDelta,
                        volumeDelta) =>
                    _backEnd.AudioManager.PlaySoundEffect("ShopClick");

                if (SellButton != null) SellButton.GetComponentInChildren<Button>().onClick.AddListener((System.Action)(() => SwitchDestination(false)));
                if (BuyButton != null) BuyButton.GetComponentInChildren<Button>().onClick.AddListener((System.Action)(() => ToggleBuySellDestination()));
            }

            // _buy is assigned directly rather than through SwitchDestination, so headers,
            // activity state and panels are not refreshed here.
            _cooldown = COOLDOWN;
            _isOpen = false;
            _buy = true;

            // False leaves BuyingArrow at zero rotation and turns SellingArrow 180 degrees about
            // the y axis.
            SwitchBuyingSelling(false);

            ToggleBankOrHold();
        }

        /// <summary>
        /// Title and Description are shown only when the last active controller is a joystick; the
        /// null check covers calls that arrive after the panel's text objects are gone.
        /// </summary>
        void OnGamepadActiveChange()
        {
            if (Title == null) return;
            var gamepadActive = ReInput.controllers.GetLastActiveControllerType() == ControllerType.Joystick;
            Title.gameObject.SetActive(gamepadActive);
            Description.gameObject.SetActive(gamepadActive);
        }
        #endregion

        #region Main
        /// <summary>
        /// Each presenter's availability is found by the presenter's position in Presenters, so
        /// Presenters and Availablities must be parallel lists in the same order. IndexOf finds the
        /// first match, so a duplicated presenter would use the first entry's data.
        /// </summary>
        public void ResetTransaction()
        {
            foreach (var availabilityPresenter in AvailabilityTable.Presenters)
            {
                availabilityPresenter.SetBuyButtonColour(AvailabilityTable.Availablities[AvailabilityTable.Presenters.IndexOf(availabilityPresenter)]);
                availabilityPresenter.SetSellButtonColour(AvailabilityTable.Availablities[AvailabilityTable.Presenters.IndexOf(availabilityPresenter)]);
                availabilityPresenter.HideOutline();
            }
        }

        /// <summary>
        /// Does nothing while already buying. Otherwise it switches to buy, then refreshes the
        /// footer and calls SwitchHeaders a second time, since SwitchDestination already calls it
        /// once.
        /// </summary>
        public void ToggleBuySellDestination()
        {
            if (_buy) return;

            SwitchDestination(true);
            ToggleFooter();
            SwitchHeaders();
            Debug.Log("TOGGLED TO BUYING");
        }

        /// <summary>
        /// Reads the toggle state of the sell button's ToggleButtonContent: when it is toggled, the
        /// label shows the hold icon text, and otherwise the bank icon text.
        /// </summary>
        private void ToggleBankOrHold()
        {
            TMP_Text text = TransactionButton.GetComponentInChildren<TMP_Text>();

            text.text = SellButton.GetComponent<ToggleButtonContent>().Toggled.Value
                        ? _backEnd.Settings.General.HoldIconText
                        : _backEnd.Settings.General.BankIconText;
        }

        /// <summary>
        /// After the call _buy equals isBuy and _toHold equals !isBuy, and SwitchHeaders and
        /// TogglePanels see the values set on the next lines.
        /// </summary>
        private void SwitchDestination(bool isBuy)
        {
            _buy = isBuy;
            _toHold = !isBuy;

            _shouldAutoScroll = true;

            SwitchHeaders();
            TogglePanels();
        }

        private void SwitchHeaders()
        {
            // The activity state is picked from _buy as it stands at this moment.
            _gameState.Get<ActivityData>().ActivityState = !_buy
                                                               ? ActivityTitles.DesksAndShops
                                                               : ActivityTitles.SellDesk;

            // _toHold is set to the inverse of _buy, so TryMoveToFull runs only after a switch to
            // selling.
            if (_toHold)
            {
                _inventoryService.TryMoveToFull();
            }
        }

        private void TogglePanels()
        {
            // Passes the buy flag through so the availability table can fade to match the current
            // side.
            AvailabilityTable.FadePanel(_buy);
        }

        /// <summary>
        /// Duration 0 applies the rotation at once; true swaps the arrows so that BuyingArrow is at
        /// 180 degrees and SellingArrow is at zero.
        /// </summary>
        public void SwitchBuyingSelling(bool toggle)
        {
            var rotation = new Vector3(0, 180, 0);

            BuyingArrow.transform.DORotate(!toggle ? Vector3.zero : rotation, 0f);
            SellingArrow.transform.DORotate(!toggle ? rotation : Vector3.zero, 0f);
        }

        /// <summary>
        /// Either guard in a pair is enough to take the case. Backward switches to buying when the
        /// pointer is not over a button or the scrollbar is at 0. Forward switches to selling when
        /// the pointer is not over a button or the scrollbar is at 1 or more.
        /// </summary>
        private void OnTab(TabDirection tabDirection)
        {
            if (!_canProcessInput) return;

            switch (tabDirection)
            {
                case TabDirection.Backward when !IsMouseOverButton():
                case TabDirection.Backward when _scrollRect.verticalScrollbar.value == 0:
                    ToggleBuySellDestination();
                    break;

                case TabDirection.Forward when !IsMouseOverButton():
                case TabDirection.Forward when _scrollRect.verticalScrollbar.value >= 1:
                    SwitchDestination(false);
                    break;
            }
        }

        /// <summary>
        /// Acts only while buying, and fires the transaction button's onClick listeners as if the
        /// button were pressed.
        /// </summary>
        private void BuyToggleCalled()
        {
            if (!_canProcessInput) return;

            if (!_buy) return;

            TransactionButton.onClick.Invoke();
        }


        void SellToggleCalled()
        {
            if (!_canProcessInput) return;
            // Clicks the sell toggle that Start chose, which is the last flipper not named as a
            // buy or hold header.
            _sellButtonToggle._button.onClick.Invoke();
        }

        /// <summary>
        /// A scrollbar below 1 keeps the close button interactable with a footer height of 68; at 1
        /// the button is disabled and the height grows to 126. For example, 0.5 gives 68 and 1.0
        /// gives 126.
        /// </summary>
        private void ToggleFooter()
        {
            CloseButton.interactable = _scrollRect.verticalScrollbar.value < 1;
            FooterContainer.DOSizeDelta(new Vector2(0, _scrollRect.verticalScrollbar.value < 1 ? 68 : 126), 0);
        }
        #endregion

        #region StatsUpdate
        /// <summary>
        /// While selling, the available figure is availableWeight minus _occupiedHold, so 100 and
        /// 30 give "70". The occupied text then shows _occupiedHold instead of currentWeight.
        /// </summary>
        public void UpdateStats(int newCurrency, int currentWeight, int availableWeight, bool fade)
        {
            CurrencyText.text = newCurrency.ToString();

            var availVolumeString = _buy
                                        ? availableWeight.ToString()
                                        : (availableWeight - _occupiedHold).ToString();

            MaxHoldText.text = _buy
                                   ? _backEnd.Settings.General.Inventory.Title.Replace("{weightAvailable}",
                                                                                       availableWeight.ToString())
                                   : _backEnd.Settings.General.SellInventory.Title.Replace("{weightAvailable}",
                                                                                           availVolumeString);

            OccupiedHoldText.text = _buy
                                        ? _backEnd.Settings.General.Inventory.InlineTitle.Replace("{weightOccupied}",
                                                                                                  currentWeight.ToString())
                                        : _backEnd.Settings.General.SellInventory.InlineTitle.Replace("{weightOccupied}",
                                                                                                      _occupiedHold.ToString());

            // The cached Title is compared with the freshly fetched caption, and only a change
            // rewrites Title and resets Description's alpha to 0.
            var prevCachedCaption = Title.text;
            _backEnd.TextInterpreter.GetCharaters(_backEnd.Settings.General.Currency.Title.ToKey(), out var caption, out ET_MenuTypes type);

            if (prevCachedCaption != caption)
            {
                Title.text = caption;
                Description.DOFade(0f, 0f);
            }
        }
        #endregion

        #region Destroy
        /// <summary>
        /// The subscription lists are set to null after they are disposed, so Dispose is meant to
        /// run once; a second call would hit a null list.
        /// </summary>
        public override void Dispose()
        {
            _currentlySelected = null;

            _inputSubscriptions.ForEach(x => x.disposable.Dispose());
            _inputSubscriptions = null;

            _disposables.ForEach(x => x.Dispose());
            _disposables = null;

            AvailabilityTable.Dispose();
            // Destroy removes the AvailabilityPanel component after Dispose has released its own
            // resources.
            Destroy(AvailabilityTable);

            EnabledUIControls();
        }
        #endregion

        #region Panels
        /// <summary>
        /// The list must hold at least one item; the panel is found by searching upward from the
        /// first item's transform.
        /// </summary>
        public void StorePanel(List<IAvailabilityPresenter> items)
        {
            AvailabilityTable = items[0].transform.GetComponentInParent<AvailabilityPanel>();
        }

        /// <summary>
        /// Ignores all four arguments and only triggers MakeTransaction, which exists only after
        /// the first Initialize call.
        /// </summary>
        public void TransactionValidity(bool buy, bool validTransaction, int weight, int volume)
        {
            MakeTransaction(null, 0, 0);
        }
        #endregion
        #region Input
        /// <summary>
        /// Does nothing until _backEnd is set. On frames where the height is not yet stored, the
        /// first presenter's image height is measured once, while _itemHeight is still 0. This
        /// needs AvailabilityTable to have at least one presenter.
        /// </summary>
        void Update()
        {
            if (_backEnd == null) return;
            if (_heightStored) _beginScrollCheck = true;
            else if (_itemHeight == 0) _itemHeight = AvailabilityTable.Presenters[0].AvailabilityObject.image.rectTransform.rect.height;

            ToggleFooter();

            // True only when the scroll rect is at rest on both axes.
            _resetItems = Mathf.Approximately(ScrollRect.velocity.x, 0f) && Mathf.Approximately(ScrollRect.velocity.y, 0f);

            // If the scroll check has begun and item buttons exist, the stored flag is cleared.
            // Otherwise a panel at least 484 tall passes its height to StoreNodeHeight, and a
            // shorter one marks the height as stored. For example, 500 calls StoreNodeHeight(500),
            // while 400 sets _heightStored, which turns on _beginScrollCheck on the next frame.
            if (_beginScrollCheck && _itemButtons.Count != 0) _heightStored = false;
            else if (_panelRect.sizeDelta.y >= 484) AvailabilityTable.StoreNodeHeight(_panelRect.sizeDelta.y);
            else _heightStored = true;

            // Counts down only while positive, so the last step can leave _cooldown slightly below
            // zero.
            if (_cooldown > 0) _cooldown -= UnityEngine.Time.deltaTime;


            if (_shouldAutoScroll && _canProcessInput)
            {
                var verticalScrollBarValue = _scrollRect.verticalScrollbar.value;
                // The value moves toward 1 by a fraction of the remaining gap each frame and auto
                // scroll stops once it reaches 1. With LERP_TIME 5 at 60 fps, the fraction is 5 * 0.0167
                // ≈ 0.08.
                if (Mathf.Approximately(verticalScrollBarValue, 1f)) _shouldAutoScroll = false;
                // The stop check runs before this lerp, so one more lerp step still runs on the
                // frame the flag is cleared.
                _scrollRect.verticalScrollbar.value = Mathf.Lerp(verticalScrollBarValue, 1, LERP_TIME * UnityEngine.Time.deltaTime);
            }

            // The Tab key always sends Backward, and only while the shop canvas group accepts
            // interaction.
            if (UnityEngine.Input.GetKeyDown(KeyCode.Tab) && ShopCanvasGroup.interactable) OnTab(TabDirection.Backward);
        }

        /// <summary>
        /// Prompt visibility is updated before the input gate, so it stays current even while input
        /// is blocked. With a keyboard, the Buy and Sell prompts get opposite flags taken from
        /// _buy; on any other device both are set to false.
        /// </summary>
        private void EnableKeyboardControls(ControlVelocity controlVelocity)
        {
            SetControllerPromptVisibility(false, true,
                                          MenuOptions.Navigate);

            if (PlayerInput.Instance.ActiveDevice.Type == RcActiveDeviceType.Keyboard)
            {
                SetControllerPromptVisibility(_buy,
                                              !_buy, MenuOptions.Buy);

                SetControllerPromptVisibility(!_buy, _buy,
                                              MenuOptions.Sell);
            }
            else
            {
                SetControllerPromptVisibility(false, false,
                                              MenuOptions.Buy,
                                              MenuOptions.Sell);
            }



            if (!_canProcessInput) return;

            AvailabilityTable._panelScrollRect.allowScroll = true;

            // Scrolling is processed only when the first presenter sits at least one item height
            // below the focus transform; otherwise the panel is snapped to the top, with y at 1.
            if (AvailabilityTable.Presenters[0].transform.position.y <=
                AvailabilityTable.FocusTransform.transform.position.y - _itemHeight)
            {
                switch (controlVelocity)
                {
                    // When the scrollbar is not active, Negative input is ignored and Positive
                    // input pins the scrollbar value to 1.
                    case ControlVelocity.Negative when !_scrollRect.verticalScrollbar.IsActive():
                        return;
                    case ControlVelocity.Positive when !_scrollRect.verticalScrollbar.IsActive():
                        _scrollRect.verticalScrollbar.value = 1;
                        return;
                }

                // The target is always 1 or 0, so the clamp to ±1 never changes it.
                var vel = Mathf.Clamp(controlVelocity == ControlVelocity.Negative ? 1f : 0f, -1f, 1f);

                // MoveTowards moves by at most Deadzone per call. For example, value 0.9 with
                // Deadzone 0.1 and Positive input (target 0) gives 0.8.
                AvailabilityTable._panelScrollRect.normalizedPosition = new Vector2(0f, Mathf.MoveTowards(_scrollRect.verticalScrollbar.value, vel, Deadzone));

                // Computed from the same unchanged scrollbar value, so it equals the position just
                // given to the panel, and the scrollbar is kept in step with it.
                _verticalPosition = Mathf.MoveTowards(_scrollRect.verticalScrollbar.value, vel, Deadzone);

                _scrollRect.verticalScrollbar.value = _verticalPosition;
            }
            else AvailabilityTable._panelScrollRect.normalizedPosition = new Vector2(0f, 1f);
        }

        /// <summary>
        /// Yields a single null step and does nothing else.
        /// </summary>
        private IEnumerator EnabledUIControls()
        {
            yield return null;
        }
        #endregion
    }
}
