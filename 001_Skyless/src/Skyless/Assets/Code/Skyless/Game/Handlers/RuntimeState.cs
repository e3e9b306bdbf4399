// RuntimeState: the native enum of the input handler's state (the members that are named).
namespace Skyless.Assets.Code.Skyless.Game.Handlers
{
    public enum RuntimeState
    {
        Travel
    }
}
