// Stand-in of the engine's value type UnityEngine.ContactPoint2D: a plain struct laid out as the
// engine's, with the members that the parts read.
namespace UnityEngine
{
    public struct ContactPoint2D
    {
        internal Vector2 m_Point;
        internal Vector2 m_Normal;

        public Vector2 point => m_Point;
    }
}
