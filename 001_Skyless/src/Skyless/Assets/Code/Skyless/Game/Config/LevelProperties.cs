/*
 * Wraps a serializable native object holding five integer values for one level: Stature,
 * ExpRequired, TotalExpRequired, ExpOnDeath and RevertToStature. Each property reads or writes a
 * 32-bit int directly in native memory at the object address plus that field's offset. The static
 * constructor resolves each offset's field handle by name, along with the constructor handle.
 * Instances are either wrapped from an existing pointer or created by allocating a native object
 * and running its native constructor. LevelProgression exposes arrays of these.
 */
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Config
{
    [global::System.Serializable]
    public class LevelProperties : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name once in the static constructor, then passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Stature;
        private static readonly IntPtr NativeFieldInfoPtr_ExpRequired;
        private static readonly IntPtr NativeFieldInfoPtr_TotalExpRequired;
        private static readonly IntPtr NativeFieldInfoPtr_ExpOnDeath;
        private static readonly IntPtr NativeFieldInfoPtr_RevertToStature;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static unsafe LevelProperties() { Il2CppClassPointerStore<LevelProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Config", "LevelProperties"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelProperties>.NativeClassPtr); NativeFieldInfoPtr_Stature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProperties>.NativeClassPtr, "Stature"); NativeFieldInfoPtr_ExpRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProperties>.NativeClassPtr, "ExpRequired"); NativeFieldInfoPtr_TotalExpRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProperties>.NativeClassPtr, "TotalExpRequired"); NativeFieldInfoPtr_ExpOnDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProperties>.NativeClassPtr, "ExpOnDeath"); NativeFieldInfoPtr_RevertToStature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelProperties>.NativeClassPtr, "RevertToStature"); NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelProperties>.NativeClassPtr, 100672962); }
        
        /// <summary>
        /// Wraps an existing native object at pointer without running the native constructor.
        /// </summary>
        public LevelProperties(IntPtr pointer) : base(pointer) { }
        
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LevelProperties>.NativeClassPtr));
            }
        }
        
        public unsafe int Stature
        {
            get
            {
                // For an object at address A with Stature at offset 0x10, the int is read from A +
                // 0x10; the offset is fetched again on each call.
                IntPtr a = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stature);
                return *(int*)a;
            }
            // Ints are plain values, so they are written straight into memory with no write
            // barrier, unlike reference fields such as ExeperienceLevels in LevelProgression.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stature)) = value;
            }
        }
        
        public unsafe int ExpRequired
        {
            get
            {
                IntPtr a = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpRequired);
                return *(int*)a;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpRequired)) = value;
            }
        }
        
        public unsafe int TotalExpRequired
        {
            get
            {
                // TotalExpRequired is stored as its own field and read as is; nothing here derives
                // it from the ExpRequired values of other levels.
                IntPtr a = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalExpRequired);
                return *(int*)a;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalExpRequired)) = value;
            }
        }
        
        public unsafe int ExpOnDeath
        {
            get
            {
                IntPtr a = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpOnDeath);
                return *(int*)a;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpOnDeath)) = value;
            }
        }
        
        public unsafe int RevertToStature
        {
            get
            {
                // RevertToStature is read as a plain int; the getter does not check it against any
                // Stature in the progression.
                IntPtr a = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RevertToStature);
                return *(int*)a;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RevertToStature)) = value;
            }
        }
        
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
        public unsafe LevelProperties() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelProperties>.NativeClassPtr))
        {
            IntPtr num = default;
            IntPtr* intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
