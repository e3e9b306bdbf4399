// Stand-in of the engine's UnityEngine.AsyncOperation (the Unity player is not rebuilt): a wrapper over the runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine
{
    public class AsyncOperation : YieldInstruction
    {
        static AsyncOperation()
        {
            Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AsyncOperation");
        }

        public AsyncOperation(IntPtr pointer) : base(pointer) { }
    }
}
