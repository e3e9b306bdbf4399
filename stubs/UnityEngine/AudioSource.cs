// Stand-in of the engine's UnityEngine.AudioSource (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine
{
    public class AudioSource : Behaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnPause_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_clip_Public_AudioClip_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_clip_Public_Void_AudioClip_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_volume_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_volume_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_loop_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_loop_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_outputAudioMixerGroup_Public_UnityEngine_Audio_AudioMixerGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_outputAudioMixerGroup_Public_Void_UnityEngine_Audio_AudioMixerGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

        static AudioSource()
        {
            Il2CppClassPointerStore<AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioSource");
            NativeMethodInfoPtr_get_clip_Public_AudioClip_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AudioSource>.NativeClassPtr, "get_clip", 0);
            NativeMethodInfoPtr_set_clip_Public_Void_AudioClip_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AudioSource>.NativeClassPtr, "set_clip", 1);
            NativeMethodInfoPtr_get_volume_Public_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AudioSource>.NativeClassPtr, "get_volume", 0);
            NativeMethodInfoPtr_set_volume_Public_Void_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AudioSource>.NativeClassPtr, "set_volume", 1);
            NativeMethodInfoPtr_get_loop_Public_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AudioSource>.NativeClassPtr, "get_loop", 0);
            NativeMethodInfoPtr_set_loop_Public_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AudioSource>.NativeClassPtr, "set_loop", 1);
            NativeMethodInfoPtr_get_outputAudioMixerGroup_Public_UnityEngine_Audio_AudioMixerGroup_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AudioSource>.NativeClassPtr, "get_outputAudioMixerGroup", 0);
            NativeMethodInfoPtr_set_outputAudioMixerGroup_Public_Void_UnityEngine_Audio_AudioMixerGroup_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AudioSource>.NativeClassPtr, "set_outputAudioMixerGroup", 1);
            NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AudioSource>.NativeClassPtr, "Play", 0);
            NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AudioSource>.NativeClassPtr, "Stop", 0);
            NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AudioSource>.NativeClassPtr, "Pause", 0);
            NativeMethodInfoPtr_UnPause_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AudioSource>.NativeClassPtr, "UnPause", 0);
        }

        public AudioSource(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_set_pitch = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioSource"), "set_pitch", 1);

        /// <summary>
        /// Unity's AudioSource.pitch can be both read and written, but this stub declares only a
        /// setter, so code that reads pitch will not compile against it.
        /// </summary>
        public float pitch
        {
            set => NativeCall.Invoke(NativeMethodInfoPtr_set_pitch, Pointer, value);
        }

        public unsafe AudioClip clip
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clip_Public_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new AudioClip(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_clip_Public_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe float volume
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_volume_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)(&value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_volume_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe bool loop
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_loop_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)(&value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_loop_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe UnityEngine.Audio.AudioMixerGroup outputAudioMixerGroup
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_outputAudioMixerGroup_Public_UnityEngine_Audio_AudioMixerGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new UnityEngine.Audio.AudioMixerGroup(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_outputAudioMixerGroup_Public_Void_UnityEngine_Audio_AudioMixerGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe void Play()
        {
            IntPtr* args = null;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Stop()
        {
            IntPtr* args = null;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    

        public unsafe void Pause()
        {
            IntPtr* args = null;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void UnPause()
        {
            IntPtr* args = null;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnPause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
    }
}
