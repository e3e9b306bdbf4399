/*
 * Holds the scene references for a quality status widget, namely its mask, frame sprite, button,
 * icon, level container and text fields, as an injected IL2CPP Presenter subclass.
 */
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Qualities
{
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IStatusWithWordsTitle))]
    public partial class StatusWithWordsTitle : Presenter
    {
        /// <summary>
        /// Wraps an existing native object, given by its pointer.
        /// </summary>
        public StatusWithWordsTitle(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Creates a new native instance through the class injector, then binds this managed object
        /// to it.
        /// </summary>
        public StatusWithWordsTitle() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<StatusWithWordsTitle>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        public Image Mask;
        public Sprite SquareFrame;
        /// <summary>
        /// Hides the inherited Button member, so code typed as this class sees this field.
        /// </summary>
        public new Button Button;
        public Image Icon;
        public GameObject LevelContainer;
        public TextMeshProUGUI Level;
        public TextMeshProUGUI QualityTitle;
        public TextMeshProUGUI QualityText;

        /// <summary>
        /// The interface property reads and writes the same hidden field.
        /// </summary>
        Button IStatusWithWordsTitle_Button
        {
            get { return Button; }
            set { Button = value; }
        }
    }
}
