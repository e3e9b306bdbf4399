// Stand-in of the engine's UnityEngine.UI.MaskableGraphic (the Unity player is not rebuilt): a wrapper over the runtime
// stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.UI
{
    public class MaskableGraphic : Graphic
    {
        static MaskableGraphic()
        {
            Il2CppClassPointerStore<MaskableGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "MaskableGraphic");
        }

        public MaskableGraphic(IntPtr pointer) : base(pointer) { }
    }
}
