// Stand-in of the engine's value type UnityEngine.Bounds: a plain struct laid out as the engine's.
namespace UnityEngine
{
    public struct Bounds
    {
        public Vector3 m_Center, m_Extents;
    }
}
