/*
 * Backs a bank panel by holding its labels, close button, bank and hold item grids, scroll view,
 * and a slider showing how full the hold is. Initialise fills the labels, hands the scroll rule to
 * the scroll view and then redraws the hold bar. Other code gets the two grids through the getters
 * and fills them itself. The hold bar reads the two private counters, so it shows whatever values
 * they hold when UpdateHullPercentageBar runs.
 */
using System;
using DG.Tweening;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific;
using Skyless.Assets.Code.Unity.Extensions.UI;
using Sirenix.OdinInspector;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Zenject;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Bank
{
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IBankPresenter))]
    public partial class BankPresenter : PanelPresenter
    {
        public BankPresenter(System.IntPtr pointer) : base(pointer) { }
        public BankPresenter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<BankPresenter>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        /// <summary>
        /// These interface-prefixed properties return the same objects as the public fields they
        /// point to, under IBankPresenter-style names.
        /// </summary>
        Button IBankPresenter_CloseButton => CloseButton;
        public override bool HasSecondary { get; }
        ControllerPrompts IBankPresenter_MainPanelControllerPromptsBar => MainPanelControllerPromptsBar;
        public CanvasGroup BankCanvasGroup;
        public Button CloseButton;
        public TextMeshProUGUI Name;
        public TextMeshProUGUI Description;
        public ControllerPrompts MainPanelControllerPromptsBar;
        public GridWithRows BankGrid;
        public GridWithRows HoldGrid;
        public Slider HoldBar;
        public TextMeshProUGUI HoldBarText;
        public ChromelessScrollRect ScrollRect;
        ChromelessScrollRect IBankPresenter_ScrollRect => ScrollRect;
        public IGameState _gameState;
        public IPlayerInput _playerInput;
        public IControllerService _controllerService;
        private int _numberOfHoldItems;
        public int NumberOfHoldItems => _numberOfHoldItems;
        private int _currentMaxHull;
        public int CurrentMaxHull => _currentMaxHull;

        CanvasGroup IBankPresenter_BankCanvasGroup => BankCanvasGroup;
        /// <summary>
        /// Returns the grid object itself, so changes the caller makes show up in the panel.
        /// </summary>
        public GridWithRows GetBankContainer()
        {
            return BankGrid;
        }

        public GridWithRows GetHoldContainer()
        {
            return HoldGrid;
        }

        public override string PrefabPath => PrefabPaths.BankPresenter;

        public void Initialise(string name, string description, Il2CppSystem.Func<bool> allowedToScroll)
        {
            Name.text = name;
            Description.text = description;
            // Only the predicate is stored here, and it is not evaluated at this point.
            ScrollRect.AllowedToScroll = allowedToScroll;
            // Runs last so the bar matches the current counters as soon as the panel is set up.
            UpdateHullPercentageBar();
        }

        public void UpdateHullPercentageBar()
        {
            // The float cast avoids integer division: 3 items in a hull of 12 gives 0.25 rather
            // than 0. A max hull of zero gives NaN or infinity.
            var fillAmount = (_numberOfHoldItems/(float)_currentMaxHull);
            HoldBar.value = (fillAmount);
            // Shows the raw counts, for example "3/12", next to the slider's fraction.
            HoldBarText.text = _numberOfHoldItems + "/" + _currentMaxHull;
        }
    }
}
