// Stand-in of the engine's UnityEngine.Networking.UnityWebRequest (the Unity player is not rebuilt): a
// wrapper over the runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : Il2CppSystem.Object
    {
        static UnityWebRequest()
        {
            Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequest");
        }

        public UnityWebRequest(IntPtr pointer) : base(pointer) { }
    }
}
