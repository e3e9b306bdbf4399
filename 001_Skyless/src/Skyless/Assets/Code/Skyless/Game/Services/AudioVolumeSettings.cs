// AudioVolumeSettings: the wrapper of the native audio volume settings, the observable volumes that the preferences hold.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    /// <summary>
    /// Unlike AssessmentManager, this wraps instances. Each getter passes this object's pointer and
    /// throws if the wrapper has no native object.
    /// </summary>
    public class AudioVolumeSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Assigned in the static constructor, only after the class pointer is stored and the class
        /// initialised.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_effectsVolume_Public_IObservable_float_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ambientVolume_Public_IObservable_float_0;

        static AudioVolumeSettings()
        {
            Il2CppClassPointerStore<AudioVolumeSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "AudioVolumeSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioVolumeSettings>.NativeClassPtr);
            // The lookups read the class pointer back from the store, so they must follow the
            // assignment just above.
            NativeMethodInfoPtr_get_effectsVolume_Public_IObservable_float_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AudioVolumeSettings>.NativeClassPtr, "get_effectsVolume", 0);
            NativeMethodInfoPtr_get_ambientVolume_Public_IObservable_float_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AudioVolumeSettings>.NativeClassPtr, "get_ambientVolume", 0);
        }

        public AudioVolumeSettings(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// IntPtr.Zero from the native getter gives null; any other result gets a new observable
        /// wrapper on each read.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<float> effectsVolume
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The handle is invoked as looked up, with no search for an override on the
                // object's class, unlike Dock's getters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_effectsVolume_Public_IObservable_float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<float>(result);
            }
        }

        /// <summary>
        /// Built the same way as effectsVolume, through its own handle.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<float> ambientVolume
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ambientVolume_Public_IObservable_float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<float>(result);
            }
        }
    }
}
