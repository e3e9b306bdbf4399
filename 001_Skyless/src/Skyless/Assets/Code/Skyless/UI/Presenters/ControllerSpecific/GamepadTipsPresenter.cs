/*
 * Shows controller tips for tutorials in one of two forms: a small popup that tells the player to
 * open the radial menu, or a scrolling list of tips that grows into view while that menu is open.
 * Initialize must run first; it fetches the services, subscribes to tutorial messages and adds a
 * per-frame input check, and Dispose (also called from OnDestroy) releases those subscriptions.
 * Tutorial messages change the set of visible tutorials and rebuild the scroll data. Each
 * LateUpdate animates an expansion ratio between 0 and 1, scrolls the list from the stick, and
 * rebuilds content once a layout pass has been flagged and the menu is closed. The scroller reads
 * cell sizes scaled by that ratio, so cells shrink to zero as the panel collapses.
 */
using System;
using System.Collections.Generic;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.Game.Services;
using EnhancedUI.EnhancedScroller;
using UniRx;
using UniRx.Triggers;
using UnityEngine;
using UnityEngine.UI;

#pragma warning disable 649

namespace Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific
{
    /// <summary>
    /// The scroller delegate members are the methods in the region at the end, whose names carry
    /// the interface name as a prefix.
    /// </summary>
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IEnhancedScrollerDelegate))]
    public class GamepadTipsPresenter : BaseClasses.Presenter
    {
        public GamepadTipsPresenter(System.IntPtr pointer) : base(pointer) { }
        public GamepadTipsPresenter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<GamepadTipsPresenter>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        /// <summary>
        /// Popup parts assigned in the prefab: root, header, body and the prompts that follow the
        /// body's position.
        /// </summary>
        [SerializeField] private GameObject _popupRoot;
        [SerializeField] private TMPro.TextMeshProUGUI _popupHeader;
        [SerializeField] private TMPro.TextMeshProUGUI _popupBody;
        [SerializeField] private ControllerPrompts _popupControllerPrompts;
        /// <summary>
        /// Scroll panel parts; the tip prefab is both the template for cell views and the source of
        /// cell sizes.
        /// </summary>
        [SerializeField] private GameObject _scrollRoot;
        [SerializeField] private EnhancedScroller _scroller;
        [SerializeField] private GamepadTip _scrollTipPrefab;
        [SerializeField] private ControllerPrompts _scrollControllerPrompts;

        /// <summary>
        /// Seconds for a full change from 0 to 1; with 0.25, each frame at 60 fps moves the ratio
        /// by about 0.067, so a full expansion takes about 15 frames.
        /// </summary>
        [SerializeField] private float _expansionDuration;
        [SerializeField] private AnimationCurve _expansionCurve;
        [SerializeField] private float _width;
        [SerializeField] private float _popupHeight;
        [SerializeField] private float _expandedHeight;
        /// <summary>
        /// One threshold serves both the close check and stick scrolling; the scroll tween lasts 1
        /// / (deflection * _scrollSpeed), so deflection 0.5 with speed 4 gives 0.5 seconds.
        /// </summary>
        [SerializeField] private float _stickDeadZone;
        [SerializeField] private float _scrollSpeed;

        private RectTransform _self;
        private List<IDisposable> _disposables = new List<IDisposable>();
        /// <summary>
        /// A set, so unlocking the same tutorial twice adds it once; the scroll data is rebuilt as
        /// a new list from it after each change.
        /// </summary>
        private HashSet<Tutorial> _visibleTutorials = new HashSet<Tutorial>();
        private List<GamepadTip.Data> _scrollData = new List<GamepadTip.Data>();

        private RectTransform _scrollerRectTransform;
        /// <summary>
        /// Set by ResizeScroller and consumed by the next LateUpdate, which then sets the second
        /// flag; UpdateContent clears that second flag.
        /// </summary>
        private bool _scrollerRecalculateLayout;
        private bool _layoutRecalculatedSinceRadialOpened;
        /// <summary>
        /// 0 means collapsed and 1 fully expanded; each cell size is multiplied by it.
        /// </summary>
        private float _expansionRatio;

        private ICharacterService _characterService;
        private IGameState _gameState;
        private IPreferencesService _preferencesService;
        private ITutorialService _tutorialService;

        /// <summary>
        /// True outside the tip scenario while the radial menu is visible or the ratio has reached
        /// 1, so after the menu closes it stays true until LateUpdate moves the ratio below 1.
        /// </summary>
        private bool IsExpanding =>
            _gameState.CurrentScenario != UserPrefs.GamepadTipScenario &&
            (_gameState.RadialMenuVisible || Mathf.Approximately(_expansionRatio, 1.0f));

        public override string PrefabPath =>
            "Assets/Prefabs/Skyless/UI/Prototype/ControllerSpecific/GamepadTips.prefab";

        /// <summary>
        /// Full width while IsExpanding holds, otherwise 0.
        /// </summary>
        public float Width =>
            IsExpanding ? _width : 0;

        /// <summary>
        /// Refreshes the prompt buttons, then hides the prompts and the body until UpdateContent
        /// shows them; also caches the scroller's RectTransform for ResizeScroller.
        /// </summary>
        private void Start()
        {
            _popupControllerPrompts.UpdateCurrentButtons();
            _popupControllerPrompts.gameObject.SetActive(false);
            _popupBody.gameObject.SetActive(false);
            _scrollerRectTransform = (RectTransform)_scroller.transform;
        }

        public override void OnDestroy()
        {
            Dispose();
        }

        /// <summary>
        /// LateUpdate reads the game state and the preferences service, so this must be called
        /// before it runs.
        /// </summary>
        public void Initialize()
        {
            _characterService = ServiceLocator.Instance.Get<ICharacterService>();
            _gameState = ServiceLocator.Instance.Get<IGameState>();
            _preferencesService = ServiceLocator.Instance.Get<IPreferencesService>();
            _tutorialService = ServiceLocator.Instance.Get<ITutorialService>();

            // Converting the bool gives 1 when the radial menu is hidden and 0 when it is visible.
            _expansionRatio = Convert.ToSingle(!_gameState.RadialMenuVisible);
            _self = (RectTransform) gameObject.transform;

            // Each subscription is kept so that Dispose can release it.
            _disposables.Add(MessageBroker.Default.Receive<TutorialUnlocked>().Subscribe(msg => OnTutorialUnlocked(msg.Tutorial)));
            _disposables.Add(MessageBroker.Default.Receive<AllTutorialsReset>().Subscribe(msg => OnAllTutorialsReset()));
            // The update handler below publishes this same message, so the preference is set to
            // false a second time, which changes nothing.
            _disposables.Add(MessageBroker.Default.Receive<HideGamepadTips>().Subscribe(msg => _preferencesService.ShowGamepadTips = false));
            _disposables.Add(this.UpdateAsObservable().Subscribe(_ => {
                // Keeps the radial menu controller's normalization source in step with the current
                // scenario, and refreshes its data only when the two differ.
                var normalizationSource = _gameState.RadialMenuEntryController.CurrentNormalizationSource;
                if (normalizationSource != _gameState.CurrentScenario) {
                    _gameState.RadialMenuEntryController.NormalizationSource = _gameState.CurrentScenario;
                    _gameState.RadialMenuEntryController.RefreshData();
                }
                // Because && binds tighter than ||, each stick direction counts only when that
                // direction's slice is empty; right, left and down are checked, up is not.
                if (Input.GetButtonDown("Radial Menu") || _gameState.RadialMenuDebug.Value ||
                    Input.GetAxis("RadialMenuHorizontal") > _stickDeadZone &&
                    _gameState.RadialMenuEntryController.IsItemAnEmptySlice(_gameState.RadialMenuEntryController.EntryRight) ||
                    Input.GetAxis("RadialMenuHorizontal") < -_stickDeadZone &&
                    _gameState.RadialMenuEntryController.IsItemAnEmptySlice(_gameState.RadialMenuEntryController.EntryLeft) ||
                    Input.GetAxis("RadialMenuVertical") < -_stickDeadZone &&
                    _gameState.RadialMenuEntryController.IsItemAnEmptySlice(_gameState.RadialMenuEntryController.EntryDown))
                {
                    // Only the first trigger turns the preference off and publishes the message;
                    // later triggers still close the popup.
                    if (_preferencesService.ShowGamepadTips) {
                        _preferencesService.ShowGamepadTips = false;
                        MessageBroker.Default.Publish(new HideGamepadTips());
                    }
                    ClosePopup();
                }
            }));
        }

        /// <summary>
        /// Clearing after disposing makes a second call do nothing and lets Initialize add fresh
        /// subscriptions.
        /// </summary>
        public override void Dispose()
        {
            _disposables.ForEach(disposable => disposable.Dispose());
            _disposables.Clear();
        }

        private void LateUpdate()
        {
            // Expand or shrink the tip window.
            var expandStep = Time.deltaTime / _expansionDuration;
            // The panel grows only with the menu visible, at least one visible tutorial, and a
            // scenario other than the tip scenario; otherwise it shrinks. A ratio of 0.9 with a
            // step of 0.2 is clamped to 1.
            var expanding = _gameState.RadialMenuVisible && _visibleTutorials.Count > 0 &&
                _gameState.CurrentScenario != UserPrefs.GamepadTipScenario;
            _expansionRatio = Mathf.Clamp01(_expansionRatio + expandStep * (expanding ? 1 : -1));

            // Handle scrolling.
            var mainCamera = Camera.current;
            // Camera.current is usually null outside rendering callbacks, so the first camera is
            // used instead.
            if (mainCamera == null && Camera.allCamerasCount > 0) {
                mainCamera = Camera.allCameras[0];
            }
            if (expanding && _popupRoot.activeInHierarchy && mainCamera != null) {
                var screenPoint = RectTransformUtility.WorldToScreenPoint(mainCamera, _popupBody.transform.position);
                // Stick scrolling applies only while the popup body's screen height lies between
                // the scroll root and the scroll prompts.
                if (screenPoint.y >= _scrollRoot.transform.position.y &&
                    screenPoint.y <= _scrollControllerPrompts.transform.position.y) {
                    // Scroll up if the joystick is down on the left stick.
                    var stickInput = -Input.GetAxis("RadialMenuVertical");
                    if (stickInput > _stickDeadZone) {
                        _scroller.JumpToDataIndex(0, 0, 1, tweenType: EnhancedScroller.TweenType.easeInOutQuad,
                            tweenTime: 1.0f / (stickInput * _scrollSpeed));
                    }
                    // Scroll down if the joystick is up on the left stick.
                    else if (stickInput < -_stickDeadZone) {
                        var maxIndex = _visibleTutorials.Count - 1;
                        var maxElementSize = _scrollTipPrefab._videoElement.EndingSize;
                        // Visible height: scroll size minus top and bottom padding and one
                        // spacing.
                        var scrollerHeight = _scroller.ScrollSize - _scroller.padding.top - _scroller.padding.bottom -
                            _scroller.spacing;
                        // Offset that brings the bottom of the last tip to the bottom of the view,
                        // using the prefab's ending size for each tip; index 2, size 200, offset
                        // 10 and height 300 give 400 + 10 + 200 - 300 = 310.
                        var scrollOffsetToContain = maxIndex * maxElementSize + _scrollData[maxIndex].VerticalOffset + maxElementSize -
                                                    scrollerHeight;
                        _scroller.JumpToDataIndex(_scrollData.Count - 1, scrollOffsetToContain, 0, tweenType: EnhancedScroller.TweenType.easeInOutQuad,
                            tweenTime: 1.0f / (-stickInput * _scrollSpeed), useSpacing: false);
                    }
                }
            }

            // Keep track about the timing of the layout resize.
            if (_scrollerRecalculateLayout) {
                // The rebuild request becomes a pending refresh, which runs only once the radial
                // menu is hidden.
                _scrollerRecalculateLayout = false;
                _layoutRecalculatedSinceRadialOpened = true;
            }
            if (!_gameState.RadialMenuVisible && _layoutRecalculatedSinceRadialOpened) {
                _layoutRecalculatedSinceRadialOpened = false;
                // Rebuilds the content first, then redraws the visible cells with the new data.
                UpdateContent();
                _scroller.RefreshActiveCellViews();
            }

            // Resize the controller prompts.
            ResizeForScroll();
            ResizeForPopup();
        }

        private void OnTutorialUnlocked(Tutorial tutorial)
        {
            // Ignored while tips are turned off in preferences.
            if (_preferencesService.ShowGamepadTips) {
                _visibleTutorials.Add(tutorial);
                _scrollData = GamepadTip.Data.ToGamepadTipsList(_visibleTutorials);
            }
        }

        private void OnAllTutorialsReset()
        {
            if (_preferencesService.ShowGamepadTips) {
                _visibleTutorials.Clear();
                foreach (var tutorial in _tutorialService.Tutorials) {
                    // After a reset, only unlocked tutorials marked visible by default are shown.
                    if (tutorial.UnlockStatus == Tutorial.Status.Unlocked &&
                        tutorial.Settings.VisibleByDefault) {
                        _visibleTutorials.Add(tutorial);
                    }
                }
                _scrollData = GamepadTip.Data.ToGamepadTipsList(_visibleTutorials);
            }
        }

        private void ClosePopup()
        {
            // Collapses at once rather than through the LateUpdate animation.
            _expansionRatio = 0;
            _popupRoot.SetActive(false);
        }

        private void OnRadialMenuOpenedOrClosed(bool open)
        {
            _popupRoot.SetActive(false);
            if (!_preferencesService.ShowGamepadTips) {
                return;
            }
            // With nothing visible on open, this adds locked tutorials that are visible by
            // default.
            if (open && _visibleTutorials.Count == 0) {
                foreach (var tutorial in _tutorialService.Tutorials) {
                    if (tutorial.UnlockStatus == Tutorial.Status.Locked &&
                        tutorial.Settings.VisibleByDefault) {
                        _visibleTutorials.Add(tutorial);
                    }
                }
            }
            if (_visibleTutorials.Count > 0) {
                _scrollData = GamepadTip.Data.ToGamepadTipsList(_visibleTutorials);
            }
            // The height is set to one expanded tip whatever the tutorial count.
            _scroller.GetComponent<LayoutElement>().preferredHeight = _expandedHeight;
            ResizeScroller();
            _scroller.ReloadData();
        }

        public void ShowScrollPanel()
        {
            _popupRoot.SetActive(false);
            // Hides the popup and collapses first, then UpdateContent chooses between popup and
            // list.
            _expansionRatio = 0;
            UpdateContent();
        }

        /// <summary>
        /// With the menu open, 1 radial explainer and 2 others, the list is shown, the popup is
        /// hidden and the height is 200 + _expandedHeight.
        /// </summary>
        private void UpdateContent()
        {
            _layoutRecalculatedSinceRadialOpened = false;

            var nonRadialExplainerCount = 0.0f;
            var radialExplainerCount = 0.0f;

            // Count how many explainers should be on.
            foreach (var tutorial in _visibleTutorials) {
                if (tutorial.IsRadialMenuExplainer) {
                    radialExplainerCount += 1;
                } else {
                    ++nonRadialExplainerCount;
                }
            }

            // If any of those are on and we're opening the radial menu, show the tips panel.
            var scrollContent = radialExplainerCount > 0 && _gameState.RadialMenuVisible;

            // Else if any of the non-radial explainers are on, show the popup telling the player to open
            // the radial menu.
            if (!scrollContent && nonRadialExplainerCount > 0) {
                _popupRoot.SetActive(true);
                _popupBody.gameObject.SetActive(true);
                // Keeps the prompt state from before the button refresh, so prompts that showed
                // the keyboard state stay active even if the refresh leaves no state.
                var popupState = _popupControllerPrompts.gameObject.activeSelf
                    ? _popupControllerPrompts.currentState
                    : null;
                // The header is translated again each time the popup is shown.
                _popupHeader.text = I2.Loc.LocalizationManagerBridge.TranslateComponents(_popupRoot, "RadialMenu.Hint.Header");
                _popupControllerPrompts.UpdateCurrentButtons();
                _popupControllerPrompts.gameObject.SetActive(
                    _popupControllerPrompts.currentState != null || popupState == ControllerPrompts.State.Keyboard);
                if (!scrollContent) {
                    ResizeForPopup();
                }
            }
            else if (_scroller != null) {
                _popupRoot.SetActive(false);
            }

            // Resize the tips panel based on the explainers on state.
            _scroller.GetComponent<LayoutElement>().preferredHeight = 100.0f * nonRadialExplainerCount +
                _expandedHeight * radialExplainerCount + _popupHeight * (_popupRoot.activeSelf ? 1 : 0);
            ResizeScroller();
            _scroller.ReloadData();
        }

        private void ResizeForScroll()
        {
            _scrollControllerPrompts.transform.position = _scroller.transform.position;
        }

        private void ResizeForPopup()
        {
            _popupControllerPrompts.transform.position = _popupBody.transform.position;
        }

        private void ResizeScroller()
        {
            // The flag lets LateUpdate tell that a rebuild was requested.
            _scrollerRecalculateLayout = true;
            LayoutRebuilder.MarkLayoutForRebuild(_scrollerRectTransform);
        }

        #region IEnhancedScrollerDelegate
        /// <summary>
        /// Counts every entry, including invalid ones, which get a size of 0.
        /// </summary>
        int IEnhancedScrollerDelegate_GetNumberOfCells(EnhancedScroller scroller) => _scrollData.Count;

        float IEnhancedScrollerDelegate_GetCellViewSize(EnhancedScroller scroller, int dataIndex)
        {
            var tip = _scrollData[dataIndex];
            // A tip of size 180 at ratio 0.5 is given 90.
            return tip.Valid ? _scrollTipPrefab.GetCellSize(tip) * _expansionRatio : 0;
        }

        EnhancedScrollerCellView IEnhancedScrollerDelegate_GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
        {
            var tip = _scrollData[dataIndex];
            // The scroller recycles or creates a view from the prefab, and the tip data fills it.
            var cellView = (GamepadTip)_scroller.GetCellView(_scrollTipPrefab);
            return cellView.SetData(tip)
                .Build();
        }
        #endregion
    }
}
