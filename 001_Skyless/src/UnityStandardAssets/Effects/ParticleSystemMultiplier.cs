/*
 * Gives managed code access to a native ParticleSystemMultiplier component, a MonoBehaviour with
 * one float field and a Start method. The static constructor must run first: it finds and
 * initializes the native class, looks up the field handle by name, and looks up the Start and
 * constructor handles by token. The multiplier property reads and writes the float directly in
 * native memory at the field's offset. Start and the parameterless constructor forward to native
 * code through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace UnityStandardAssets.Effects
{
    // Token: 0x0200B048 RID: 45128
    public class ParticleSystemMultiplier : MonoBehaviour
    {
        // Token: 0x170088F0 RID: 35056
        // (get) Token: 0x06014879 RID: 84089 RVA: 0x0006CF68 File Offset: 0x0006B168
        // (set) Token: 0x0601487A RID: 84090 RVA: 0x0006CF88 File Offset: 0x0006B188
        public unsafe float multiplier
        {
            [CallerCount(0)]
            get
            {
                // Adds the field offset, queried from the runtime on every access, to this
                // object's native address and reads the float stored there. No copy is kept on the
                // managed side, so a value set by native code is seen at once.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleSystemMultiplier.NativeFieldInfoPtr_multiplier));
            }
            // Stores directly into native memory. A float holds no object reference, so no GC
            // write barrier is needed here, unlike the array setter in SmokeParticles.
            [CallerCount(0)]
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleSystemMultiplier.NativeFieldInfoPtr_multiplier)) = value;
            }
        }

        // Token: 0x0601487D RID: 84093 RVA: 0x0006CFB8 File Offset: 0x0006B1B8
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64887, XrefRangeEnd = 64901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Calls native Start on this object's pointer with a null argument list; intPtr
            // receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(ParticleSystemMultiplier.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Throws a managed exception if intPtr was set, and otherwise returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Token: 0x0601487E RID: 84094 RVA: 0x0006CFFC File Offset: 0x0006B1FC
        [CallerCount(0)]
        public unsafe ParticleSystemMultiplier() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystemMultiplier>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native constructor on the object allocated by the base initializer, using
            // the handle cached in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(ParticleSystemMultiplier.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native component that already exists, and its native constructor is not run
        /// again.
        /// </summary>
        public ParticleSystemMultiplier(IntPtr obj0) : base(obj0)
        {
        }

        // Token: 0x17008915 RID: 35093
        // (get) Token: 0x06014880 RID: 84096 RVA: 0x00052B28 File Offset: 0x00050D28
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleSystemMultiplier>.NativeClassPtr));
            }
        }

        // Token: 0x06014881 RID: 84097 RVA: 0x00052B48 File Offset: 0x00050D48
        static ParticleSystemMultiplier()
        {
            Il2CppClassPointerStore<ParticleSystemMultiplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityStandardAssets.Effects", "ParticleSystemMultiplier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemMultiplier>.NativeClassPtr);
            // The field handle is found by name, so the native field must be called multiplier.
            // Both accessors read its offset through this handle.
            ParticleSystemMultiplier.NativeFieldInfoPtr_multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemMultiplier>.NativeClassPtr, "multiplier");
            ParticleSystemMultiplier.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemMultiplier>.NativeClassPtr, 100664380);
            ParticleSystemMultiplier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemMultiplier>.NativeClassPtr, 100664381);
        }

        // Token: 0x040092D1 RID: 37585
        private static readonly IntPtr NativeFieldInfoPtr_multiplier;

        // Token: 0x040092D2 RID: 37586
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        // Token: 0x040092D3 RID: 37587
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
