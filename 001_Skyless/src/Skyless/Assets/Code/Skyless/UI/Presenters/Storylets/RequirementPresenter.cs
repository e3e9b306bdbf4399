/*
 * Fills one storylet requirement display from a QRequirementPresentation. Initialize copies the
 * disabled flag and value, shows the number only for cost requirements, looks up the icon sprite
 * by name and shows or hides a contraband badge. InitializeForModal sets only the icon and picks a
 * square or circular shape from the requirement type. Both write to the assigned image and text
 * references without null checks, so those must be set first. Neither method does the other's
 * work: Initialize never changes the shape, and InitializeForModal never touches the value text or
 * the badge.
 */
using System;
using Priderel.Core;
using Priderel.Presentation.PresentationData;
using Skyless.Assets.Code.Skyless.Stories.QBindings;
using Skyless.Assets.Code.Skyless.UBindings;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Object = UnityEngine.Object;
using Skyless.Assets.Code.Skyless.Utilities;
using Skyless.Assets.Code.Skyless.UI.Tooltips;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Storylets
{
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IRequirementPresenter))]
    public class RequirementPresenter : Presenter
    {
        /// <summary>
        /// Wraps an object that already exists in the IL2CPP runtime at the given pointer.
        /// </summary>
        public RequirementPresenter(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Has ClassInjector create the runtime counterpart before the managed body runs.
        /// </summary>
        public RequirementPresenter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<RequirementPresenter>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        private int _value;

        public Animator RequirementAnimator;

        public Sprite CircleMask;

        public Sprite CircleBorder;

        public Sprite SquareMask;

        public Sprite SquareBorder;

        public Image Mask;

        public Image Frame;

        public Image Icon;

        public Button Button;

        public GameObject ValueCircle;

        public Text ValueText;

        public Image ContrabandIcon;

        public bool Disabled { get; set; }

        public int Value
        {
            get { return _value; }
            set { _value = value; }
        }

        /// <summary>
        /// Reads and writes the same Button field under the interface-prefixed name that matches
        /// the type named in the attribute above.
        /// </summary>
        Button IRequirementPresenter_Button
        {
            get { return Button; }
            set { Button = value; }
        }

        public override string PrefabPath
        {
            // Fixed name, so every instance reports the same prefab path.
            get { return "RequirementPresenter"; }
        }

        public void Initialize(QRequirementPresentation requirement)
        {
            Sprite sprite;

            Disabled = requirement.Disabled;
 
            Value = requirement.Value;
            // Only BigCost and TinyCost show a number: a BigCost with Value 5 shows "5". Every
            // other type sets the text to empty, clearing any number written earlier.
            var flag = requirement.Type == RequirementType.BigCost;
            if (flag)
            {
                ValueText.text = Value.ToString();
            }
            else
            {
                flag = requirement.Type == RequirementType.TinyCost;
                if (flag)
                {
                    ValueText.text = Value.ToString();
                }
                else
                {
                    ValueText.text = "";
                }
            }

            // An empty or null icon name gives no sprite. A name the store can't resolve logs a
            // warning and also ends with a null sprite on Icon.
            if (!string.IsNullOrEmpty(requirement.Icon))
            {
                sprite = UIBindingsStore.Instance.GetUISprite(requirement.Icon);
                flag = sprite == null;
                if (flag)
                {
                    Debug.LogWarning("Storylet icon '" + requirement.Icon + "' not found");
                }
            }
            else
            {
                sprite = null;
            }
            
            Icon.sprite = sprite;
            // The badge looks up the same icon name a second time and is hidden for every
            // non-contraband type.
            var flag2 = requirement.Type == RequirementType.Contraband;
            if (flag2)
            {
                ContrabandIcon.sprite = UIBindingsStore.Instance.GetUISprite(requirement.Icon);
                ContrabandIcon.gameObject.SetActive(true);
            }
            else
            {
                ContrabandIcon.gameObject.SetActive(false);
            }
        }

        public void InitializeForModal(QRequirementPresentation requirement)
        {
            Sprite sprite;
            if (!string.IsNullOrEmpty(requirement.Icon))
            {
                // Takes the store from MainApplication rather than the UIBindingsStore.Instance
                // singleton used by Initialize.
                sprite = MainApplication.Instance.UIBindingsStore.GetUISprite(requirement.Icon);
                var flag3 = sprite == null;
                if (flag3)
                {
                    Debug.LogWarning("Storylet icon '" + requirement.Icon + "' not found");
                }
            }
            else
            {
                sprite = null;
            }
            Icon.sprite = sprite;
            // ContrabandSetAnd and TakenContraband get the circular shape. ContrabandSetOr and
            // every unlisted type get the square one.
            var flag4 = requirement.Type == RequirementType.ContrabandSetOr;
            if (flag4)
            {
                this.MakeSquare();
            }
            else
            {
                var flag5 = requirement.Type == RequirementType.ContrabandSetAnd;
                if (flag5)
                {
                    this.MakeCircular();
                }
                else
                {
                    var flag6 = requirement.Type == RequirementType.TakenContraband;
                    if (flag6)
                    {
                        this.MakeCircular();
                    }
                    else
                    {
                        this.MakeSquare();
                    }
                }
            }
        }

        public void MakeCircular()
        {
        }

        public void MakeSquare()
        {
        }
    }
}
