// Stand-in of the engine's value type UnityEngine.UI.Navigation: a plain struct laid out as the
// engine's (the mode and the four explicit neighbours).
namespace UnityEngine.UI
{
    public struct Navigation
    {
        private int m_Mode;
        private System.IntPtr m_SelectOnUp;
        private System.IntPtr m_SelectOnDown;
        private System.IntPtr m_SelectOnLeft;
        private System.IntPtr m_SelectOnRight;
    }
}
