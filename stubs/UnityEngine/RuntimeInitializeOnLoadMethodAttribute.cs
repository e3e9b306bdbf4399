// Stand-in of the engine's UnityEngine.RuntimeInitializeOnLoadMethodAttribute: marks a static method
// that the engine calls once as the game loads (the host calls it in its place).
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class RuntimeInitializeOnLoadMethodAttribute : Attribute
    {
    }
}
