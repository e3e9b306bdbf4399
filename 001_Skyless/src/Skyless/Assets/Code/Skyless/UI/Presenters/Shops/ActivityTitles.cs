// ActivityTitles: the native enum of the activities the game state is at, which the shop screen sets and checks (only the members named).
namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public enum ActivityTitles
    {
        DesksAndShops,
        InInventory,
        SellDesk
    }
}
