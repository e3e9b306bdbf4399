// Stand-in of the engine's UnityEngine.WaitForFixedUpdate (the Unity player is not rebuilt): a wrapper over the runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine
{
    public class WaitForFixedUpdate : YieldInstruction
    {
        static WaitForFixedUpdate()
        {
            Il2CppClassPointerStore<WaitForFixedUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForFixedUpdate");
        }

        public WaitForFixedUpdate(IntPtr pointer) : base(pointer) { }
    }
}
