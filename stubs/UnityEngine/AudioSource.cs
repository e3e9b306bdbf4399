// Stand-in of the engine's UnityEngine.AudioSource (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class AudioSource : Behaviour
    {
        static AudioSource()
        {
            Il2CppClassPointerStore<AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioSource");
        }

        public AudioSource(IntPtr pointer) : base(pointer) { }
    }
}
