/*
 * Wraps a native scene segment set: a dictionary of SceneSegment entries by string key, plus two
 * separate SceneSegment references, segment1 and segment2. All three are reference fields, so each
 * getter wraps the object found in the field slot and each setter stores through the GC write
 * barrier. The static constructor must have resolved the class and all three field handles before
 * any property runs.
 */
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes
{
    /// <summary>
    /// Native segment set of a scene: its segments by key, and the two segments the scene spans.
    /// </summary>
    public class SceneSegments : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_SegmentData;
        private static readonly IntPtr NativeFieldInfoPtr_segment1;
        private static readonly IntPtr NativeFieldInfoPtr_segment2;

        static SceneSegments()
        {
            Il2CppClassPointerStore<SceneSegments>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "SceneSegments");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSegments>.NativeClassPtr);
            NativeFieldInfoPtr_SegmentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSegments>.NativeClassPtr, "SegmentData");
            NativeFieldInfoPtr_segment1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSegments>.NativeClassPtr, "segment1");
            NativeFieldInfoPtr_segment2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSegments>.NativeClassPtr, "segment2");
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no new native object is created.
        /// </summary>
        public SceneSegments(IntPtr pointer) : base(pointer) { }

        public SceneSegments() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSegments>.NativeClassPtr)) { }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SceneSegment> SegmentData
        {
            // The second argument marks the address as a field slot, so the wrapper is built
            // around the object the slot points to rather than around the slot itself.
            get => IL2CPP.PointerToValueGeneric<Il2CppSystem.Collections.Generic.Dictionary<string, SceneSegment>>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentData)), true, false);
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// segment1 and segment2 are separate fields, so setting one changes neither the other nor
        /// the SegmentData dictionary.
        /// </summary>
        public unsafe SceneSegment segment1
        {
            get => IL2CPP.PointerToValueGeneric<SceneSegment>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segment1)), true, false);
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segment1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SceneSegment segment2
        {
            // A slot that holds zero reads as null rather than as a wrapper, so check segment2
            // before using it.
            get => IL2CPP.PointerToValueGeneric<SceneSegment>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segment2)), true, false);
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segment2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
