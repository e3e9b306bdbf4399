/*
 * Gives managed access to RandomClip's instance fields by reading and writing native memory at
 * each field's offset. Value fields (Vector2, float, bool) use direct pointer casts. Reference
 * fields are read through ReadReferenceField, which returns null for a zero pointer and otherwise
 * a new wrapper, and are written through WriteReferenceField, which stores through the GC write
 * barrier. The field handles used here are set by the static constructor in RandomClip.cs.
 */
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Audio.Monobehaviors
{
    public partial class RandomClip
    {
        /// <summary>
        /// Copies the whole Vector2 in or out, so changing a component of the returned value leaves
        /// the native field unchanged until the value is assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector2 PitchRange
        {
            get => *(UnityEngine.Vector2*)FieldAddress(this, NativeFieldInfoPtr_PitchRange);
            set => *(UnityEngine.Vector2*)FieldAddress(this, NativeFieldInfoPtr_PitchRange) = value;
        }
        public unsafe float dBVolume
        {
            get => *(float*)FieldAddress(this, NativeFieldInfoPtr_dBVolume);
            set => *(float*)FieldAddress(this, NativeFieldInfoPtr_dBVolume) = value;
        }
        public unsafe float _audioSourceInitialVolume
        {
            get => *(float*)FieldAddress(this, NativeFieldInfoPtr__audioSourceInitialVolume);
            set => *(float*)FieldAddress(this, NativeFieldInfoPtr__audioSourceInitialVolume) = value;
        }
        /// <summary>
        /// Returns null for an unset field, otherwise a new array wrapper over the stored native
        /// pointer on each read.
        /// </summary>
        public UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.AudioClip> Clips
        {
            get
            {
                nint pointer = ReadReferenceField(this, NativeFieldInfoPtr_Clips);
                return pointer == 0 ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.AudioClip>(pointer);
            }
            set => WriteReferenceField(this, NativeFieldInfoPtr_Clips, value);
        }
        public unsafe bool oneShot
        {
            get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_oneShot);
            set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_oneShot) = value;
        }
        /// <summary>
        /// Each read creates a new AudioSource wrapper for a nonzero pointer; compare wrappers by
        /// their native pointer, not by reference.
        /// </summary>
        public UnityEngine.AudioSource _audioSource
        {
            get
            {
                nint pointer = ReadReferenceField(this, NativeFieldInfoPtr__audioSource);
                return pointer == 0 ? null : new UnityEngine.AudioSource(pointer);
            }
            set => WriteReferenceField(this, NativeFieldInfoPtr__audioSource, value);
        }
        public unsafe float minRetriggerTime
        {
            get => *(float*)FieldAddress(this, NativeFieldInfoPtr_minRetriggerTime);
            set => *(float*)FieldAddress(this, NativeFieldInfoPtr_minRetriggerTime) = value;
        }
        public unsafe float timeOfLastTrigger
        {
            get => *(float*)FieldAddress(this, NativeFieldInfoPtr_timeOfLastTrigger);
            set => *(float*)FieldAddress(this, NativeFieldInfoPtr_timeOfLastTrigger) = value;
        }
        /// <summary>
        /// Null when no Coroutine reference is stored; otherwise a fresh wrapper over the stored
        /// pointer.
        /// </summary>
        public UnityEngine.Coroutine _fadeVolumeCoroutine
        {
            get
            {
                nint pointer = ReadReferenceField(this, NativeFieldInfoPtr__fadeVolumeCoroutine);
                return pointer == 0 ? null : new UnityEngine.Coroutine(pointer);
            }
            set => WriteReferenceField(this, NativeFieldInfoPtr__fadeVolumeCoroutine, value);
        }
    }
}
