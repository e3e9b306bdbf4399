// Stand-in of the engine's interface UnityEngine.ILogger: the logger that Debug.unityLogger hands out,
// with the member that the parts call.
using System;

namespace UnityEngine
{
    public interface ILogger
    {
        void LogException(Exception exception);
    }
}
