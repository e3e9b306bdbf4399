// Stand-in of the engine's UnityEngine.Audio.AudioMixerSnapshot (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Audio
{
    public class AudioMixerSnapshot : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_TransitionTo_Public_Void_Single_0;

        static AudioMixerSnapshot()
        {
            Il2CppClassPointerStore<AudioMixerSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine.Audio", "AudioMixerSnapshot");
            NativeMethodInfoPtr_TransitionTo_Public_Void_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AudioMixerSnapshot>.NativeClassPtr, "TransitionTo", 1);
        }

        public AudioMixerSnapshot(IntPtr pointer) : base(pointer) { }

        public unsafe void TransitionTo(float timeToReach)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&timeToReach);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransitionTo_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
    }
}
