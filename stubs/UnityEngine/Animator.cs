// Stand-in of the engine's UnityEngine.Animator (the Unity player is not rebuilt): a wrapper over the
// runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        static Animator()
        {
            Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
        }

        public Animator(IntPtr pointer) : base(pointer) { }
    }
}
