// Stand-in of the engine's enum UnityEngine.NPOTSupport: how far the device supports textures whose sides are not powers of two. The parts only print its value, so it names no
// members.
namespace UnityEngine
{
    public enum NPOTSupport
    {
    }
}
