// Stand-in of the engine's UnityEngine.AnimationClip (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class AnimationClip : Object
    {
        static AnimationClip()
        {
            Il2CppClassPointerStore<AnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationClip");
        }

        public AnimationClip(IntPtr pointer) : base(pointer) { }
    }
}
