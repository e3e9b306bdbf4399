// Stand-in of the engine's UnityEngine.UI.Graphic (the Unity player is not rebuilt): a wrapper over the runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine.UI
{
    public class Graphic : MonoBehaviour
    {
        static Graphic()
        {
            Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic");
        }

        public Graphic(IntPtr pointer) : base(pointer) { }
    }
}
