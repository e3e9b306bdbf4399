/*
 * Fills one scroller cell with a tutorial tip. SetData stores the tip data, sets the header and
 * body text from the same preferences and game state, then applies larger text where needed. The
 * interface describes a tips presenter with set-up, panel display and width.
 */
using Skyless.Assets.Code.Skyless.Game.Data;
using UnityEngine;
using EnhancedUI.EnhancedScroller;

using TMPro;
using Skyless.Assets.Code.Skyless.Game.Services;



namespace Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific
{
    public class GamepadTip : EnhancedScrollerCellView
    {
        public GamepadTip(System.IntPtr pointer) : base(pointer) { }
        public GamepadTip() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<GamepadTip>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        public TextMeshProUGUI _header;
        public TextMeshProUGUI _body;
        public Data _data;
        public RectTransform _self;
        public LargerTextSetter[] _largeTextSetters;

        /// <summary>
        /// Stores the data first, so _data always matches the tip the cell is showing.
        /// </summary>
        public void SetData(Data data, bool size, bool reset, RectTransform scrollerParent, IPreferencesService prefs, IGameState gameState)
        {
            _data = data;
            _header.SetText(data.Tutorial.GetTitle(prefs, gameState));
            _body.SetTextAsync(data.Tutorial.GetBody(prefs, gameState), TextFormat.ToStringAsync);

            TutorialHelpers.SetLargerTextIfNeeded(prefs, gameState, _largeTextSetters);

            // The cell object takes the tutorial's name, so a reused cell is renamed to its
            // current tip.
            this.name = data.Tutorial.Name;
        }

        public class Data
        {
            public Tutorial Tutorial;
            public float CellHeight;
        }
    }


    public interface IGamepadTipsPresenter
    {
        void Initialize();
        void ShowScrollPanel();

        float Width { get; }
    }
}
