// SuppliesStatus: the states of the ship's supplies that the character update handler compares (only the member named).
namespace Skyless.Assets.Code.Skyless.Game.Data
{
    public enum SuppliesStatus
    {
        Empty
    }
}
