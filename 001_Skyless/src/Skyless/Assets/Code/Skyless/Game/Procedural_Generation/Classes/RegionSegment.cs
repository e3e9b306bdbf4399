/*
 * Wraps a native object that pairs a Segment reference with a RingPosition value, reading and
 * writing both directly at their native field offsets. The static constructor resolves the class
 * and both field handles once, and each property then adds the current field offset to the
 * object's address. The two fields are stored differently: segment is a reference written through
 * the GC write barrier, while ring is copied as a raw value with no barrier.
 */
using System;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Enums;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes
{
    /// <summary>
    /// Native entry of a region's segment list: a segment and the ring it lies in.
    /// </summary>
    public class RegionSegment : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_segment;
        private static readonly IntPtr NativeFieldInfoPtr_ring;

        static RegionSegment()
        {
            Il2CppClassPointerStore<RegionSegment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "RegionSegment");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegionSegment>.NativeClassPtr);
            NativeFieldInfoPtr_segment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionSegment>.NativeClassPtr, "segment");
            NativeFieldInfoPtr_ring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionSegment>.NativeClassPtr, "ring");
        }

        public RegionSegment(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// This only allocates the native object; no native constructor method is invoked.
        /// </summary>
        public RegionSegment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegionSegment>.NativeClassPtr)) { }

        public unsafe Segment segment
        {
            get => IL2CPP.PointerToValueGeneric<Segment>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segment)), true, false);
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier lets the native collector see the new reference, which a plain
                // pointer store could leave unseen.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segment)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RingPosition ring
        {
            get => *(RingPosition*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ring));
            set => *(RingPosition*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ring)) = value;
        }
    }
}
