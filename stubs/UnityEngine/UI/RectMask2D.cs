// Stand-in of the engine's UnityEngine.UI.RectMask2D (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.UI
{
    public class RectMask2D : UnityEngine.EventSystems.UIBehaviour
    {
        static RectMask2D()
        {
            Il2CppClassPointerStore<RectMask2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "RectMask2D");
        }

        public RectMask2D(IntPtr pointer) : base(pointer) { }
    }
}
