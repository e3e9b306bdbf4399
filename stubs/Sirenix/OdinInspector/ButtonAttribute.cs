// Stand-in of Odin Inspector's Sirenix.OdinInspector.ButtonAttribute (an outside library, not rebuilt): an editor
// attribute with no effect at run time.
using System;

namespace Sirenix.OdinInspector
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class ButtonAttribute : Attribute
    {
        public ButtonAttribute(string name, int buttonSize) { }
    }
}
