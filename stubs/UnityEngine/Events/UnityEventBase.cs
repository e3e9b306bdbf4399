// Stand-in of the engine's UnityEngine.Events.UnityEventBase (the Unity player is not rebuilt): a wrapper over the runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine.Events
{
    public class UnityEventBase : Il2CppSystem.Object
    {
        static UnityEventBase()
        {
            Il2CppClassPointerStore<UnityEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEventBase");
        }

        public UnityEventBase(IntPtr pointer) : base(pointer) { }
    }
}
