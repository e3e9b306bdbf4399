// Stand-in of the engine's enum UnityEngine.DeviceType: the kind of device the player runs on. The parts only print its value, so it names no
// members.
namespace UnityEngine
{
    public enum DeviceType
    {
    }
}
