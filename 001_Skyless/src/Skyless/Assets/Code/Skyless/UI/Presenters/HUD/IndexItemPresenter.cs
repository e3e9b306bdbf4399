/*
 * Presents one entry of an index-style HUD list as an icon, a text label and a button, and holds
 * Order, Area and Shop values for whoever builds the list. Callers set ButtonIcon and Text, which
 * write straight into the Image and TextMeshPro components. They hook clicks through SetOnClick or
 * WhenClicked, and both depend on the serialized button being assigned.
 */
using System;
using Priderel.Core;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UniRx;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD
{
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IIndexItemPresenter))]
    public partial class IndexItemPresenter : Presenter
    {
        /// <summary>
        /// Wraps an existing native object from its pointer, while the parameterless constructor
        /// registers a new derived instance through ClassInjector.
        /// </summary>
        public IndexItemPresenter(System.IntPtr pointer) : base(pointer) { }
        public IndexItemPresenter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<IndexItemPresenter>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        public Image Icon;

        public TextMeshProUGUI TextValue;

        [SerializeField]
        private Button _button;

        public bool StoryBtn;

        public int Order { get; set; }

        public Area Area { get; set; }

        public Shop Shop { get; set; }

        public void Awake()
        {
        }

        Button Button
        {
            get
            {
                return this._button;
            }
            set
            {
                this._button = value;
            }
        }

        Il2CppSystem.IObservable<Unit> WhenClicked
        {
            get
            {
                return this._button.OnClickAsObservable();
            }
        }

        public bool ButtonEnabled
        {
            get
            {
                return this._button.enabled;
            }
            set
            {
            }
        }

        public bool Hidden
        {
            get
            {
                // The getter counts the icon as hidden when its alpha is below 0.001, but the
                // setter deactivates the game object instead, so setting true does not by itself
                // make this return true.
                return this.Icon.color.a < 0.001f;
            }
            set
            {
                base.gameObject.SetActive(!value);
            }
        }

        bool IIndexItemPresenter_StoryBtn
        {
            get
            {
                return this.StoryBtn;
            }
            set
            {
            }
        }

        public UnityEngine.Sprite ButtonIcon
        {
            get
            {
                return this.Icon.sprite;
            }
            set
            {
                this.Icon.sprite = value;
            }
        }

        public string Text
        {
            get
            {
                return this.TextValue.text;
            }
            set
            {
                this.TextValue.text = value;
            }
        }

        /// <summary>
        /// Available and ButtonEnabled both report the button component's enabled flag.
        /// </summary>
        public bool Available
        {
            get
            {
                return this._button.enabled;
            }
            set
            {
            }
        }

        public void SetOnClick(Action action)
        {
            // Each call adds a separate subscription, so calling it twice makes one click invoke
            // both actions.
            this._button.OnClickAsObservable().Subscribe(_ => action());
        }

        public virtual string PrefabPath
        {
            get
            {
                return null;
            }
        }
    }
}
