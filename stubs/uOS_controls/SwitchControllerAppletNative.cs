// Stand-in of the console controls SDK's uOS_controls.SwitchControllerAppletNative (the console's
// controller applet is not rebuilt): there is no applet on this machine to open, so none is shown.
namespace uOS_controls
{
    public static class SwitchControllerAppletNative
    {
        /// <summary>Opens the controller applet for the given player configuration; false: no applet was shown.</summary>
        public static bool CallControllerApplet(string playerConfiguration) => false;
    }
}
