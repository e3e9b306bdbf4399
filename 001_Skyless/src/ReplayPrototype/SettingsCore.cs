/*
 * Exposes the native component's two reference fields, a list of worlds and a current world, as
 * managed properties. The static constructor resolves the class, runs its native initialisation
 * and takes both field handles. Each getter then reads the pointer stored at that field's offset
 * inside the native object and wraps it. Each setter writes through the runtime's GC write
 * barrier. Nothing is cached on the managed side, so every access reaches the native object.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Priderel.Core;
using UnhollowerBaseLib;
using UnityEngine;

namespace ReplayPrototype
{
    /// <summary>
    /// Managed wrapper over the native SettingsCore component: the worlds on offer and the current one,
    /// kept in native memory and read and written at their field offsets.
    /// </summary>
    public class SettingsCore : MonoBehaviour
    {
        static SettingsCore()
        {
            Il2CppClassPointerStore<SettingsCore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ReplayPrototype", "SettingsCore");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsCore>.NativeClassPtr);
            // Both properties read these handles, and each lookup takes the class pointer, so the
            // class must be resolved before them.
            NativeFieldInfoPtr_worlds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsCore>.NativeClassPtr, "worlds");
            NativeFieldInfoPtr_currentWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsCore>.NativeClassPtr, "currentWorld");
        }

        public SettingsCore(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe List<World> worlds
        {
            get
            {
                // The runtime supplies the field offset on every read. A zero pointer becomes
                // null; otherwise a new wrapper is built, so two reads give two distinct wrapper
                // objects over the same native list.
                IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worlds));
                return value == IntPtr.Zero ? null : new List<World>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier lets the native garbage collector see the new
                // reference, which a raw pointer write would not. Assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worlds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe World currentWorld
        {
            get
            {
                IntPtr value = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWorld));
                return value == IntPtr.Zero ? null : new World(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWorld)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_worlds;

        private static readonly IntPtr NativeFieldInfoPtr_currentWorld;
    }
}
