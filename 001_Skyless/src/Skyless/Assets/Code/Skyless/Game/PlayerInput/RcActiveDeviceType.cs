// RcActiveDeviceType: the native enum of the kinds of active input device (only the member named).
namespace Skyless.Assets.Code.Skyless.Game.PlayerInput
{
    public enum RcActiveDeviceType
    {
        Keyboard
    }
}
