// Stand-in of the engine's UnityEngine.TextureFormat: the values that the parts name, with the
// engine's numbers.
namespace UnityEngine
{
    public enum TextureFormat
    {
        RGB24 = 3,
    }
}
