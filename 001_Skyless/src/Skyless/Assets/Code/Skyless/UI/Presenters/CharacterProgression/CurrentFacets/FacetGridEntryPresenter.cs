/*
 * Drives one clickable facet tile in the character progression grid. Initialise stores the facet's
 * quality id and a selection callback, shows the level, sets the frame sprite, and sets the
 * Animator's isNew flag when the progression controller lists that id as new. Awake takes the
 * Button on the same object and subscribes to click, UI select and pointer enter/exit streams,
 * which stay in _disposables until Dispose ends them. Selecting sets the isSelected animator flag
 * and calls the stored callback, so Initialise must run before any click or select event arrives.
 */
using System;
using System.Collections.Generic;
using Priderel.Core;
using Priderel.Core.Configuration;
using Priderel.Presentation.PresentationData;
using Skyless.Assets.Code.Skyless.Managers;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UniRx;
using UniRx.Triggers;
using UnityEngine.EventSystems;
using Unit = UniRx.Unit;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.CurrentFacets
{
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IFacetGridEntryPresenter))]
    public class FacetGridEntryPresenter : Presenter
    {
        public FacetGridEntryPresenter(System.IntPtr pointer) : base(pointer) { }
        public FacetGridEntryPresenter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<FacetGridEntryPresenter>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        public static string PREFAB_PATH = ConfigManager.IoCConfig.UIPrefabPaths.CharacterProgression.CurrentFacetsGrid;

        public Animator Animator;
        public Button Button;
        public Image Icon;
        public TextMeshProUGUI LevelText;
        public Image PrimaryStatImage;

        public ICharacterProgressionController _characterProgressionController;
        public bool _isSelected;
        public List<IDisposable> _disposables;
        public int? _facetId;
        public bool _hasBeenInitialised;
        public Action _onSelect;
        public bool _shouldCallOnSelectWhenInitialised;

        Button IFacetGridEntryPresenter_Button => Button;

        public override string PrefabPath => PREFAB_PATH;

        public int? FacetId => _facetId;

        public bool Interactable => Button.interactable;

        Button.ButtonClickedEvent IFacetGridEntryPresenter_OnClick => Button.onClick;

        public void Initialise(PossessionPresentation facet, Action onSelect)
        {
            _characterProgressionController = IoCManager.ICharacterProgressionController;
            _facetId = facet.QualityId;
            _onSelect = onSelect;

            // isNew follows the controller's set of new facet ids; PlayNewFacetAnimation later
            // removes this id from that set.
            Animator.SetBool("isNew", _characterProgressionController.IsIdOfNewFacet(facet.QualityId));

            // The level number is turned into text, so level 3 shows as "3".
            LevelText.text = "" + facet.Level;

            PrimaryStatImage.sprite = IoCManager.IMiscStateManager.GetSprite("card.frame.base");
            // The flag is cleared before the call so the deferred selection runs only once, and it
            // runs after _onSelect is assigned so the callback exists.
            if (_shouldCallOnSelectWhenInitialised)
            {
                _shouldCallOnSelectWhenInitialised = false;
                HandleSelect();
            }
        }

        public void OnDeselect() => HandleDeselect();

        private void Awake()
        {
            Button = GetComponent<Button>();

            // Clicks and EventSystem selection both lead to HandleSelect, so keyboard or
            // controller navigation selects a tile the same way a mouse click does.
            _disposables = new List<IDisposable>
            {
                Button.OnClickAsObservable().Subscribe(_ => HandleSelect()),
                this.OnSelectAsObservable().Subscribe(HandleSelect),
                this.OnPointerEnterAsObservable().Subscribe(_ => HandlePointerEnter()),
                this.OnPointerExitAsObservable().Subscribe(_ => HandlePointerExit())
            };
        }

        public override void Dispose()
        {
            foreach (var disposable in _disposables)
            {
                disposable.Dispose();
            }

            // Clearing after disposing leaves nothing for a second Dispose call to dispose again.
            _disposables.Clear();
        }

        private void HandleDeselect()
        {
            _isSelected = false;
            Animator.SetBool("isSelected", _isSelected);
        }

        private void HandlePointerEnter() => Animator.SetBool("isOver", true);

        private void HandlePointerExit() => Animator.SetBool("isOver", false);

        private void HandleSelect()
        {
            _isSelected = true;

            Animator.SetBool("isSelected", _isSelected);
            // The callback is invoked without a null check, so this relies on Initialise having
            // run first.
            _onSelect();
        }

        public void PlayNewFacetAnimation()
        {
            Animator.SetTrigger("playNewTrigger");
            // Reading _facetId.Value requires Initialise to have set the id. After removal, a
            // later Initialise of this facet sets isNew to false.
            _characterProgressionController.RemoveIdOfNewFacet(_facetId.Value);
        }

        /// <summary>
        /// Adapts the select stream, which carries BaseEventData, to the parameterless handler.
        /// </summary>
        private void HandleSelect(BaseEventData eventData) => HandleSelect();
    }
}
