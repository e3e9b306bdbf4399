// Stand-in of the engine's enum UnityEngine.LogType: the kind of a message of the engine's log, with
// the engine's values of the members that the parts and the log calls name.
namespace UnityEngine
{
    public enum LogType
    {
        Error = 0,
        Warning = 2,
        Log = 3,
        Exception = 4,
    }
}
