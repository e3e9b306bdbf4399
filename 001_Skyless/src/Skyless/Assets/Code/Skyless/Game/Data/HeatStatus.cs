// HeatStatus: the states of the heat of the ship that the character update handler compares (only the members named).
namespace Skyless.Assets.Code.Skyless.Game.Data
{
    public enum HeatStatus
    {
        Cold,
        Challenging,
        Recuperating
    }
}
