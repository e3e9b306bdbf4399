/*
 * Exposes seven fields of a native IL2CPP Configuration object as managed properties that read and
 * write that object's memory directly. Each accessor finds its field by adding the offset the
 * runtime reports for the field handle to the object's native address. The float arrays and the
 * AnimationCurve hold object references, so they are wrapped on read and stored through a GC write
 * barrier. The float and Vector2 fields are copied in and out of memory as raw bits.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Config
{
    public partial class Configuration : ScriptableObject
    {
        /// <summary>
        /// Each read builds a new Il2CppStructArray wrapper around the stored native pointer, so
        /// two reads never return the same managed reference even when the native array is
        /// unchanged.
        /// </summary>
        public unsafe Il2CppStructArray<float> AimingAssistTargetRadius
        {

            get
            {
                // The field offset is asked of the runtime on every access rather than cached. The
                // slot at object base plus offset is read as a pointer.
                IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimingAssistTargetRadius));
                Il2CppStructArray<float> result;
                // A zero slot means the native field holds no array. It is returned as null
                // instead of being wrapped.
                if (*value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<float>(*value);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the IL2CPP garbage collector is told that this object now holds the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimingAssistTargetRadius))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }
        /// <summary>
        /// Same read and write path as AimingAssistTargetRadius, for a second float array field.
        /// </summary>
        public unsafe Il2CppStructArray<float> AimingAssistMaxAngle
        {

            get
            {
                IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimingAssistMaxAngle));
                Il2CppStructArray<float> result;
                if (*value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<float>(*value);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimingAssistMaxAngle))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }
        public unsafe float MusicDelayTime
        {

            get
            {
                // Value-typed field: the four bytes at the field address are read straight as a
                // float, so no wrapper or null check is involved.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MusicDelayTime));
            }

            // Writing a value type needs no write barrier because no object reference is stored.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MusicDelayTime)) = value;
            }

        }
        public unsafe Vector2 GamepadScrollDeadzone
        {

            get
            {
                // Vector2 is copied as its two consecutive floats. The native field must have the
                // same layout for this read to be correct.
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamepadScrollDeadzone));
            }

            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamepadScrollDeadzone)) = value;
            }

        }
        public unsafe float GamepadScrollMaxSpeed
        {

            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamepadScrollMaxSpeed));
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamepadScrollMaxSpeed)) = value;
            }

        }
        public unsafe float GamepadScrollFriction
        {

            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamepadScrollFriction));
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamepadScrollFriction)) = value;
            }

        }
        public unsafe AnimationCurve GamepadScrollStrength
        {

            get
            {
                // The AnimationCurve is wrapped from the native pointer the same way as the arrays
                // above, with a zero slot returned as null.
                IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamepadScrollStrength));
                AnimationCurve result;
                if (*value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AnimationCurve(*value);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the array setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamepadScrollStrength))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }
    }
}
