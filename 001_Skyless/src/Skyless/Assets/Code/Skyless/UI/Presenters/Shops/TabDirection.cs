// TabDirection: the native enum of the directions the shop screen tabs between its buy and sell sides (only the members named).
namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public enum TabDirection
    {
        Backward,
        Forward
    }
}
