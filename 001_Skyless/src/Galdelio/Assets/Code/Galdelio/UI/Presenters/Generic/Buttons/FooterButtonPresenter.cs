using Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen;
using UnityEngine.UI;

namespace Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic.Buttons
{
    public interface IFooterButtonPresenter
    {
    }

    public class FooterButtonPresenter : MenuButtonPresenter
    {
        public FooterButtonPresenter(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Only the prefab path differs here; all behaviour comes from MenuButtonPresenter.
        /// </summary>
        public new string PrefabPath { get => "UI/CommonPrefabs/FooterButton"; }
    }
}
