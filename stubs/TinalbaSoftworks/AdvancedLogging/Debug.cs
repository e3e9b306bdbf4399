// Stand-in of the logging asset's TinalbaSoftworks.AdvancedLogging.Debug: its log calls go to the
// engine's log stand-in.
namespace TinalbaSoftworks.AdvancedLogging
{
    public static class Debug
    {
        public static void Log(object message) => UnityEngine.Debug.Log(message);

        public static void LogWarning(object message) => UnityEngine.Debug.LogWarning(message);

        public static void LogError(object message) => UnityEngine.Debug.LogError(message);
    }
}
