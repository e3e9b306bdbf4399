// Stand-in of the engine's UnityEngine.StateMachineBehaviour (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class StateMachineBehaviour : ScriptableObject
    {
        static StateMachineBehaviour()
        {
            Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "StateMachineBehaviour");
        }

        public StateMachineBehaviour(IntPtr pointer) : base(pointer) { }
    }
}
