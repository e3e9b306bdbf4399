/*
 * Drives one selectable branch row in a storylet panel. Initialize copies the branch's name and
 * description into the text fields and wires the button so that a click runs the callback supplied
 * by the caller. Selecting the row moves a child named HighlightedTransform to the row's vertical
 * position and hands it to the select callback; deselecting only hides it. Other calls show the
 * challenge and requirement containers, disable clicks, start the slide-in animation with its
 * audio, open the requirement modal through the shared encounter UI, and destroy the row.
 * Initialize must run before selection, slide-in or the requirement queries, because they read the
 * branch and callbacks it stores.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Priderel.Core;
using Priderel.Interfaces.PresentationInterfaces;
using Priderel.Presentation.PresentationData;
using Newtonsoft.Json;
using Skyless.Assets.Code.Skyless.Game;
using Skyless.Assets.Code.Skyless.Game.Handlers;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Cases.AppUIStateMachine;
using Skyless.Cases.StoryletEncounterView;
using Galdelio.Assets.Code.Galdelio.UI.Interfaces;
using Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic;
using Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen;
using Skyless.Assets.Code.Skyless.Game.Services;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;
using TMPro;
using Time = UnityEngine.Time;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Storylets
{
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IBranchPresenter), typeof(IBoundingRectTransformPresenter))]
    public partial class BranchPresenter : Presenter
    {
        public BranchPresenter(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// The pointer constructor wraps an existing native object, while the parameterless one
        /// registers a new managed instance through the class injector.
        /// </summary>
        public BranchPresenter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<BranchPresenter>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        private IPresenterFactory<IChallengePresenter> _challengeFactory;
        private IPresenterFactory<IRequirementPresenter> _requirementFactory;
        private IPresenterFactory<IQualityInfoModalPresenter> _qualityInfoFactory;
        private IPresenterFactory<IMenuButtonPresenter> _buttonFactory;
        private IUIDirector _director;
        private IRuntimeInputHandler _runtimeInputHandler;
        private IGameState _gameState;

        public int BranchId;
        private bool _disabled;
        public UnityEngine.UI.Button Button;
        private float _uiHeight;
        private bool _currentlySelected;
        public GameObject ChallengeContainer;
        public Transform RequirementContainer;
        public TextMeshProUGUI Name;
        public TextMeshProUGUI Description;
        public Animator Animator;
        public Animator BranchSlideInAnimator;
        public AudioClip ClickSFX;
        public static string SUCCESS_TRIGGER;
        public static string COMPROMISED_TRIGGER;
        public static string FAIL_TRIGGER;
        public IChallengePresenter ChallengePresenter;
        public List<IRequirementPresenter> RequirementPresenters = new List<IRequirementPresenter>();
        public VerticalLayoutGroup VerticalLayoutGrp;
        public VerticalLayoutGroup LayoutGrp;
        public RectTransform ContainerRect;
        private BranchPresentation _theBranch;
        private Action _previousBackAction;
        private IQualityInfoModalPresenter _modalPresenter;
        public RectTransform BoundingRectTransform;
        private bool _updatingSizeDelta = false;
        private Vector2 _sizeDelta;
        private float _sizeDeltaY;
        private IList<IDisposable> _disposables;
        private bool _markedForRemoval = false;
        private IStoryPanelPresenter _storyletPanel;
        private Action _onClick;
        private Action<RectTransform> _onSelect;
        private int _frameInitialized;

        /// <summary>
        /// MakeUnclickable sets this flag together with disabling the Button component.
        /// </summary>
        public bool Disabled { get => _disabled; set => _disabled = value; }
        UnityEngine.UI.Button IBranchPresenter_Button { get => Button; set => Button = value; }
        float IBranchPresenter_UiHeight => _uiHeight;
        bool IBranchPresenter_CurrentlySelected => _currentlySelected;
        Animator IBranchPresenter_Animator => Animator;
        Animator IBranchPresenter_BranchSlideInAnimator => BranchSlideInAnimator;
        RectTransform IBranchPresenter_ContainerRect { get => ContainerRect; set => ContainerRect = value; }
        RectTransform IBoundingRectTransformPresenter_BoundingRectTransform => BoundingRectTransform;
        public Selectable Selectable => Button;
        bool IBranchPresenter_MarkedForRemoval { get => _markedForRemoval; set => _markedForRemoval = value; }

        public void Initialize(BranchPresentation theBranch, Action onClick,
            Action<RectTransform> onSelect,
            IStoryPanelPresenter storyletPanel)
        {
            // Records the frame on which this row was set up.
            _frameInitialized = Time.frameCount;
            _onClick = onClick;
            _onSelect = onSelect;
            _storyletPanel = storyletPanel;
            _theBranch = theBranch;
            Name.text = _theBranch.Name;
            Description.text = _theBranch.Description;
            // Clearing earlier listeners keeps a reused button from firing an earlier row's
            // callback, and it stops repeated Initialize calls from stacking more TriggerOnClick
            // handlers.
            Button.onClick.RemoveAllListeners();
            Button.onClick.AddListener(TriggerOnClick);
        }

        /// <summary>
        /// Reads _onClick when the click happens, so the callback from the latest Initialize call
        /// runs.
        /// </summary>
        private void TriggerOnClick()
        {
            _onClick();
        }

        public void RemoveHeightRestriction()
        {
            // Turning the layout group off and on again makes it mark its layout for rebuild, so
            // the containers shown next are laid out again.
            LayoutGrp.enabled = false;
            LayoutGrp.enabled = true;
            // Unity's object truth test skips a container that is unassigned or destroyed, so rows
            // without challenges or requirements are left as they are.
            if (ChallengeContainer)
            {
                ChallengeContainer.SetActive(true);
            }

            if (RequirementContainer)
            {
                RequirementContainer.gameObject.SetActive(true);
            }
        }
        public void LoggedBranch()
        {
        }
        public void MakeUnclickable()
        {
            // The flag records the state for callers, and disabling the Button component stops it
            // from responding to clicks.
            Disabled = true;
            Button.enabled = false;
        }

        public void SlideBranchIn()
        {
            // Audio only plays for rows that have a slide-in animator, and activating that
            // animator's object starts the animation.
            if (BranchSlideInAnimator)
            {
                _theBranch.PlayDeclareAudioOnSlide(_runtimeInputHandler);
                BranchSlideInAnimator.gameObject.SetActive(true);
            }
        }

        public void Ready()
        {
            this.StartCoroutine(this.WaitAndUpdate());
        }

        private IEnumerator WaitAndUpdate()
        {
            yield return new WaitForEndOfFrame();
        }


        public override string PrefabPath => "UI/Storylets/BranchInteractError";


        public int ReturnBranch() => BranchId;

        public void SetSelected(bool selected)
        {
            if (selected)
            {
                // Transform.Find returns null when no child has that name, so the container must
                // hold a HighlightedTransform child, or GetComponent throws.
                RectTransform highlightedBoxRect =
                    ContainerRect.Find("HighlightedTransform").GetComponent<RectTransform>();
                // Keeps the highlight's x and copies the container's anchored y. For example, a
                // highlight at (12, 0) with the container at y = -340 ends up at (12, -340).
                highlightedBoxRect.anchoredPosition =
                    new Vector2(highlightedBoxRect.anchoredPosition.x, ContainerRect.anchoredPosition.y);

                highlightedBoxRect.gameObject.SetActive(true);
                // The select callback receives the positioned highlight rectangle rather than the
                // row's own transform.
                _onSelect(highlightedBoxRect);
            }
            else
            {
                // Deselecting only hides the highlight and leaves its position unchanged, and the
                // select callback is not called.
                ContainerRect.Find("HighlightedTransform").gameObject.SetActive(false);
            }
        }

        void Update()
        {
        }

        /// <summary>
        /// Reads from the stored branch, so calling this before Initialize dereferences a null
        /// branch.
        /// </summary>
        public bool HasRequirements => _theBranch.HasRequirements;

        public void DisplayRequirementModal()
        {
            // Passes the whole branch, not this row, to the shared encounter UI instance.
            StoryletEncounterUI.Instance.DisplayRequirementModal(_theBranch);
        }

        public override void OnDestroy()
        {
            // The null-conditional skips this step when no disposables were collected. Otherwise a
            // copy of the list is made and each entry is disposed in list order.
            _disposables?.ToList().ForEach(x => x.Dispose());
        }

        public void DestroyBranch()
        {
            // Destroys the whole GameObject rather than just this component, which leads Unity to
            // run OnDestroy and its disposal.
            Destroy(this.gameObject);
        }

        private void CloseModal()
        {
            // Close is skipped when no modal is open. Menu selection then moves back to this row's
            // container before the saved back action is restored and cleared, so it is not applied
            // a second time.
            if (_modalPresenter != null) _modalPresenter.Close();
            _director.hippie.UiDataService.MenuSelectMove(ContainerRect);
            _director.hippie.UiDataService.OverrideBackAction(_previousBackAction);
            _previousBackAction = null;
        }

        private IEnumerator DelayedResetBackAction()
        {
            yield return new WaitForSeconds(1f);
            _director.hippie.UiDataService.OverrideBackAction(_previousBackAction);
            _previousBackAction = null;
        }
    }
}
