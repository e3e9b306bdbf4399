// Stand-in of the engine's UnityEngine.UI.Dropdown (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.UI
{
    public class Dropdown : Selectable
    {
        static Dropdown()
        {
            Il2CppClassPointerStore<Dropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Dropdown");
        }

        public Dropdown(IntPtr pointer) : base(pointer) { }
    }
}
