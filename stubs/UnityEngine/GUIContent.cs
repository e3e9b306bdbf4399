// Stand-in of the engine's UnityEngine.GUIContent (the Unity player is not rebuilt): a wrapper over the
// runtime stand-in's object.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class GUIContent : Il2CppSystem.Object
    {
        static GUIContent()
        {
            Il2CppClassPointerStore<GUIContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "GUIContent");
        }

        public GUIContent(IntPtr pointer) : base(pointer) { }
    }
}
