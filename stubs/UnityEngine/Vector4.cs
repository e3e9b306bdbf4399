// Stand-in of the engine's value type UnityEngine.Vector4: a plain struct laid out as the engine's.
namespace UnityEngine
{
    public struct Vector4
    {
        public float x, y, z, w;
    }
}
