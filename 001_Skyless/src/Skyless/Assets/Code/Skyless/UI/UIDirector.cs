/*
 * Holds the references and state of the UI director component and exposes part of them through
 * explicit IUIDirector members. Each interface member reads or writes the matching private field
 * when called, so callers see whatever the inspector or later code has put there. Only
 * MainPanelCanvasGroup can be written through the interface; the other members are read-only.
 * Because the implementations are explicit, these members are reachable only through an
 * IUIDirector reference, not through a UIDirector-typed variable.
 */
using System;
using System.Collections;
using TMPro;
using DG.Tweening;
using Rewired.Integration.UnityUI;
using Rewired.UI.ControlMapper;
using UnityEngine;
using UnityEngine.UI;
using UniRx;
using Skyless.Whimsy;

namespace Skyless.Assets.Code.Skyless.UI
{
    public partial class UIDirector : MonoBehaviour, IUIDirector
    {
        /// <summary>
        /// Both accessors go straight to the private field, so assigning through the interface
        /// changes what later reads through the interface and the class itself return.
        /// </summary>
        CanvasGroup IUIDirector.MainPanelCanvasGroup
        {
            get
            {
                return MainPanelCanvasGroup;
            }
            set
            {
                MainPanelCanvasGroup = value;
            }
        }
        /// <summary>
        /// Returns the component's own Component.transform, not the serialized Trans field, so the
        /// two can differ if the inspector points Trans at another object.
        /// </summary>
        Transform IUIDirector.Trans
        {
            get
            {
                return transform;
            }
        }
        /// <summary>
        /// Like the RectTransform properties that follow, this getter passes the field through with
        /// no caching or checks; its value reflects the field at the moment of the call.
        /// </summary>
        RectTransform IUIDirector.HUD
        {
            get
            {
                return HUD;
            }
        }
        RectTransform IUIDirector.Footer
        {
            get
            {
                return Footer;
            }
        }
        RectTransform IUIDirector.Toolbar
        {
            get
            {
                return Toolbar;
            }
        }
        RectTransform IUIDirector.Creation
        {
            get
            {
                return Creation;
            }
        }
        RectTransform IUIDirector.TitleScreen
        {
            get
            {
                return TitleScreen;
            }
        }
        RectTransform IUIDirector.Interaction
        {
            get
            {
                return Interaction;
            }
        }
        RectTransform IUIDirector.RadialMenu
        {
            get
            {
                return RadialMenu;
            }
        }


        /// <summary>
        /// Trans is separate from what IUIDirector.Trans returns; changing this field does not
        /// affect the interface property.
        /// </summary>
        [SerializeField] private Transform Trans;
        [SerializeField] private RewiredStandaloneInputModule RewiredInputModule;
        [SerializeField] private Animator PanelAnimator;
        [SerializeField] private Animator ArtPanelAnimator;
        [SerializeField] private Animator AmbienceAnimator;
        [SerializeField] private CanvasGroup MainPanelCanvasGroup;
        [SerializeField] private RectTransform AreaInterfaceContainer;
        /// <summary>
        /// The ambience background and the ambience icon are each declared as a pair (the field and
        /// a "Two" variant). Each pair sits beside a field of type AmbienceBackgroundType.
        /// </summary>
        [SerializeField] private CanvasGroup AmbienceBackground;
        [SerializeField] private CanvasGroup AmbienceBackgroundTwo;
        [SerializeField] private AmbienceBackgroundType _nextAmbienceBackgroundIcon;
        [SerializeField] private Image AmbienceIcon;
        [SerializeField] private Image AmbienceIconTwo;
        [SerializeField] private AmbienceBackgroundType _nextAmbienceIcon;
        [SerializeField] private AudioClip SelectSounds;
        [SerializeField] private bool _foregroundVisible;
        [SerializeField] private bool _backgroundVisible;
        [SerializeField] private bool _sidePanelVisible;
        [SerializeField] private bool _sidePanelFocusedMoreRecentlyThanMainPanel;
        /// <summary>
        /// The "late" flags are stored separately from the foreground, background and side-panel
        /// visibility flags above, so each pair can hold different values at the same moment.
        /// </summary>
        [SerializeField] private bool _lateFgVisible;
        [SerializeField] private bool _lateBgVisible;
        [SerializeField] private bool _lateSpVisible;
        /// <summary>
        /// Unity's serializer does not serialize fields of interface type, so this value is not
        /// loaded from the scene or prefab despite [SerializeField]. The same holds for the
        /// IEnumerator and service-interface fields below.
        /// </summary>
        [SerializeField] private IDisposable _disposables;
        [SerializeField] private LayoutSettings ANIM_DEFAULT_LAYOUT;
        [SerializeField] private LayoutSettings ANIM_SLIDE_SIDE_PANEL_IN;
        [SerializeField] private LayoutSettings ANIM_FADE_MAIN_PANEL_OUT;
        [SerializeField] private LayoutSettings ANIM_FADE_MAIN_PANEL_IN;
        /// <summary>
        /// Static readonly fields can be set only by a field initializer or a static constructor,
        /// and every UIDirector instance shares the same values.
        /// </summary>
        private static readonly string ANIM_ICON_TO_ICON_TRANSITION;
        private static readonly string ANIM_AMBIENCE_ICON_IN;
        private static readonly string ANIM_AMBIENCE_ICON_OUT;
        private static readonly string ANIM_AMBIENCE_BG_TO_BG_TRANSITION;
        [SerializeField] private RectTransform HUD;
        [SerializeField] private RectTransform PanelsContainer;
        [SerializeField] private RectTransform MainPanel;
        [SerializeField] private RectTransform SidePanelContainer;
        [SerializeField] private RectTransform SidePanel;
        [SerializeField] private RectTransform Footer;
        [SerializeField] private RectTransform Toolbar;
        [SerializeField] private RectTransform Creation;
        [SerializeField] private RectTransform TitleScreen;
        [SerializeField] private RectTransform Interaction;
        [SerializeField] private RectTransform RadialMenu;
        [SerializeField] private RectTransform TutorialPopup;
        [SerializeField] private RectTransform Chart;
        [SerializeField] private RectTransform Modal;
        [SerializeField] private RectTransform Tooltip;
        [SerializeField] private RectTransform Notifications;
        [SerializeField] private RectTransform Fader;
        [SerializeField] private RectTransform UserReporting;
        [SerializeField] private RectTransform GamepadTipsRoot;
        [SerializeField] private ControllerPrompts SidePanelControllerPromptsBar;
        [SerializeField] private Button HeaderArrowButtonLeft;
        [SerializeField] private Button HeaderArrowButtonRight;
        [SerializeField] private Button HeaderExitButton;
        [SerializeField] private TextMeshProUGUI HeaderTitleTextMesh;
        [SerializeField] private ControllerPrompts RightHandPanelHeaderLeftPrompt;
        [SerializeField] private ControllerPrompts RightHandPanelHeaderRightPrompt;
        [SerializeField] private RectTransform RightHandPanelHeaderRootArrows;
        [SerializeField] private RectTransform RightHandPanelHeaderRootPrompts;
        [SerializeField] private RectTransform GamepadSwapPanelPatch;
        [SerializeField] private ControllerPrompts GamepadSwapPanelPrompt;
        [SerializeField] private ControllerPrompts GamepadSwapPanelArrows;
        [SerializeField] private float GamepadSwapPanelFadeDuration;
        [SerializeField] private GogGalaxyManager _gogManager;
        [SerializeField] private float _rightStickNavigationTimer;
        [SerializeField] private RectTransform SavingIndicator;
        [SerializeField] private float SavingIndicatorFadeInDuration;
        [SerializeField] private float SavingIndicatorFadeOutDuration;
        [SerializeField] private float MinSavingIndicatorDuration;
        [SerializeField] private float _savingIndicatorTimer;
        /// <summary>
        /// Unsigned counter: it cannot hold a negative count, and decrementing it at zero wraps to
        /// uint.MaxValue in C#'s default unchecked context.
        /// </summary>
        [SerializeField] private uint _numSavingOperations;
        /// <summary>
        /// This is a separate field from GamepadTipsRoot above; the two names differ only in case
        /// and underscore and can reference different objects.
        /// </summary>
        [SerializeField] private RectTransform _gamepadTipsRoot;
        /// <summary>
        /// The main panel and the side panel each have their own contents field, so filling one
        /// panel does not change the other.
        /// </summary>
        [SerializeField] private UIPanelContents _mainPanelContents;
        [SerializeField] private UIPanelContents _sidePanelContents;
        [SerializeField] private IUIConfig _config;
        [SerializeField] private ControllerService _controllerService;
        [SerializeField] private IGameState _gameState;
        [SerializeField] private IPlayerInput _playerInput;
        [SerializeField] private IPreferences _preferences;
        [SerializeField] private IRadialMenuFactory _radialMenuFactory;
        [SerializeField] private RuntimeInputHandler _runtimeInputHandler;
        [SerializeField] private ISFXService _sfxService;
        /// <summary>
        /// Held as IEnumerator fields rather than started inline, so a specific running sequence
        /// can be referenced again later, for example to stop it.
        /// </summary>
        [SerializeField] private IEnumerator _fadeMainPanelIn;
        [SerializeField] private IEnumerator _fadeMainPanelOut;
        [SerializeField] private IEnumerator _slideSidePanelIn;
        /// <summary>
        /// This field is distinct from ANIM_DEFAULT_LAYOUT, although both are LayoutSettings.
        /// </summary>
        [SerializeField] private LayoutSettings _defaultLayout;
    }
}
