// Stand-in of the engine's UnityEngine.CreateAssetMenuAttribute: an editor attribute that the parts
// put on their asset classes; it does nothing at run time in the stand-in.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class)]
    public class CreateAssetMenuAttribute : Attribute
    {
        public string fileName { get; set; }
        public string menuName { get; set; }
        public int order { get; set; }
    }
}
