// Stand-in of the engine's value type UnityEngine.Rect: a plain struct laid out as the engine's.
namespace UnityEngine
{
    public struct Rect
    {
        public float m_XMin, m_YMin, m_Width, m_Height;

        public Rect(float x, float y, float width, float height) { m_XMin = x; m_YMin = y; m_Width = width; m_Height = height; }

        public float width { get => m_Width; set => m_Width = value; }

        public float height { get => m_Height; set => m_Height = value; }
    }
}
