// Stand-in of the engine's UnityEngine.Audio.AudioMixer (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
        static AudioMixer()
        {
            Il2CppClassPointerStore<AudioMixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine.Audio", "AudioMixer");
        }

        public AudioMixer(IntPtr pointer) : base(pointer) { }
    }
}
