// ET_MenuTypes: the native enum of the menu types that the text interpreter hands back with a caption (no member is named).
namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public enum ET_MenuTypes
    {

    }
}
