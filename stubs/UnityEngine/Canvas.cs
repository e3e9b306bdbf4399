// Stand-in of the engine's UnityEngine.Canvas (the Unity player is not rebuilt): a wrapper over the runtime
// stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public sealed class Canvas : Behaviour
    {
        static Canvas()
        {
            Il2CppClassPointerStore<Canvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "Canvas");
        }

        public Canvas(IntPtr pointer) : base(pointer) { }
    }
}
