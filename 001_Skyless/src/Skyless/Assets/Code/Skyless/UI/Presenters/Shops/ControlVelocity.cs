// ControlVelocity: the direction of the shop screen's stepped scrolling, as its keyboard controls take it (another version's enum of the name; only the members named).
namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shops
{
    public enum ControlVelocity
    {
        Negative,
        Positive
    }
}
