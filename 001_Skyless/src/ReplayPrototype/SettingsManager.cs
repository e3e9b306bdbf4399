/*
 * Exposes the native component's world provider reference as a managed property. The static
 * constructor resolves the class, runs its native initialisation and takes the field handle. The
 * getter reads the pointer at that field's offset and wraps it, and the setter stores a new
 * reference through the runtime's GC write barrier.
 */
using System;
using Skyless.Assets.Code.Priderel.Data;
using UnhollowerBaseLib;
using UnityEngine;

namespace ReplayPrototype
{
    /// <summary>
    /// Managed wrapper over the native SettingsManager component; the world provider it holds lives in
    /// native memory and is read at its field offset.
    /// </summary>
    public class SettingsManager : MonoBehaviour
    {
        static SettingsManager()
        {
            Il2CppClassPointerStore<SettingsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ReplayPrototype", "SettingsManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr);
            NativeFieldInfoPtr_worldProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr, "worldProvider");
        }

        public SettingsManager(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe WorldProvider worldProvider
        {
            get
            {
                IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldProvider));
                // A zero pointer reads as null; any other value yields a new WorldProvider wrapper
                // on each access.
                return value == IntPtr.Zero ? null : new WorldProvider(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer into the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_worldProvider;
    }
}
