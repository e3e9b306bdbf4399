// Stand-in of the engine's UnityEngine.AnimationCurve (the Unity player is not rebuilt): a wrapper over the runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine
{
    public class AnimationCurve : Il2CppSystem.Object
    {
        static AnimationCurve()
        {
            Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AnimationCurve");
        }

        public AnimationCurve(IntPtr pointer) : base(pointer) { }
    }
}
