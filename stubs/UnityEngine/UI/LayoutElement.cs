// Stand-in of the engine's UnityEngine.UI.LayoutElement (the Unity player is not rebuilt): a wrapper over the runtime
// stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.UI
{
    public class LayoutElement : UnityEngine.EventSystems.UIBehaviour
    {
        static LayoutElement()
        {
            Il2CppClassPointerStore<LayoutElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "LayoutElement");
        }

        public LayoutElement(IntPtr pointer) : base(pointer) { }
    }
}
