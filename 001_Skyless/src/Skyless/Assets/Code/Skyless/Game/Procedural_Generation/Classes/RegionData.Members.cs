// RegionData: the members that the world data repository and the region location helper read and that the wrapper lacks, going to the
// native class by name (fields by name, methods by il2cpp_class_get_method_from_name).
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes
{
    public partial class RegionData
    {
        /// <summary>
        /// Every handle repeats the class lookup by name and is resolved once, when the type
        /// initializes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_coordinates = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "RegionData"), "coordinates");
        private static readonly IntPtr NativeFieldInfoPtr_scenes = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "RegionData"), "scenes");
        /// <summary>
        /// Bound by name and one parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FindSegmentByKey_Public_SceneSegment_String_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "RegionData"), "FindSegmentByKey", 1);

        /// <summary>The region's place in the world: a Region holding its x, y and z.</summary>
        public unsafe Region coordinates
        {
            // The first flag marks the address as a field's, so the stored reference is read from
            // it and wrapped. An empty field gives null.
            get => IL2CPP.PointerToValueGeneric<Region>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coordinates)), true, false);
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the write barrier so the garbage collector
                // sees the new reference; a raw pointer store could leave it unnoticed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coordinates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RegionScenes scenes
        {
            // Same read path as coordinates.
            get => IL2CPP.PointerToValueGeneric<RegionScenes>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenes)), true, false);
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier write as coordinates.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>The segment that one of the region's scenes holds under that key, else null.</summary>
        [CallerCount(0)]
        public unsafe SceneSegment FindSegmentByKey(string key)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The key is converted to a native string for the single argument slot.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr exc = IntPtr.Zero;
            // Dispatched on the object's actual class, so a native override runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_FindSegmentByKey_Public_SceneSegment_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns the object pointer itself, which is why the field flag is off
            // here.
            return IL2CPP.PointerToValueGeneric<SceneSegment>(result, false, true);
        }

        // The region's ring and segment grid, as the region location helper reads it.

        private static readonly IntPtr NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "RegionData"), "Center");

        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy. Changing a component of the result
        /// leaves the native field alone; assign a whole Vector3 to write it.
        /// </summary>
        public unsafe UnityEngine.Vector3 Center
        {
            get => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Center));
            set => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Center)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "RegionData"), "Y");

        public unsafe int Y
        {
            // Ints such as Y, InnerRadius and Rings are read and written directly at their
            // offsets. They need no barrier because they hold no references.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr_InnerRadius = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "RegionData"), "InnerRadius");

        public unsafe int InnerRadius
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerRadius));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerRadius)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr_Rings = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "RegionData"), "Rings");

        public unsafe int Rings
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rings));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rings)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr_GeneratedRegion = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "RegionData"), "GeneratedRegion");

        /// <summary>
        /// The property shares its type's name, yet C# still reads GeneratedRegion as the type
        /// wherever a type is expected.
        /// </summary>
        public unsafe GeneratedRegion GeneratedRegion
        {
            // Read like coordinates: the stored reference is wrapped, and an empty field gives
            // null.
            get => IL2CPP.PointerToValueGeneric<GeneratedRegion>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GeneratedRegion)), true, false);
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GeneratedRegion)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Segments = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "RegionData"), "Segments");

        public unsafe Il2CppSystem.Collections.Generic.List<RegionSegment> Segments
        {
            // Each read wraps whatever list the field holds at that moment. Assigning replaces the
            // field through the write barrier.
            get => IL2CPP.PointerToValueGeneric<Il2CppSystem.Collections.Generic.List<RegionSegment>>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Segments)), true, false);
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Segments)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
