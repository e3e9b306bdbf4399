/*
 * Shows one event preview entry in a storylet panel. Initialize fills the icon, name and
 * description from an event presentation and wires the button's click to the given callback. Each
 * frame, Update compares the current focus with the last state it saw and calls the select
 * callback with the bounding rect when the entry gains focus. SlideEventIn plays the slide
 * animation, and PlayClickSFX plays the click clip through the shared SFX manager.
 */
using System;
using Priderel.Core;
using Priderel.Presentation.PresentationData;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic;
using Galdelio.Assets.Code.Galdelio.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters.Managers;
using Skyless.Assets.Scripts.Skyless.Audio;
using Sirenix.OdinInspector;
using TMPro;
using UniRx;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Event = Priderel.Presentation.PresentationData.EventPreviewPresentation;
using ImageData = UnityEngine.UI.Image;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Storylets
{
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IBoundingRectTransformPresenter), typeof(IEventPreviewPresenter))]
    public class EventPreviewPresenter : Presenter
    {
        public EventPreviewPresenter(System.IntPtr pointer) : base(pointer) { }
        public EventPreviewPresenter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<EventPreviewPresenter>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        public bool IsDisabled { get; set; }

        [FoldoutGroup("References")] [SerializeField]
        private Button Button;

        Button IEventPreviewPresenter_Button { get => Button; set => Button = value; }

        RectTransform IBoundingRectTransformPresenter_BoundingRectTransform => BoundingRectTransform;
        public Selectable Selectable => Button;

        [FoldoutGroup("References")] [SerializeField] private AudioClip ClickSFX;
        [FoldoutGroup("References")] [SerializeField] private Animator EventAnimator;

        [SerializeField] private RectTransform BoundingRectTransform;
        
        private Action<RectTransform> _onSelect;
        /// <summary>
        /// Last focus state seen by Update, so _onSelect fires once each time focus is gained
        /// rather than every frame.
        /// </summary>
        private bool _currentlySelected;
        private IStoryPanelPresenter _storyletPanel;

        public void Initialize(Event theEvent, Action onClick, Action<RectTransform> onSelect, IStoryPanelPresenter storyletPanel)
        {
            // Store off the OnSelect delegates
            _onSelect = onSelect;
            _storyletPanel = storyletPanel;

            // The name passed in is always overwritten with one derived from the description text,
            // so the null check below tests this derived value.
            theEvent.Name = EventDescriptionFinder.FindEventNameWithOutcome(theEvent.EventDescriptionText);
            // Set Event Description Data
            EventId = theEvent.EventId;

            // The icon is only ever disabled here when missing; it is neither re-enabled nor given
            // a sprite.
            if (theEvent.Icon == null)
                Icon.enabled = false;

            if (theEvent.Name != null)
            {
                Name.text = theEvent.Name;
            }
            
            if (theEvent.DescriptionText != null)
                Description.text = theEvent.DescriptionText.Replace("Outcome: ",
                    String.Empty);
            
            // Each call adds another listener and none are removed here, so repeated Initialize
            // calls stack click handlers.
            Button.onClick.AddListener(() => onClick.Invoke());
        }
        
        public void PlayClickSFX()
        {
            SFXManager.Instance.PlaySFX(ClickSFX);
        }
        
        public void SlideEventIn()
        {
            EventAnimator.Play("SlideIn");
            EventAnimator.gameObject.SetActive(true);
        }

        public override void Dispose()
        {

        }

        [Obsolete]
        private void ResizeImage()
        {
            var initalWidth = Icon.sprite.rect.width;
            // Scale factor that brings the sprite width to 384 while keeping its aspect ratio; a
            // 192-wide sprite gives 2, so its size becomes 384 by twice its height.
            var newWidth = 384 / initalWidth;

            Icon.rectTransform.sizeDelta = new Vector2(initalWidth * newWidth, Icon.sprite.rect.height * newWidth);
        }

        #region Overrides

        private void Update()
        {
            if (_currentlySelected != HadFocus())
            {
                _currentlySelected = HadFocus();
                // Losing focus only updates the stored state; the callback runs just on gaining
                // focus, and is skipped before Initialize has set it.
                if (_currentlySelected && _onSelect != null)
                    _onSelect(BoundingRectTransform);
            }
        }

        public override string PrefabPath => "UI/Storylets/EventPreview";

        public override string ToString()
        {
            return $"{base.ToString()} ({PresentationData})";
        }

        #endregion

        public int EventId;
        public Event PresentationData;
        public Image Icon;
        public TextMeshProUGUI Name;
        public TextMeshProUGUI Description;
    }
}
