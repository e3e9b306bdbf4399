// RegionData: the members that the world data repository reads and that the wrapper lacks, going to the
// native class by name (fields by name, methods by il2cpp_class_get_method_from_name).
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes
{
    public partial class RegionData
    {
        private static readonly IntPtr NativeFieldInfoPtr_coordinates = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "RegionData"), "coordinates");
        private static readonly IntPtr NativeFieldInfoPtr_scenes = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "RegionData"), "scenes");
        private static readonly IntPtr NativeMethodInfoPtr_FindSegmentByKey_Public_SceneSegment_String_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "RegionData"), "FindSegmentByKey", 1);

        /// <summary>The region's place in the world: a Region holding its x, y and z.</summary>
        public unsafe Region coordinates
        {
            get => IL2CPP.PointerToValueGeneric<Region>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coordinates)), true, false);
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coordinates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RegionScenes scenes
        {
            get => IL2CPP.PointerToValueGeneric<RegionScenes>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenes)), true, false);
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>The segment that one of the region's scenes holds under that key, else null.</summary>
        [CallerCount(0)]
        public unsafe SceneSegment FindSegmentByKey(string key)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_FindSegmentByKey_Public_SceneSegment_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<SceneSegment>(result, false, true);
        }
    }
}
