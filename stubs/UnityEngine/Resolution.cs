// Stand-in of the engine's value type UnityEngine.Resolution: a plain struct laid out as the engine's.
namespace UnityEngine
{
    public struct Resolution
    {
        private int m_Width;
        private int m_Height;
        private int m_RefreshRate;

        public int width => m_Width;
        public int height => m_Height;
        public int refreshRate => m_RefreshRate;

        public override string ToString() => width + " x " + height + " @ " + refreshRate + "Hz";
    }
}
