// Stand-in of the console controls SDK's uOS_controls.Native (the console SDK and its device are not
// rebuilt): this machine is no console, so it is never docked.
namespace uOS_controls
{
    public static class Native
    {
        public static bool isConsoleDocked() => false;
    }
}
