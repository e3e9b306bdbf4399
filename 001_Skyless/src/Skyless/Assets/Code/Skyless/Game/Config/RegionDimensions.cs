/*
 * Wraps the native RegionDimensions class, which holds an array of nested RingDimensions objects,
 * each with a float radius and an int segment count. Both classes resolve their native class
 * pointers and field handles in their static constructors. Their properties then read and write
 * object memory at the field offsets the runtime reports. The parameterless RegionDimensions
 * constructor allocates a new native object and runs its native constructor, while the pointer
 * constructors only wrap objects that already exist.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Config
{
    public class RegionDimensions : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance of the resolved class, then invokes its parameterless native
        /// constructor on it. Allocation alone would leave every field at its zero default.
        /// </summary>
        [CallerCount(1663)]
        public unsafe RegionDimensions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegionDimensions>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The runtime writes any exception thrown by the native constructor into exc instead
            // of propagating it, so the next line has to check it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref exc);
            // A non-zero exception pointer is turned into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static RegionDimensions()
        {
            Il2CppClassPointerStore<RegionDimensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Config", "RegionDimensions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegionDimensions>.NativeClassPtr);
            NativeFieldInfoPtr_Rings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionDimensions>.NativeClassPtr, "Rings");
            // The constructor's method handle is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionDimensions>.NativeClassPtr, 100672841);
        }
        public RegionDimensions(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RegionDimensions>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Array of references to ring objects. A zero field reads as null; otherwise a new array
        /// wrapper is made around the stored pointer on each read.
        /// </summary>
        public unsafe Il2CppReferenceArray<RegionDimensions.RingDimensions> Rings
        {
            get
            {
                IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rings));
                Il2CppReferenceArray<RegionDimensions.RingDimensions> result;
                if (*value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<RegionDimensions.RingDimensions>(*value);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because the field holds an object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rings))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

        }
        private static readonly IntPtr NativeFieldInfoPtr_Rings;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// One ring entry with a radius and a segment count. Rings holds these by reference.
        /// </summary>
        public class RingDimensions : Il2CppSystem.Object
        {
            static RingDimensions()
            {
                // Resolved as a nested type of the outer class, so the outer class pointer has to
                // be set before this lookup.
                Il2CppClassPointerStore<RegionDimensions.RingDimensions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RegionDimensions>.NativeClassPtr, "RingDimensions");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegionDimensions.RingDimensions>.NativeClassPtr);
                NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionDimensions.RingDimensions>.NativeClassPtr, "Radius");
                NativeFieldInfoPtr_Segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionDimensions.RingDimensions>.NativeClassPtr, "Segments");
                // Handle to the native constructor that takes a float and an int, looked up by
                // token.
                NativeMethodInfoPtr__ctor_Public_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionDimensions.RingDimensions>.NativeClassPtr, 100680827);
            }
            public RingDimensions(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RegionDimensions.RingDimensions>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Plain float field, read and written in place with no write barrier.
            /// </summary>
            public unsafe float Radius
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
                }

                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
                }

            }
            private static readonly IntPtr NativeFieldInfoPtr_Radius;
            /// <summary>
            /// Int count, read and written in place. No bounds check is applied, so zero or
            /// negative values pass through unchanged.
            /// </summary>
            public unsafe int Segments
            {

                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Segments));
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Segments)) = value;
                }

            }
            private static readonly IntPtr NativeFieldInfoPtr_Segments;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Int32_0;
        }
    }
}
