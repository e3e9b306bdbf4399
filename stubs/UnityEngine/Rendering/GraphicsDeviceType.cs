// Stand-in of the engine's enum UnityEngine.Rendering.GraphicsDeviceType: the graphics API that the device runs. The parts only print its value, so it names no
// members.
namespace UnityEngine.Rendering
{
    public enum GraphicsDeviceType
    {
    }
}
