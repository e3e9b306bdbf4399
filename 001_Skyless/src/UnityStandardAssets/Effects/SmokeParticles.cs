/*
 * Exposes a native SmokeParticles component to managed code: an array of AudioClip references
 * named extinguishSounds, a Start method and constructors. The static constructor resolves the
 * class, looks up the field handle by name and the method handles by token, and every member
 * depends on those cached handles. The array property reads and writes the reference stored in
 * native memory at the field offset, and it builds a managed wrapper around the native array on
 * each read. Start and the parameterless constructor call into native code and rethrow native
 * exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UnityStandardAssets.Effects
{
    // Token: 0x0200B060 RID: 45152
    public class SmokeParticles : MonoBehaviour
    {
        // Token: 0x1700894E RID: 35150
        // (get) Token: 0x06014889 RID: 84105 RVA: 0x000730BC File Offset: 0x000712BC
        // (set) Token: 0x0601488A RID: 84106 RVA: 0x000730EC File Offset: 0x000712EC
        public unsafe Il2CppReferenceArray<AudioClip> extinguishSounds
        {
            [CallerCount(0)]
            get
            {
                // Reads the raw array reference from this object's native memory at the field
                // offset.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmokeParticles.NativeFieldInfoPtr_extinguishSounds));
                Il2CppReferenceArray<AudioClip> result;
                // A zero pointer means the native field holds no array, so null is returned
                // instead of a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a new wrapper on every read, so two reads give distinct managed
                    // objects over the same native array. Compare contents, not references.
                    result = new Il2CppReferenceArray<AudioClip>(intPtr);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier because the field holds an object reference,
                // which lets the native collector track the new array. The value is converted with
                // Il2CppObjectBaseToPtr rather than the NotNull variant used for this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SmokeParticles.NativeFieldInfoPtr_extinguishSounds), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Token: 0x0601488D RID: 84109 RVA: 0x00073138 File Offset: 0x00071338
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64901, XrefRangeEnd = 64910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Calls native Start on this object with no arguments, and any native exception comes
            // back in intPtr.
            IL2CPP.il2cpp_runtime_invoke(SmokeParticles.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Throws a managed exception if Start failed in native code.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Token: 0x0601488E RID: 84110 RVA: 0x0007317C File Offset: 0x0007137C
        [CallerCount(63)]
        public unsafe SmokeParticles() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmokeParticles>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native constructor on the object the base initializer allocated. The handle
            // is set in the static constructor, which runs before the first instance is created.
            IL2CPP.il2cpp_runtime_invoke(SmokeParticles.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, and no native constructor runs.
        /// </summary>
        public SmokeParticles(IntPtr obj0) : base(obj0)
        {
        }

        // Token: 0x17008955 RID: 35157
        // (get) Token: 0x06014890 RID: 84112 RVA: 0x00053040 File Offset: 0x00051240
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SmokeParticles>.NativeClassPtr));
            }
        }

        // Token: 0x06014891 RID: 84113 RVA: 0x00053060 File Offset: 0x00051260
        static SmokeParticles()
        {
            Il2CppClassPointerStore<SmokeParticles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityStandardAssets.Effects", "SmokeParticles");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmokeParticles>.NativeClassPtr);
            // Looked up by name, so it must match the native field extinguishSounds. Both property
            // accessors depend on it.
            SmokeParticles.NativeFieldInfoPtr_extinguishSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmokeParticles>.NativeClassPtr, "extinguishSounds");
            SmokeParticles.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeParticles>.NativeClassPtr, 100664382);
            SmokeParticles.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmokeParticles>.NativeClassPtr, 100664383);
        }

        // Token: 0x04009305 RID: 37637
        private static readonly IntPtr NativeFieldInfoPtr_extinguishSounds;

        // Token: 0x04009306 RID: 37638
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        // Token: 0x04009307 RID: 37639
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
