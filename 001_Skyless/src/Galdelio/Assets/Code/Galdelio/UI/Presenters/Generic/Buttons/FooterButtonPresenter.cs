/*
 * A menu button presenter for footers whose only change is a fixed prefab path.
 */
using Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen;
using UnityEngine.UI;

namespace Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic.Buttons
{
    public interface IFooterButtonPresenter
    {
    }

    public class FooterButtonPresenter : MenuButtonPresenter
    {
        /// <summary>
        /// Wraps a native object by pointer; the parameterless constructor creates and registers a
        /// new managed instance instead.
        /// </summary>
        public FooterButtonPresenter(System.IntPtr pointer) : base(pointer) { }
        public FooterButtonPresenter() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<FooterButtonPresenter>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        public override string PrefabPath { get => "UI/CommonPrefabs/FooterButton"; }
    }
}
