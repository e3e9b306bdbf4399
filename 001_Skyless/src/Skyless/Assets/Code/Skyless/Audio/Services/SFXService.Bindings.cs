/*
 * Binds SFXService and its nested SnapshotType to their native classes, so that wrappers can be
 * built over native pointers. SFXService's static constructor stores its class pointer, and
 * SnapshotType's static constructor reads that pointer to find the nested type, so the outer one
 * must have run first. SnapshotType reaches its string Value at the native field offset and gives
 * its two predefined snapshots by reading native static fields on each access.
 */
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Audio.Services
{
    /// <summary>
    /// The native handles of SFXService (and of its nested classes) that its pieces use and none declares or binds,
    /// bound by name.
    /// </summary>
    public partial class SFXService
    {
        /// <summary>
        /// Stores the class pointer that SnapshotType's static constructor later reads, and runs
        /// the native static initializer.
        /// </summary>
        static SFXService()
        {
            Il2CppClassPointerStore<SFXService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.Services", "SFXService");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SFXService>.NativeClassPtr);
        }

        public SFXService(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The native SFXService.SnapshotType: a named mixer snapshot (its Value names the snapshot in
        /// the snapshot list), with the snapshots the service changes to as static fields.
        /// </summary>
        public class SnapshotType : Il2CppSystem.Object
        {
            /// <summary>
            /// Set in the static constructor once the nested class pointer is known; Value is an
            /// instance field, while Atmosphere and Reset are static fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Value;
            private static readonly IntPtr NativeFieldInfoPtr_Atmosphere;
            private static readonly IntPtr NativeFieldInfoPtr_Reset;

            static SnapshotType()
            {
                // The nested type is found by name inside the outer class, so this reads the
                // SFXService class pointer stored by the outer static constructor.
                Il2CppClassPointerStore<SnapshotType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SFXService>.NativeClassPtr, "SnapshotType");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnapshotType>.NativeClassPtr);
                NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapshotType>.NativeClassPtr, "Value");
                NativeFieldInfoPtr_Atmosphere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapshotType>.NativeClassPtr, "Atmosphere");
                NativeFieldInfoPtr_Reset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapshotType>.NativeClassPtr, "Reset");
            }

            public SnapshotType(IntPtr pointer) : base(pointer) { }

            public unsafe string Value
            {
                // A new managed string is made on each read; the setter makes a new native string
                // and stores it through the GC write barrier.
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)));
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value), IL2CPP.ManagedStringToIl2Cpp(value));
            }

            /// <summary>
            /// Reads the native static field on each access, so a change made on the native side
            /// shows at once; Reset below works the same way.
            /// </summary>
            public static SnapshotType Atmosphere => Static(NativeFieldInfoPtr_Atmosphere);

            public static SnapshotType Reset => Static(NativeFieldInfoPtr_Reset);

            /// <summary>
            /// Copies the pointer-sized value of the static field into a local; zero gives null,
            /// and any other value gets a new SnapshotType wrapper.
            /// </summary>
            private static unsafe SnapshotType Static(IntPtr field)
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(field, &value);
                return value == IntPtr.Zero ? null : new SnapshotType(value);
            }
        }
    }
}
