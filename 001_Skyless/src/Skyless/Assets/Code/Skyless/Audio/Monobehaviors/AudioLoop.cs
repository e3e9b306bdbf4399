// AudioLoop: the wrapper of the native looping sound of an actor (engine, turning).
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Audio.Monobehaviors
{
    public class AudioLoop : MonoBehaviour
    {
        static AudioLoop()
        {
            Il2CppClassPointerStore<AudioLoop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.Monobehaviors", "AudioLoop");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioLoop>.NativeClassPtr);
        }

        public AudioLoop(IntPtr pointer) : base(pointer) { }
    }
}
