// ItemType: the native enum of the kinds of item a shop offers (only the member named).
namespace Skyless.Assets.Code.Skyless.Game.Data
{
    public enum ItemType
    {
        Contraband
    }
}
