using System;
using System.Collections.Generic;
using System.Linq;
using Priderel.Interfaces.Enums;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.Chart;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic;
using Skyless.Assets.Code.Skyless.UI.Tooltips;
using Skyless.Assets.Code.Unity.Extensions;
using Skyless.Assets.Code.Unity.Extensions.RX;
using UniRx;
using UnityEngine;
using UnityEngine.EventSystems;
using Zenject;
using Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic;

namespace Skyless.Assets.Code.Skyless.UI.Tooltips
{
    /// <summary>
    /// A single injected presenter is shared by all bound elements, so Show replaces whatever
    /// tooltip is visible and any Hide closes it.
    /// </summary>
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(Interfaces.ITooltip))]
    public class Tooltip : Il2CppSystem.Object
    {
        public Tooltip(IUIDirector uiDirector, TooltipFactory tooltipFactory, IGameState gameState) : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<Tooltip>())
        {
            UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
            _uiDirector = uiDirector;
            _tooltipFactory = tooltipFactory;
            _gameState = gameState;
        }
        
        public void Init()
        {
            _gamepadShowTooltip = false;
            // Init must run after injection, because it subscribes through the injected director;
            // the subscriptions it creates share the disposables list with Bind.
            _uiDirector.OnNavigationMethodChanged.AddEventHandler(GamepadDisplayTooltip);
            // Any non-null panel navigation closes the open tooltip, so it does not stay over the
            // new panel.
            _disposables.Add(_uiDirector.NavigateToPanel.WhereNotNull().Subscribe(x => Hide()));

            _disposables.Add(_uiDirector.ReturningToTitleScreen.Subscribe(x => OnReturningToTitleScreen()));
        }

        public bool IsOpen()
        {
            return _tooltip.IsActive();
        }
        
        private bool _gamepadShowTooltip = false;

        private void GamepadDisplayTooltip(bool mouseMode)
        {
            // Gamepad display is the inverse of mouse mode; the Bind subscriptions poll this flag
            // every frame.
            _gamepadShowTooltip = !mouseMode;
        }

        
        public void ToggleTooltip()
        {
            if(_tooltip.IsActive())
            {
                Hide();
            }
        }

        private void OnReturningToTitleScreen()
        {
            Hide();
        }

        private void InPauseMenu()
        {
            Hide();
        }

        private void OnEnteredCharacterProgression()
        {
        }

        private void OnFeedbackMenuClosed()
        {
            Hide();
        }

        private void Show(Sprite image, string title, string body)
        {
            _tooltip.Show(image, title, body);
        }
        
        private void Show(string title, string body)
        {
            _tooltip.Show(title, body);
        }

        private void Show(string title, Func<string> getContent)
        {
            _tooltip.Show(title, getContent);
        }

        private void Hide()
        {
            _tooltip.Hide();
        }

        /// <summary>
        /// In gamepad mode, fires each time the element becomes the selected one, so its tooltip
        /// is shown then.
        /// </summary>
        private Il2CppSystem.IObservable<bool> WhenSelectedInGamepadMode(GameObject gameObject) =>
            Observable.EveryUpdate()
                .Select(x => _gamepadShowTooltip && EventSystem.current != null
                             && EventSystem.current.currentSelectedGameObject == gameObject)
                .DistinctUntilChanged()
                .Where(x => x);

        public void Bind(GameObject gameObject, Sprite image, string title, string body)
        {
            // Unlike the other overloads, this subscription and the hover binding are not added
            // to the disposables list.
            WhenSelectedInGamepadMode(gameObject).Subscribe(x => Show(image, title, body));

            gameObject.BindToHover(x => Show(image, title, body), x => Hide());
        }

        public void Bind(GameObject gameObject, string title, Func<string> getContent)
        {
            _disposables.Add(WhenSelectedInGamepadMode(gameObject).Subscribe(x => Show(title, getContent)));

            _disposables.Add(gameObject.BindToHover(x => Show(title, getContent), x => Hide()));
        }

        public void Bind(GameObject gameObject, string title, string body)
        {
            _disposables.Add(WhenSelectedInGamepadMode(gameObject).Subscribe(x => Show(title, body)));

            _disposables.Add(gameObject.BindToHover(x => Show(title, body), x => Hide()));
        }

        public ObservableLongHoverTrigger BindReturnObservable(GameObject gameObject, string title, string body)
        {
            _disposables.Add(WhenSelectedInGamepadMode(gameObject).Subscribe(x => Show(title, body)));

            // The hover trigger is returned to the caller instead of being added to the
            // disposables list, so the caller owns its lifetime.
            return gameObject.BindToHoverReturnObservable(x => Show(title, body), x => Hide());
        }
        public void Bind(GameObject gameObject, string title, string body, float activeTime)
        {
            _disposables.Add(WhenSelectedInGamepadMode(gameObject).Subscribe(x => Show(title, body)));

            _disposables.Add(gameObject.BindToHover(x => Show(title, body), x => Hide(), activeTime));
        }

        public void Bind(GameObject gameObject, string title)
        {
            // The cast picks the string-body overload over the Func overload, since a bare null
            // would be ambiguous between them.
            Bind(gameObject, title, (string)null);
        }

        public void Bind(GameObject gameObject, string title, string body, Category slot)
        {
            _disposables.Add(WhenSelectedInGamepadMode(gameObject).Subscribe(x => Show(title, body)));

            // Any focus change to another category hides the shared tooltip, whichever element is
            // currently showing it. The listener is never removed, so repeated calls add more
            // listeners.
            UnityEventEx.AddListener(_uiDirector.OnFocusedSlot, (Category category) =>
            {
                if (slot != category)
                {
                    Hide();
                }
            });
            
            _disposables.Add(gameObject.BindToHover(x => Show(title, body), x => Hide()));
        }

        
        
        
        #region Inject
        private IUIDirector _uiDirector;
        private TooltipFactory _tooltipFactory;
        private ChartLandmarkFactory _chartLandmarkFactory;
        private IGameState _gameState;
        private ITooltipPresenter _tooltip;
        private IList<IDisposable> _disposables;
        #endregion Inject
    }
}
