/*
 * Holds the Unity inspector references and runtime state of the partial UIDirector MonoBehaviour,
 * grouping the public fields by Odin FoldoutGroup attributes into main UI, library and
 * saving-indicator sections.
 */
using Sirenix.OdinInspector;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI
{
    /// <summary>
    /// Primary user interface manager.
    /// </summary>
    public partial class UIDirector : MonoBehaviour
    {
        #region Inspector Fields

        /// <summary>
        /// FoldoutGroup only affects the Odin inspector layout, where fields sharing a group name
        /// appear in one collapsible section.
        /// </summary>
        [FoldoutGroup("Main UI")]
        public RectTransform MainPanel;

        [FoldoutGroup("Main UI")]
        public RectTransform SidePanelContainer;

        [FoldoutGroup("Main UI")]
        public RectTransform SidePanel;

        [FoldoutGroup("Main UI")]
        public RectTransform Footer;

        [FoldoutGroup("Main UI")]
        public RectTransform Toolbar;

        [FoldoutGroup("Libraries")]
        public RectTransform Creation;

        [FoldoutGroup("Libraries")]
        public RectTransform TitleScreen;

        [FoldoutGroup("Libraries")]
        public RectTransform Interaction;

        [FoldoutGroup("Libraries")]
        public RectTransform RadialMenu;

        [FoldoutGroup("Libraries")]
        public RectTransform TutorialPopup;

        [FoldoutGroup("Libraries")]
        public RectTransform Chart;

        [FoldoutGroup("Libraries")]
        public RectTransform Modal;

        [FoldoutGroup("Libraries")]
        public RectTransform Tooltip;

        [FoldoutGroup("Libraries")]
        public RectTransform Notifications;

        /// <summary>
        /// A CanvasGroup sets alpha, interactable and blocksRaycasts for all its children at once.
        /// </summary>
        [FoldoutGroup("Libraries")]
        public CanvasGroup Fader;

        [FoldoutGroup("Libraries")]
        public RectTransform UserReporting;

        [FoldoutGroup("Libraries")]
        public RectTransform GamepadTipsRoot;

        [FoldoutGroup("Savings Indicator")]
        public CanvasGroup SavingIndicator;

        /// <summary>
        /// These defaults apply to newly added components; values serialized in a scene or prefab
        /// override them.
        /// </summary>
        [FoldoutGroup("Savings Indicator")]
        public float SavingIndicatorFadeInDuration = 0.4f;

        [FoldoutGroup("Savings Indicator")]
        public float SavingIndicatorFadeOutDuration = 0.2f;

        /// <summary>
        /// The default of 0.75 exceeds the two fade durations combined, 0.4 + 0.2 = 0.6.
        /// </summary>
        [FoldoutGroup("Savings Indicator")]
        public float MinSavingIndicatorDuration = 0.75f;

        #endregion


        #region Non-inspector Fields

        private float _savingIndicatorTimer;

        private int _numSavingOperations;

        /// <summary>
        /// Private and without SerializeField, so Unity does not fill it from the inspector, unlike
        /// the public GamepadTipsRoot.
        /// </summary>
        private RectTransform _gamepadTipsRoot;

        /// <summary>
        /// Unity does not serialize interface-typed fields, so this and the fields below stay null
        /// until code assigns them.
        /// </summary>
        private IPanelPresenter _mainPanelContents;

        private IPanelPresenter _sidePanelContents;

        private IConfiguration _config;

        #endregion

    }
}
