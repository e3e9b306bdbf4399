// MenuOptions: the native enum of the menu actions whose controller prompts the shop screen shows or hides (only the members named).
namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public enum MenuOptions
    {
        Navigate,
        Buy,
        Sell
    }
}
