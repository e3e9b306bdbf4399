// Stand-in of the engine's UnityEngine.WaitForEndOfFrame (the Unity player is not rebuilt): a wrapper over the runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine
{
    public class WaitForEndOfFrame : YieldInstruction
    {
        static WaitForEndOfFrame()
        {
            Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForEndOfFrame");
        }

        public WaitForEndOfFrame(IntPtr pointer) : base(pointer) { }

        /// <summary>A new wait, as plain coroutines yield it.</summary>
        public WaitForEndOfFrame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForEndOfFrame>.NativeClassPtr)) { }
    }
}
