/*
 * Wraps a native ScriptableObject that holds an array of LevelProperties, exposing it both as the
 * raw field ExeperienceLevels and through the interface getter exposed as ProgressionLevels. The
 * static constructor must run first: it caches the class pointer, initialises the native class,
 * and resolves the field handle and both method handles that the members use. Field access reads
 * and writes native memory at the object address plus the field offset. ProgressionLevels and the
 * parameterless constructor call into native methods and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Config
{
    public class LevelProgression : global::UnityEngine.ScriptableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_ExeperienceLevels;
        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_ILevelProgression_get_LevelProgression_Private_Virtual_Final_New_get_ArrayOf_LevelProperties_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static unsafe LevelProgression() { Il2CppClassPointerStore<LevelProgression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Config", "LevelProgression"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelProgression>.NativeClassPtr); NativeFieldInfoPtr_ExeperienceLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProgression>.NativeClassPtr, "ExeperienceLevels"); NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_ILevelProgression_get_LevelProgression_Private_Virtual_Final_New_get_ArrayOf_LevelProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelProgression>.NativeClassPtr, 100672960); NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelProgression>.NativeClassPtr, 100672961); }
        
        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor.
        /// </summary>
        public LevelProgression(IntPtr pointer) : base(pointer) { }
        
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LevelProgression>.NativeClassPtr));
            }
        }
        
        public unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<global::Skyless.Assets.Code.Skyless.Game.Config.LevelProperties> ExeperienceLevels
        {
            get
            {
                // The field offset is fetched from the runtime on each access; for an object at
                // address A and an offset of 0x18, the array pointer is read from A + 0x18.
                IntPtr a = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExeperienceLevels);
                IntPtr intPtr = *(IntPtr*)a;
                global::UnhollowerBaseLib.Il2CppReferenceArray<global::Skyless.Assets.Code.Skyless.Game.Config.LevelProperties> result;
                // A zero pointer means the native field holds no array, so null is returned
                // instead of a wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Skyless.Assets.Code.Skyless.Game.Config.LevelProperties>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier rather than with a raw memory write,
                // so the garbage collector learns of the new reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExeperienceLevels)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<global::Skyless.Assets.Code.Skyless.Game.Config.LevelProperties> ProgressionLevels
        {
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                IntPtr* intPtr = default;
                // Dispatches the interface getter on this object's runtime class with no
                // arguments. What it returns is decided by the native body, and the result is
                // wrapped, or returned as null, in the same way as the field.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_ILevelProgression_get_LevelProgression_Private_Virtual_Final_New_get_ArrayOf_LevelProperties_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr3 = intPtr2;
                global::UnhollowerBaseLib.Il2CppReferenceArray<global::Skyless.Assets.Code.Skyless.Game.Config.LevelProperties> il2CppReferenceArray;
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    il2CppReferenceArray = new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Skyless.Assets.Code.Skyless.Game.Config.LevelProperties>(intPtr3);
                }
                return il2CppReferenceArray;
            }
        }
        
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(23)]
        public unsafe LevelProgression() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelProgression>.NativeClassPtr))
        {
            IntPtr num = default;
            IntPtr* intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
