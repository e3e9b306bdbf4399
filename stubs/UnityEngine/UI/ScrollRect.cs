// Stand-in of the engine's UnityEngine.UI.ScrollRect component (the Unity player is not rebuilt): a
// wrapper over the runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.UI
{
    public class ScrollRect : UnityEngine.MonoBehaviour
    {
        static ScrollRect()
        {
            Il2CppClassPointerStore<ScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ScrollRect");
        }

        public ScrollRect(IntPtr pointer) : base(pointer) { }
    }
}
