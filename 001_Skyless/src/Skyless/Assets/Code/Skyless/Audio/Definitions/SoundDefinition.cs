// SoundDefinition: the wrapper of the native sound definition, a clip with the volume and the mixer output it plays at.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Audio.Definitions
{
    /// <summary>
    /// Every property reads or writes native memory at this object's address plus the field's
    /// offset, which is asked for again on each access; no value is kept on the managed side.
    /// </summary>
    public class SoundDefinition : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once in the static constructor rather than at declaration, because they need the
        /// class pointer that it stores first.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_clip;
        private static readonly IntPtr NativeFieldInfoPtr_volume;
        private static readonly IntPtr NativeFieldInfoPtr_output;

        static SoundDefinition()
        {
            // The class pointer has to be stored before the three field lookups below, which read
            // it.
            Il2CppClassPointerStore<SoundDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.Definitions", "SoundDefinition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundDefinition>.NativeClassPtr);
            NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundDefinition>.NativeClassPtr, "clip");
            NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundDefinition>.NativeClassPtr, "volume");
            NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundDefinition>.NativeClassPtr, "output");
        }

        public SoundDefinition(IntPtr pointer) : base(pointer) { }

        public unsafe AudioClip clip
        {
            get
            {
                // The field holds an object reference; a zero pointer gives null, and any other
                // value gets a new AudioClip wrapper on each read.
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip));
                return value == IntPtr.Zero ? null : new AudioClip(value);
            }
            // A reference field is written through the runtime's GC write barrier rather than by a
            // plain store, so the collector is told of the new reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe float volume
        {
            // The volume is a float stored inline in the object, so it is read and written
            // directly with no barrier and no boxing.
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)) = value;
        }

        public unsafe string output
        {
            // The field holds a native string reference, which becomes a new managed string on
            // each read; the setter makes a new native string from the value and stores it through
            // the write barrier.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_output)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_output), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
