// Stand-in of the engine's UnityEngine.Logger, the default logger behind Debug.unityLogger: it writes to
// the console (the engine's log is not rebuilt) and hands the message to the log callbacks, as the
// engine does.
using System;

namespace UnityEngine
{
    public class Logger
    {
        public void LogException(Exception exception)
        {
            Console.WriteLine("exception: " + exception);
            Application.CallLogCallback(exception.GetType().Name + ": " + exception.Message, exception.StackTrace ?? "", LogType.Exception);
        }
    }
}
