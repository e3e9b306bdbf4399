using Skyless.Assets.Code.Skyless.UI.BaseClasses;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public partial class ShopPresenter : PanelPresenter
    {
    }
}
