/*
 * Exposes the native RegionGenerator's four static fields and its static ring-count method to
 * managed code. The static constructor resolves the native class, forces its class initialization,
 * and looks up each field and the method by name once. The properties and the method then read,
 * write or call through those cached handles. Every value lives in native static storage, so no
 * instance is needed for any member, and a write through a setter is seen by every native and
 * managed reader.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation
{
    /// <summary>
    /// Native generator of a region's ring and segment grid: its radius, the sides of the grid, the
    /// table of segment offsets, and the number of segments a ring holds.
    /// </summary>
    public class RegionGenerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles are filled in once by the static constructor and read by every
        /// accessor after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_myRad;
        private static readonly IntPtr NativeFieldInfoPtr_lengthOfSide;
        private static readonly IntPtr NativeFieldInfoPtr_pointsPerSide;
        private static readonly IntPtr NativeFieldInfoPtr_segments;
        private static readonly IntPtr NativeMethodInfoPtr_GetAmountOfSegsInRing_Public_Static_Int32_Int32_Int32_Int32_0;

        static RegionGenerator()
        {
            Il2CppClassPointerStore<RegionGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation", "RegionGenerator");
            // Runs the native class's static initialization before any static field is read, so
            // the reads below never see storage that has not been initialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegionGenerator>.NativeClassPtr);
            // Each field is looked up by name on the class pointer stored just above, which is why
            // that pointer has to be set first.
            NativeFieldInfoPtr_myRad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionGenerator>.NativeClassPtr, "myRad");
            NativeFieldInfoPtr_lengthOfSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionGenerator>.NativeClassPtr, "lengthOfSide");
            NativeFieldInfoPtr_pointsPerSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionGenerator>.NativeClassPtr, "pointsPerSide");
            NativeFieldInfoPtr_segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionGenerator>.NativeClassPtr, "segments");
            // The parameter count of 3 matches ring, pointsPerSide and outerRing.
            NativeMethodInfoPtr_GetAmountOfSegsInRing_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<RegionGenerator>.NativeClassPtr, "GetAmountOfSegsInRing", 3);
        }

        public RegionGenerator(IntPtr pointer) : base(pointer) { }

        public static unsafe float myRad
        {
            // Copies the native static float into a local; nothing is cached on the managed side,
            // so every read sees the current native value.
            get { float result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_myRad, &result); return result; }
            // Writes straight into native static storage, which changes the value for all native
            // code that uses the field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_myRad, &value);
        }

        public static unsafe int lengthOfSide
        {
            get { int result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lengthOfSide, &result); return result; }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lengthOfSide, &value);
        }

        public static unsafe int pointsPerSide
        {
            get { int result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pointsPerSide, &result); return result; }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pointsPerSide, &value);
        }

        public static unsafe Il2CppStructArray<float> segments
        {
            get
            {
                IntPtr result = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_segments, &result);
                // A zero native pointer becomes null; otherwise each read builds a new array
                // wrapper over the same native array.
                return result == IntPtr.Zero ? null : new Il2CppStructArray<float>(result);
            }
            // A null value is stored as a zero pointer, which the getter then returns as null.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_segments, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [CallerCount(0)]
        public static unsafe int GetAmountOfSegsInRing(int ring, int pointsPerSide, int outerRing)
        {
            IntPtr* args = stackalloc IntPtr[3];
            // Value-type arguments are passed by address: each slot holds a pointer to the local
            // copy of a parameter.
            args[0] = (IntPtr)(&ring);
            args[1] = (IntPtr)(&pointsPerSide);
            args[2] = (IntPtr)(&outerRing);
            IntPtr exc = IntPtr.Zero;
            // A static method has no receiver, so IntPtr.Zero is passed where an instance pointer
            // would go.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAmountOfSegsInRing_Public_Static_Int32_Int32_Int32_Int32_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native int comes back boxed; unboxing gives a pointer to its value, which is
            // read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
