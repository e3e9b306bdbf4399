/*
 * A journal quest entry that flips an expanded animation state and, each frame, reports when its
 * header button becomes the UI selection. Toggle pushes _expanded to the Animator, while Update
 * compares the header button with the event system's selected object and passes
 * BoundingRectTransform to _onSelect on the frame selection begins.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UniRx;
using TMPro;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using UnityEngine.EventSystems;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Journal
{
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IQuestPresenter))]
    public class QuestPresenter : Presenter
    {
        /// <summary>
        /// The pointer constructor wraps an existing native object, and the parameterless one
        /// registers a new managed instance through the class injector.
        /// </summary>
        public QuestPresenter(System.IntPtr pointer) : base(pointer) { }
        public QuestPresenter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<QuestPresenter>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        public void Toggle()
        {
            this._expanded = !this._expanded;
            this.Animator.SetBool(QuestPresenter.ANIM_EXPANDED, this._expanded);
        }

        private void Update()
        {
            // Skips the frame when there is no event system or no header button, leaving
            // _currentlySelected unchanged.
            bool flag = EventSystem.current == null || this.Button == null;
            if (!flag)
            {
                bool currentlySelected = this.Button.gameObject == EventSystem.current.currentSelectedGameObject;
                // Acting only on a change makes _onSelect fire once when selection arrives, not
                // every frame, and losing selection only clears the flag.
                bool flag2 = this._currentlySelected != currentlySelected;
                if (flag2)
                {
                    this._currentlySelected = currentlySelected;
                    bool currentlySelected2 = this._currentlySelected;
                    if (currentlySelected2)
                    {
                        this._onSelect.Invoke(this.BoundingRectTransform);
                    }
                }
            }
        }

        public static string ANIM_EXPANDED;

        public string PrefabPath { get; }

        public Button HeaderButton;

        public Image Icon;

        public TextMeshProUGUI Name;

        public TextMeshProUGUI Description;

        public RectTransform TaskContainer;

        public Animator Animator;

        public bool _expanded;

        public RectTransform BoundingRectTransform;

        public bool _currentlySelected;

        public Action<RectTransform> _onSelect;

        /// <summary>
        /// Button and Selectable both expose HeaderButton, so setting Button also changes what
        /// Update and OnClickHeader use.
        /// </summary>
        public Button Button
        {
            get { return this.HeaderButton; }
            set { this.HeaderButton = value; }
        }

        public Selectable Selectable
        {
            get { return this.HeaderButton; }
        }

        public RectTransform SubtaskContainer
        {
            get { return this.TaskContainer; }
        }

        public bool Expanded
        {
            get { return this._expanded; }
        }

        public Il2CppSystem.IObservable<Unit> OnClickHeader
        {
            // Each read wraps the header button's click event in an observable.
            get { return this.HeaderButton.OnClickAsObservable(); }
        }
    }
}
