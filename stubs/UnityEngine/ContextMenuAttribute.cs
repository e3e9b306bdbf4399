// Stand-in of the engine's UnityEngine.ContextMenuAttribute: a plain attribute that the parts put on their members; it does nothing
// at run time in the stand-in.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ContextMenuAttribute : Attribute
    {
        public ContextMenuAttribute(string name) { }
    }
}
