// Stand-in of the engine's UnityEngine.FullScreenMode enum.
namespace UnityEngine
{
    public enum FullScreenMode
    {
    }
}
