// Stand-in of the engine's UnityEngine.YieldInstruction (the Unity player is not rebuilt): a wrapper over the runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine
{
    public class YieldInstruction : Il2CppSystem.Object
    {
        static YieldInstruction()
        {
            Il2CppClassPointerStore<YieldInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "YieldInstruction");
        }

        public YieldInstruction(IntPtr pointer) : base(pointer) { }
    }
}
