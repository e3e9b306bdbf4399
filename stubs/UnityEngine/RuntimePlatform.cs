// Stand-in of the engine's enum UnityEngine.RuntimePlatform: the platform the player runs on. The parts only print its value, so it names no
// members.
namespace UnityEngine
{
    public enum RuntimePlatform
    {
    }
}
