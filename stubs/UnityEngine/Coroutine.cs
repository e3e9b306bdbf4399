// Stand-in of the engine's UnityEngine.Coroutine (the Unity player is not rebuilt): a wrapper over the runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine
{
    public class Coroutine : YieldInstruction
    {
        static Coroutine()
        {
            Il2CppClassPointerStore<Coroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Coroutine");
        }

        public Coroutine(IntPtr pointer) : base(pointer) { }
    }
}
