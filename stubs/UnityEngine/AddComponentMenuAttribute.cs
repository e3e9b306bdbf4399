// Stand-in of the engine's UnityEngine.AddComponentMenuAttribute: a plain attribute that the parts put on their members; it does nothing
// at run time in the stand-in.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class AddComponentMenuAttribute : Attribute
    {
        public AddComponentMenuAttribute(string name) { }
    }
}
