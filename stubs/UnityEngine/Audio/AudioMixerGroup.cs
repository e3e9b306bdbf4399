// Stand-in of the engine's UnityEngine.Audio.AudioMixerGroup (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Audio
{
    public class AudioMixerGroup : Object
    {
        static AudioMixerGroup()
        {
            Il2CppClassPointerStore<AudioMixerGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine.Audio", "AudioMixerGroup");
        }

        public AudioMixerGroup(IntPtr pointer) : base(pointer) { }
    }
}
