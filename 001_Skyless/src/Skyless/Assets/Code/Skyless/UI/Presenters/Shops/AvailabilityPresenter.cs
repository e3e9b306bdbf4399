/*
 * Drives one shop row for a single available item: the player picks a quantity to buy or sell, and
 * the choice is submitted through the game state. Initialize stores the item, the mode and the
 * bank/hold transaction actions, and it must run before Start, because Start reads
 * _availability.Item. The +/- buttons and the input fields feed CurrentQuantity. Update recomputes
 * CurrentTotal each frame from _itemPrice, which ResetItem sets. ProcessExchange packs the
 * availability and CurrentQuantity into ShopTransactionData and passes it to the game state,
 * together with the action pair for the current mode.
 */
using System;
using System.Collections;
using Priderel.Core;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using TMPro;
using UniRx;
using UnityEngine;
using UnityEngine.UI;
using Zenject;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IAvailabilityPresenter))]
    public partial class AvailabilityPresenter : Presenter
    {
        /// <summary>
        /// Wraps an existing native object through its pointer.
        /// </summary>
        public AvailabilityPresenter(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Creates a new instance: ClassInjector supplies the native constructor pointer, and the
        /// body call completes the setup for this managed object.
        /// </summary>
        public AvailabilityPresenter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<AvailabilityPresenter>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        public Animator AvailabilityAnimator;
        public TextMeshProUGUI Title;
        public TextMeshProUGUI SovereignBuyCost;
        public TextMeshProUGUI SovereignSellPrice;
        public Text QuantityOfItemsWhenBuying;
        public Text QuantityOfItemsWhenSelling;
        public TextMeshProUGUI QuantityPlayerOwnsText;
        public Text QuantityPlayerOwnsWhenSellingText;

        public Button MoreButton;
        public Button LessButton;

        public Button MoreSellButton;
        public Button LessSellButton;

        public Image Background;
        public Image Icon;
        public Image ContrabandIcon;
        public InputField BuyInputField;
        public InputField SellInputField;

        [SerializeField] 
        private Button ShopItemButton;

        public static string QUAD;

        /// <summary>
        /// Exposes the serialized private button through the interface-named property, so the
        /// setter replaces the button that the equipped-item click handler is attached to.
        /// </summary>
        Button IAvailabilityPresenter_ShopItemButton 
        {
            get => ShopItemButton;
            set => ShopItemButton = value;
        }

        private IPlayerInput _playerInput;
        private IGameState _gameState;
        private System.Collections.Generic.ICollection<IDisposable> _disposable;

        #region Properties

        private bool _currentlySelected;
        Boolean IAvailabilityPresenter_CurrentlySelected => _currentlySelected;

        /// <summary>
        /// The count being traded in either mode; ReturnTransactionData reads this value, not the
        /// input field text.
        /// </summary>
        private int CurrentQuantity;
        private int _holdQuantity;
        private int _bankQuantity;
        private int CurrentTotal;
        /// <summary>
        /// Signed unit price: ResetBuyItem stores the negated buy cost, and ResetSellItem stores
        /// the positive sell price.
        /// </summary>
        private int _itemPrice;
        private bool _buyItem;
        Boolean IAvailabilityPresenter_BuyItem => _buyItem;

        private Availability _availability;
        Availability IAvailabilityPresenter_Availability => _availability;

        private IShopPresenter _presenter;
        private bool _toHold;

        private Action<Quality, ShopTransactionData> _buyToBank;
        private Action<Quality, ShopTransactionData> _sellFromBank;
        private Action<Quality, ShopTransactionData> _buyToHold;
        private Action<Quality, ShopTransactionData> _sellFromHold;
        private bool _equippedItem;
        private bool _quantityCoolingdown;
        private float _quantityDelay;
        private Action _transactionCallback;
        public override string PrefabPath { get; }

        #endregion


        private void Start()
        {
            // Reads the item type, so _availability must already be set by Initialize.
            if(_availability.Item.ItemType == ItemType.Contraband)
                ContrabandIcon.gameObject.SetActive(true);
            
            //ON CLICK ADDS LISTENER
            MoreButton.onClick.AddListener(() => IncreaseBuyAmount());
            LessButton.onClick.AddListener(() => DecreaseBuyAmount());
            MoreSellButton.onClick.AddListener(() => IncreaseSellAmount());
            LessSellButton.onClick.AddListener(() => DecreaseSellAmount());
            
            // The selection state starts out matching the equipped flag passed to Initialize.
            _currentlySelected = _equippedItem;
        }

        /// <summary>
        /// Only stores the arguments; owned and count are not kept, and no labels or listeners are
        /// set up here.
        /// </summary>
        public void Initialize(Availability availability, bool buyItem, int owned, bool equipped, int count, IShopPresenter presenter, 
            Action<Quality, ShopTransactionData> buyToBank, Action<Quality, ShopTransactionData> sellFromBank, Action<Quality, ShopTransactionData> buyToHold, 
            Action<Quality, ShopTransactionData> sellFromHold, bool quantityCoolingdown, Action callback)
        {

            _availability = availability;
            _equippedItem = equipped;
            _buyItem = buyItem;
            _presenter = presenter;
            _buyToBank = buyToBank;
            _sellFromBank = sellFromBank;
            _buyToHold = buyToHold;
            _sellFromHold = sellFromHold;
            _quantityCoolingdown = quantityCoolingdown;
            _transactionCallback = callback;
        }

        #region Submit Order
        public void TransactionSubmit()
        {
            ProcessExchange();
        }

        public void ProcessExchange()
        {
            if (_buyItem)
            {
                // In buy mode, hands over the bank and hold buy actions. The completion callback
                // runs afterwards, and only when one was supplied.
                _gameState.Exchange(ReturnTransactionData(), _buyToBank, _buyToHold);
                if (_transactionCallback != null)
                    _transactionCallback();
            }
            else
            {
                // In sell mode, hands over the sell-from-bank and sell-from-hold actions instead.
                _gameState.Exchange(ReturnTransactionData(), _sellFromBank, _sellFromHold);
                
                if(_transactionCallback != null)
                    _transactionCallback();
            }
        }
        #endregion
        
        #region Setting Item

        private void BuyItemSetup(Availability availability)
        {
            Title.text = availability.Item.Name;
            // Each state emission looks up the bank and hold entries by item id and passes both
            // quantities to the buy checks. The subscription is added to _disposable so it can be
            // released as a group.
            _gameState.StateAsObservable.Subscribe(state => BuyItemUpdateChecks(
                state.Character.Bank[availability.Item.Id].Quantity,
                state.Character.Hold[availability.Item.Id].Quantity
            )).AddTo(_disposable);

            // The starting total is the negated coin buy cost: a cost of 40 gives -40.
            CurrentTotal = -1 * availability.BuyCost.GetValueOrDefault(QualityId.Coins);
            if(SovereignBuyCost != null)
                SovereignBuyCost.text = availability.BuyCost.GetValueOrDefault(QualityId.Coins).ToString();

           
            QuantityOfItemsWhenBuying.text = "0";

            _quantityDelay = 0.5f;
            _availability = availability;

            // Typing in the field mirrors the raw text into the buy label; Update later resets
            // that label to "0" if the text is not an integer.
            BuyInputField.onValueChanged.AddListener(text => QuantityOfItemsWhenBuying.text = text);

        }

        private void SellItemSetup(Availability availability)
        {
            Title.text = availability.Item.Name;
            _gameState.StateAsObservable.Subscribe(state =>
            {
                // On every state emission this shows the hold quantity and resets the chosen sell
                // amount label to "0".
                QuantityPlayerOwnsWhenSellingText.text = state.Character.Hold[availability.Item.Id].Quantity.ToString();
                QuantityOfItemsWhenSelling.text = "0";

                SellItemUpdateChecks(state.Character.Bank[availability.Item.Id].Quantity,
                    state.Character.Hold[availability.Item.Id].Quantity);
            }).AddTo(_disposable);
            
            CurrentTotal = availability.SellPrice.GetValueOrDefault(QualityId.Coins);
            if (SovereignSellPrice != null)
                SovereignSellPrice.text = availability.SellPrice.GetValueOrDefault(QualityId.Coins).ToString();

            _quantityDelay = 0.5f;


            _availability = availability;

            SellInputField.onValueChanged.AddListener(text => QuantityOfItemsWhenSelling.text = text);
        }

        private void EquippedItemSetup(int count)
        {
            
                // Shows one more than count: a count of 2 displays "3".
                QuantityOfItemsWhenBuying.text = (1 + count).ToString();
            
            // Clicking the row sends a store request to player input and returns the contraband
            // icon images and the button to the muted tint.
            ShopItemButton.onClick.AddListener(() =>
            {
                _playerInput.Store("set back to normal");

                foreach (var item in ContrabandIcon.GetComponentsInChildren<Image>())
                {
                    item.color = new Color(0.53f, 0.52f, 0.43f);
                }
                
                ShopItemButton.GetComponent<Image>().color = new Color(0.53f, 0.52f, 0.43f);
            });
            // Marks the equipped row with a cyan tint and locks the buy +/- buttons, so the
            // quantity cannot be changed here.
            ShopItemButton.GetComponent<Image>().color = Color.cyan;
            MoreButton.interactable = false;
            LessButton.interactable = false;
        }

        /// <summary>
        /// Clears the quantity and sets _itemPrice and the total for the current mode; Update
        /// depends on _itemPrice having been set this way.
        /// </summary>
        public void ResetItem()
        {
            CurrentQuantity = 0;
            if(_buyItem)
                ResetBuyItem();
            else
            {
                ResetSellItem();
            }
        }
        #endregion

        #region Inputs
        private void ResetBuyItem()
        {
            CurrentTotal = 0;
            if (SovereignBuyCost != null)
                SovereignBuyCost.text = CurrentTotal.ToString();
            // The price is stored negated, so the buy total in Update comes out positive: -(3 ×
            // -40) = 120.
            _itemPrice = -_availability.BuyCost.GetValueOrDefault(QualityId.Coins);
        }

        private void ResetSellItem()
        {
            CurrentTotal = _availability.SellPrice.GetValueOrDefault(QualityId.Coins);
            _itemPrice = _availability.SellPrice.GetValueOrDefault(QualityId.Coins);

        }

        /// <summary>
        /// The direction follows _buyItem; neither argument is read.
        /// </summary>
        public void ControllerIncrement(bool buying, bool isMax)
        {
            if (_buyItem)
                IncreaseBuyAmount();
            else
                IncreaseSellAmount();
        }

        /// <summary>
        /// Coroutine that must be started with StartCoroutine. It adds each frame's deltaTime until
        /// _quantityDelay is reached (0.5 s after either setup), then clears the cooldown flag.
        /// </summary>
        private IEnumerator QuantityCooldown()
        {
            var curr = 0f;
            while(curr < _quantityDelay)
            {
                curr += UnityEngine.Time.deltaTime;
                yield return null;
            }
            _quantityCoolingdown = false;
        }

        private void IncreaseBuyAmount()
        {
            // Works from the field text rather than CurrentQuantity, so hand-typed values are
            // respected; empty text counts as 0, and the result is 1.
            CurrentQuantity = StringToInt(BuyInputField.text) + 1;
            BuyInputField.text = CurrentQuantity.ToString();
            QuantityOfItemsWhenBuying.text = CurrentQuantity.ToString();
        }

        private void DecreaseBuyAmount()
        {
            // At 0 or below the quantity is not decremented; CurrentQuantity is written back
            // unchanged.
            if (StringToInt(BuyInputField.text) > 0)
                CurrentQuantity = StringToInt(BuyInputField.text) - 1;

            BuyInputField.text = CurrentQuantity.ToString();
            QuantityOfItemsWhenBuying.text = CurrentQuantity.ToString();
        }

        private void OnBuyInputValueDeselected()
        {
            
            QuantityOfItemsWhenBuying.text = CurrentQuantity.ToString();
            // Calls Update directly so the total refreshes at once instead of on the next frame.
            Update();
        }
        
        private void OnSellInputValueDeselected()
        {
            QuantityOfItemsWhenSelling.text = CurrentQuantity.ToString();
            Update();
        }

        private void IncreaseSellAmount()
        {
            CurrentQuantity = StringToInt(SellInputField.text) + 1;
            SellInputField.text = CurrentQuantity.ToString();
            QuantityOfItemsWhenSelling.text = CurrentQuantity.ToString();
        }

        private void DecreaseSellAmount()
        {
            if (StringToInt(SellInputField.text) > 0)
                CurrentQuantity = StringToInt(SellInputField.text) - 1;
            
            SellInputField.text = CurrentQuantity.ToString();
            QuantityOfItemsWhenSelling.text = CurrentQuantity.ToString();
        }

        void Update()
        { 
            // Clamps negative quantities before totals are computed.
            if (CurrentQuantity < 0)
                    CurrentQuantity = 0;

            int intCheck;
            // Resets a label to "0" when its text is not an integer, so the int.Parse calls below
            // do not throw.
            if(!int.TryParse(QuantityOfItemsWhenBuying.text, out intCheck))
                QuantityOfItemsWhenBuying.text = "0";
            
            if(!int.TryParse(QuantityOfItemsWhenSelling.text, out intCheck))
                QuantityOfItemsWhenSelling.text = "0";
            
            var price = _itemPrice;
            var bankQuantity = _bankQuantity;

            if (_buyItem)
            {
                // The buy total is recalculated only while the buy label shows more than the sell
                // label; otherwise the previous CurrentTotal is kept.
                if(int.Parse(QuantityOfItemsWhenBuying.text) > int.Parse(QuantityOfItemsWhenSelling.text))
                    CurrentTotal = -(CurrentQuantity * price);

                if (SovereignBuyCost != null)
                {
                    SovereignBuyCost.text = CurrentTotal.ToString();
                }
            }
            else
            {
                // The sell total is quantity times price: 2 × 25 = 50.
                CurrentTotal = CurrentQuantity * price;
                if(SovereignSellPrice != null)
                    SovereignSellPrice.text = CurrentTotal.ToString();
            }
        }
        #endregion

        #region Checks

        /// <summary>
        /// Switches the row between buying and selling, zeroes the quantity and both labels, and
        /// records whether the hold is the target.
        /// </summary>
        public void SetToBuy(bool isBuying, bool inHold)
        {
            _toHold= inHold;
            CurrentQuantity = 0;

            QuantityOfItemsWhenBuying.text = $"0";
            QuantityOfItemsWhenSelling.text = $"0";
            
            _buyItem = isBuying;
        }

        /// <summary>
        /// Captures the current availability and CurrentQuantity at the moment of the call.
        /// </summary>
        public ShopTransactionData ReturnTransactionData()
        {
            var availability = _availability;
            var quantity = CurrentQuantity;
            
            return new ShopTransactionData(availability, quantity);
                
        }

        /// <summary>
        /// Reads the input field for the current mode, which can differ from CurrentQuantity while
        /// the user is typing.
        /// </summary>
        public int ReturnQuantity()
        {
            var quantity = 0;

            if (_buyItem)
            {
                quantity = ReturnBuyItemQuantity();
            }
            else
            {
                quantity = ReturnSellItemQuantity();
            }

            return quantity;
        }

        private int ReturnBuyItemQuantity()
        {
           return StringToInt(BuyInputField.text);
        }

        private int ReturnSellItemQuantity()
        {
            return StringToInt(SellInputField.text);
        }

        private int ReturnSellItemPlayerOwnQuantity()
        {
            return StringToInt(QuantityPlayerOwnsText.text);
        }

        /// <summary>
        /// TryParse leaves value at 0 on failure, so empty, non-numeric or out-of-range text all
        /// give 0.
        /// </summary>
        private int StringToInt(string str)
        {
            int.TryParse(str, out var value);
            return value;
        }

        public override void Dispose()
        {
        }
        #endregion
    }
}
