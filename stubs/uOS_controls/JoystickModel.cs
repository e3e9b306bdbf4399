// Stand-in of the console controls SDK's uOS_controls.JoystickModel: its log, written to the engine's
// log (the SDK is not rebuilt).
namespace uOS_controls
{
    public static class JoystickModel
    {
        public static void Log(string message) => UnityEngine.Debug.Log(message);
    }
}
