// Stand-in of the engine's UnityEngine.Audio.AudioMixer (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Audio
{
    /// <summary>
    /// Finds the native AudioMixer class and its methods once, then calls each method on this
    /// object's pointer. The name is passed as a native string and any float by address, and a
    /// native exception is raised before the result is read. GetFloat gives false when the call
    /// returns nothing.
    /// </summary>
    public class AudioMixer : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_FindMatchingGroups_Public_Il2CppReferenceArray_AudioMixerGroup_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Boolean_String_Single_0;

        static AudioMixer()
        {
            Il2CppClassPointerStore<AudioMixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine.Audio", "AudioMixer");
            NativeMethodInfoPtr_FindMatchingGroups_Public_Il2CppReferenceArray_AudioMixerGroup_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AudioMixer>.NativeClassPtr, "FindMatchingGroups", 1);
            NativeMethodInfoPtr_SetFloat_Public_Boolean_String_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AudioMixer>.NativeClassPtr, "SetFloat", 2);
        }

        public AudioMixer(IntPtr pointer) : base(pointer) { }

        public unsafe Il2CppReferenceArray<AudioMixerGroup> FindMatchingGroups(string subPath)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(subPath);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindMatchingGroups_Public_Il2CppReferenceArray_AudioMixerGroup_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Il2CppReferenceArray<AudioMixerGroup>(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetFloat = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine.Audio", "AudioMixer"), "GetFloat", 2);

        /// <summary>The exposed parameter's value, written to value; whether the mixer has it.</summary>
        public unsafe bool GetFloat(string name, out float value)
        {
            float read = 0f;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = (IntPtr)(&read);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFloat, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            value = read;
            return result != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe bool SetFloat(string name, float value)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = (IntPtr)(&value);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFloat_Public_Boolean_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    
    }
}
