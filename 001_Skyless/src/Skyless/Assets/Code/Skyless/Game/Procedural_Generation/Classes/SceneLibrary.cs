/*
 * Exposes a native scene-library ScriptableObject to managed code. The static constructor caches
 * pointers to the native class, its ScenesInLibrary field and its parameterless constructor, and
 * every member then works through them. The list property reads and writes that field in place.
 * The constructor allocates a native object and then runs the native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes
{
    public class SceneLibrary : ScriptableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_ScenesInLibrary;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer has to be stored and initialised first, because both lookups after it
        /// take it as input.
        /// </summary>
        static SceneLibrary()
        {
            Il2CppClassPointerStore<SceneLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "SceneLibrary");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLibrary>.NativeClassPtr);
            NativeFieldInfoPtr_ScenesInLibrary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLibrary>.NativeClassPtr, "ScenesInLibrary");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLibrary>.NativeClassPtr, 100672333);
        }
        
        public SceneLibrary(IntPtr ptr) : base(ptr) { }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get {
 return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneLibrary>.NativeClassPtr)); } }
        
        public unsafe Il2CppSystem.Collections.Generic.List<SceneData> ScenesInLibrary { get
        {
            // A zero pointer maps to null; otherwise each read makes a new wrapper over the same
            // native list.
            var ret = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScenesInLibrary));
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<SceneData>(ret);
        }
        set
        {
            // The GC write barrier keeps the collector aware of the stored reference; null is
            // written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, new IntPtr((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScenesInLibrary)), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        } }
        
        [CallerCount(23)]
        public unsafe SceneLibrary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLibrary>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
