// Stand-in of the engine's UnityEngine.UI.Text component (the Unity player is not rebuilt): a wrapper
// over the runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.UI
{
    public class Text : UnityEngine.MonoBehaviour
    {
        static Text()
        {
            Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");
        }

        public Text(IntPtr pointer) : base(pointer) { }
    }
}
