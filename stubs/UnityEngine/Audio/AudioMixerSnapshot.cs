// Stand-in of the engine's UnityEngine.Audio.AudioMixerSnapshot (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Audio
{
    public class AudioMixerSnapshot : Object
    {
        static AudioMixerSnapshot()
        {
            Il2CppClassPointerStore<AudioMixerSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine.Audio", "AudioMixerSnapshot");
        }

        public AudioMixerSnapshot(IntPtr pointer) : base(pointer) { }
    }
}
