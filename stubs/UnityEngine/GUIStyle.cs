// Stand-in of the engine's UnityEngine.GUIStyle (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class GUIStyle : Il2CppSystem.Object
    {
        static GUIStyle()
        {
            Il2CppClassPointerStore<GUIStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "GUIStyle");
        }

        public GUIStyle(IntPtr pointer) : base(pointer) { }
    }
}
