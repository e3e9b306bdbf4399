/*
 * Wraps a native object that holds two references (SkylessScene and SceneData) and two values (a
 * Vector2 Position and a float Rotation). Managed code reads and changes these in place at native
 * field offsets. The static constructor must resolve the class and each field before any property
 * runs, since every accessor computes its address from those cached field infos. Reference fields
 * go through null checks and a GC write barrier, while value fields are copied straight to and
 * from memory.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes
{
    public class SceneLoadingModel : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_SkylessScene;
        private static readonly IntPtr NativeFieldInfoPtr_SceneData;
        private static readonly IntPtr NativeFieldInfoPtr_Position;
        private static readonly IntPtr NativeFieldInfoPtr_Rotation;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SkylessScene_SceneData_Vector2_Single_0;
        
        /// <summary>
        /// Fields are looked up by name, so each string must match a native field exactly; the
        /// class pointer has to be set and initialised before those lookups.
        /// </summary>
        static SceneLoadingModel()
        {
            Il2CppClassPointerStore<SceneLoadingModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "SceneLoadingModel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoadingModel>.NativeClassPtr);
            NativeFieldInfoPtr_SkylessScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadingModel>.NativeClassPtr, "SkylessScene");
            NativeFieldInfoPtr_SceneData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadingModel>.NativeClassPtr, "SceneData");
            NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadingModel>.NativeClassPtr, "Position");
            NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadingModel>.NativeClassPtr, "Rotation");
            NativeMethodInfoPtr__ctor_Public_Void_SkylessScene_SceneData_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadingModel>.NativeClassPtr, 100672334);
        }
        
        public SceneLoadingModel(IntPtr ptr) : base(ptr) { }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get {
 return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneLoadingModel>.NativeClassPtr)); } }
        
        public unsafe SkylessScene SkylessScene { get
        {
            // Reads the raw reference stored at the field's offset; zero maps to null, and any
            // other value is wrapped anew on each read.
            var ret = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkylessScene));
            return ret == IntPtr.Zero ? null : new SkylessScene(ret);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, new IntPtr((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkylessScene)), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        } }
        
        public unsafe SceneData SceneData { get
        {
            var ret = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneData));
            return ret == IntPtr.Zero ? null : new SceneData(ret);
        }
        set
        {
            // As with SkylessScene, the write barrier keeps the garbage collector aware of the
            // stored reference, and a null value clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, new IntPtr((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneData)), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        } }
        
        public unsafe UnityEngine.Vector2 Position { get
        {
            // Vector2 is a struct, so the getter returns a copy: changing its x or y leaves the
            // native object untouched until the whole value is assigned back through the setter.
            return *(Vector2*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
        }
        // Value fields hold no references, so they are written directly, without the GC write
        // barrier that the reference setters use.
        set
        {
            *(Vector2*) ((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
        } }
        
        public unsafe float Rotation { get
        {
            return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
        }
        set
        {
            *(float*) ((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation)) = value;
        } }
    }
}
