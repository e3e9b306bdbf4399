// Stand-in of the engine's enum UnityEngine.NetworkReachability: whether and how the device reaches the network. The parts only print its value, so it names no
// members.
namespace UnityEngine
{
    public enum NetworkReachability
    {
    }
}
