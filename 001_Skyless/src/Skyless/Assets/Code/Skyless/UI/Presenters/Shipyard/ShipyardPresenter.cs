/*
 * Shipyard panel presenter that holds the prefab's UI references (canvas group, close button,
 * texts, content root, controller prompts, scroll rect) and exposes several of them through
 * IShipyardPresenter members. StorePanel takes the list of ship availability presenters and resets
 * the selection index and vertical position together.
 */
using System.Collections.Generic;
using DG.Tweening;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Priderel.Core;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IShipyardPresenter))]
    public class ShipyardPresenter : PanelPresenter
    {
        /// <summary>
        /// Wraps an existing native object from its pointer by handing it to the base presenter.
        /// </summary>
        public ShipyardPresenter(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Builds a new instance through ClassInjector, which supplies the derived constructor
        /// pointer and then runs the derived constructor body on this object.
        /// </summary>
        public ShipyardPresenter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<ShipyardPresenter>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        /// <summary>
        /// These interface members expose the same serialized fields, so the controller reads
        /// whatever the prefab assigns.
        /// </summary>
        Button IShipyardPresenter_CloseButton => CloseButton;
        CanvasGroup IShipyardPresenter_ShipyardCanvasGroup => ShipyardCanvasGroup;
        RectTransform IShipyardPresenter_ContentRoot => ContentRoot;
        ControllerPrompts IShipyardPresenter_MainPanelControllerPromptsBar => MainPanelControllerPromptsBar;
        ScrollRect IShipyardPresenter_ScrollRect => ScrollRect;

        public CanvasGroup ShipyardCanvasGroup;

        public Button CloseButton;
        public TextMeshProUGUI Title;
        public TextMeshProUGUI Description;
        public TextMeshProUGUI CurrencyText;
        public RectTransform ContentRoot;
        public ControllerPrompts MainPanelControllerPromptsBar;

        public RectTransform _panelRect;
        public ScrollRect ScrollRect;
        public float _shipAvailabilityHeight;
        public IGameState _gameState;
        public List<IShipAvailabilityPresenter> _itemButtons;
        /// <summary>
        /// Static, so a single value is shared by every ShipyardPresenter instance.
        /// </summary>
        public static float LERP_TIME;
        public int _currBtnIndex;
        public float _verticalPosition;

        public override string PrefabPath
        {
            get;
        }

        public void Initialize(Shop shop, int creditsRemaining)
        {

        }

        public void UpdateCurrency(int creditsRemaining)
        {
        }

        public override void Dispose()
        {
        }

        public override bool HasSecondary { get; }

        public void StorePanel(List<IShipAvailabilityPresenter> items)
        {
            // A null list is ignored, so the previous entries, index and vertical position stay
            // unchanged.
            if (items == null)
            {
                return;
            }

            // The index is reset before the list is swapped, so an old index of 4 can never
            // outlive a new two-entry list.
            _currBtnIndex = 0;

            // Any list, even an empty one, replaces the entries, and the scroll position is reset to
            // the top.
            _itemButtons = items;

            _verticalPosition = 0f;
        }

        private void Update()
        {
        }
    }
}
