/*
 * Gives managed code direct access to the two float fields of a native region layout object, its
 * segment size and ring size. The static constructor finds and initializes the native class, then
 * resolves each field's handle by name, and it must keep that order because the field lookups read
 * the class pointer. Each property adds the field's offset to the object's address and reads or
 * writes the float there in place. The parameterless constructor allocates a new native object,
 * while the pointer constructor wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes
{
    /// <summary>
    /// Native generated layout of a region: the size of its segments and of its rings.
    /// </summary>
    public class GeneratedRegion : Il2CppSystem.Object
    {
        /// <summary>
        /// Filled in by the static constructor once the class pointer exists; a lookup before that
        /// would have no class to search.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SegmentSize;
        private static readonly IntPtr NativeFieldInfoPtr_RingSize;

        static GeneratedRegion()
        {
            Il2CppClassPointerStore<GeneratedRegion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "GeneratedRegion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratedRegion>.NativeClassPtr);
            NativeFieldInfoPtr_SegmentSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedRegion>.NativeClassPtr, "SegmentSize");
            NativeFieldInfoPtr_RingSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratedRegion>.NativeClassPtr, "RingSize");
        }

        public GeneratedRegion(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a fresh native object without running a native constructor, so both sizes
        /// start at zero.
        /// </summary>
        public GeneratedRegion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratedRegion>.NativeClassPtr)) { }

        public unsafe float SegmentSize
        {
            // The field offset is added to the object's address and four bytes are read directly;
            // no native getter runs.
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentSize));
            // A plain float store is enough here, because the field holds no reference and so
            // needs no write barrier.
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentSize)) = value;
        }

        public unsafe float RingSize
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RingSize));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RingSize)) = value;
        }
    }
}
