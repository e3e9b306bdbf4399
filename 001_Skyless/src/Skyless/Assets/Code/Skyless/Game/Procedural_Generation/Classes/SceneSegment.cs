/*
 * Wraps a native scene segment with a string id and three integer coordinates, each mapped to a
 * native field found by name in the static constructor. The string is converted between managed
 * and native form on every get and set. The coordinates are read and written as raw 32-bit
 * integers at their field offsets.
 */
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes
{
    /// <summary>
    /// Native segment entry of a scene's segment set: the segment's id and its grid coordinates.
    /// </summary>
    public class SceneSegment : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_segmentId;
        private static readonly IntPtr NativeFieldInfoPtr_x;
        private static readonly IntPtr NativeFieldInfoPtr_y;
        private static readonly IntPtr NativeFieldInfoPtr_z;

        /// <summary>
        /// All four field handles come from the class pointer set on the first line, so the lookup
        /// by assembly, namespace and name must succeed before any property is used.
        /// </summary>
        static SceneSegment()
        {
            Il2CppClassPointerStore<SceneSegment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "SceneSegment");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSegment>.NativeClassPtr);
            NativeFieldInfoPtr_segmentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSegment>.NativeClassPtr, "segmentId");
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSegment>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSegment>.NativeClassPtr, "y");
            NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSegment>.NativeClassPtr, "z");
        }

        public SceneSegment(IntPtr pointer) : base(pointer) { }

        public SceneSegment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSegment>.NativeClassPtr)) { }

        public unsafe string segmentId
        {
            // Each read builds a new managed string from the native one.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segmentId)));
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write allocates a new native string and stores it through the write barrier
                // so the collector keeps it alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segmentId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int x
        {
            // The address is the object's base plus the field offset, looked up on each access.
            // For example, with an offset of 0x14, an object at base B is read at B+0x14 as four
            // bytes.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
        }

        public unsafe int y
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
        }

        public unsafe int z
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)) = value;
        }
    }
}
