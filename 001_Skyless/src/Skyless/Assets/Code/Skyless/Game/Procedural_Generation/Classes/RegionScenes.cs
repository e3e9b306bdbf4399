/*
 * Wraps a native object that holds a dictionary from string key to SceneData and exposes it as one
 * property. The property reads and writes the native field in place. The static constructor must
 * run first, because it finds the native class and the field handle that every access uses.
 */
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes
{
    /// <summary>
    /// Native scene set of a region: its scenes' data by key.
    /// </summary>
    public class RegionScenes : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_SceneData;

        /// <summary>
        /// The class is looked up by assembly, namespace and name, and the field is looked up by
        /// its native name, so both strings must match the native type exactly.
        /// </summary>
        static RegionScenes()
        {
            Il2CppClassPointerStore<RegionScenes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "RegionScenes");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegionScenes>.NativeClassPtr);
            NativeFieldInfoPtr_SceneData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionScenes>.NativeClassPtr, "SceneData");
        }

        public RegionScenes(IntPtr pointer) : base(pointer) { }

        public RegionScenes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegionScenes>.NativeClassPtr)) { }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SceneData> SceneData
        {
            get => IL2CPP.PointerToValueGeneric<Il2CppSystem.Collections.Generic.Dictionary<string, SceneData>>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneData)), true, false);
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero reference, which clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
