// Stand-in of the engine's UnityEngine.Debug: the log calls that the parts make, written to the
// console (the engine's log is not rebuilt) and handed to Application.logMessageReceived, as the
// engine does.
using System;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
            Application.CallLogCallback(message?.ToString(), "", LogType.Log);
        }

        /// <summary>Logs an error when the condition does not hold, as the engine's assertion does.</summary>
        public static void Assert(bool condition, object message = null)
        {
            if (!condition) LogError("Assertion failed" + (message != null ? ": " + message : ""));
        }

        public static void LogWarning(object message)
        {
            Console.WriteLine("warning: " + message);
            Application.CallLogCallback(message?.ToString(), "", LogType.Warning);
        }

        public static void LogError(object message)
        {
            Console.WriteLine("error: " + message);
            Application.CallLogCallback(message?.ToString(), "", LogType.Error);
        }

        /// <summary>The engine's default logger.</summary>
        public static Logger unityLogger { get; } = new Logger();

        /// <summary>Pauses the editor; a player has no editor to pause, so it does nothing.</summary>
        public static void Break() { }

        public static void LogWarningFormat(string format, params object[] args) => LogWarning(string.Format(format, args));

        public static void LogErrorFormat(string format, params object[] args) => LogError(string.Format(format, args));
    }
}
