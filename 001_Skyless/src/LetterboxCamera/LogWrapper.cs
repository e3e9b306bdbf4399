using MelonLoader;

namespace LetterboxCamera
{
    /// <summary>The creatures' log: a value logged as a line of the mod loader's log.</summary>
    public static class LogWrapper
    {
        public static void Msg(object message) => MelonLogger.Msg(message?.ToString());
    }
}
