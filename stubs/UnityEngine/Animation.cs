// Stand-in of the engine's UnityEngine.Animation (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class Animation : Behaviour
    {
        static Animation()
        {
            Il2CppClassPointerStore<Animation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animation");
        }

        public Animation(IntPtr pointer) : base(pointer) { }
    }
}
