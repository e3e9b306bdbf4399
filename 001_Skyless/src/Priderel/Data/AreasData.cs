// AreasData: the wrapper of the native content of the areas file (its list of areas) that the area repository deserializes, bound by name.
using System;
using UnhollowerBaseLib;

namespace Priderel.Data
{
    public class AreasData : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for "areas", resolved once by name; the field's byte offset is
        /// fetched again from it on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_areas;

        static AreasData()
        {
            // The class pointer must be stored first, because the class init and the field lookup
            // below both read it from the store.
            Il2CppClassPointerStore<AreasData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Data", "AreasData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreasData>.NativeClassPtr);
            NativeFieldInfoPtr_areas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AreasData>.NativeClassPtr, "areas");
        }

        public AreasData(IntPtr pointer) : base(pointer) { }

        public unsafe Il2CppSystem.Collections.Generic.List<Priderel.Core.Area> areas
        {
            get
            {
                // Reads the raw object pointer at the field's offset inside the native instance,
                // so a native null comes back as null, and each read wraps the same native list in
                // a new wrapper.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areas));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Priderel.Core.Area>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the collector's write barrier instead of a raw store, so
                // the native garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areas)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
