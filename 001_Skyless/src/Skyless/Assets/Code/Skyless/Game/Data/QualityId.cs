// QualityId: the native enum of the well-known quality ids that the shop's item presenter prices in (only the member named).
namespace Skyless.Assets.Code.Skyless.Game.Data
{
    public enum QualityId
    {
        Coins
    }
}
