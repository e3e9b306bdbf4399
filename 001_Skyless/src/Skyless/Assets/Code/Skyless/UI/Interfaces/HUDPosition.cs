// HUDPosition: the positions of the HUD whose visibility the HUD controller sets (only the members named).
namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
    public enum HUDPosition
    {
        CenterRight,
        LeftTop,
        RightBottom
    }
}
