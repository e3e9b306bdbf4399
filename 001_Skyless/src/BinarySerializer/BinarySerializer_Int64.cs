/*
 * Exposes a native runtime class to managed code by looking up its class and method handles once,
 * then forwarding each call through il2cpp_runtime_invoke. The static constructor fills the three
 * handle fields, and Deserialize and the parameterless constructor read them. The runtime runs
 * that static constructor before any of these members are used. Deserialize passes the reader's
 * native pointer, checks for a native exception, then reads the 64-bit value out of the boxed
 * result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BinarySerializer
{
    public class BinarySerializer_Int64 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle for Deserialize, set once by the static constructor and read on
        /// every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Int64_BinaryReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // System.Int64 Deserialize(System.IO.BinaryReader bs)
        [CallerCount(0)]
        public unsafe static long Deserialize(Il2CppSystem.IO.BinaryReader bs)
        {
            // Receives a native exception object pointer from the invoke; it stays zero when the
            // call succeeds.
            var intPtr2 = default(IntPtr);
            var array = stackalloc IntPtr[1 * sizeof(void*) + 0];
            *(IntPtr*)((ulong)array + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(bs);
            // IntPtr.Zero stands in for the instance because the native method is static.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Int64_BinaryReader_0, IntPtr.Zero, (void**) array, ref intPtr2);
            // Must run before unboxing, because after a native exception the result pointer holds
            // no boxed value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Unboxing yields the address of the payload inside the boxed object, and
            // dereferencing it as long copies out the eight-byte value.
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Allocates the native object without running its constructor, wraps it through the IntPtr
        /// constructor, then invokes the native constructor on Pointer.
        /// </summary>
        [CallerCount(1663)]
        public unsafe BinarySerializer_Int64() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_Int64>.NativeClassPtr))
        {
            var intPtr = default(IntPtr);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Constructor
        public BinarySerializer_Int64(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// The class pointer is resolved first because class_init and every method lookup below
        /// take it as input.
        /// </summary>
        static BinarySerializer_Int64()
        {
            // Initialize class pointer
            Il2CppClassPointerStore<BinarySerializer_Int64>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_Int64");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializer_Int64>.NativeClassPtr);
            NativeMethodInfoPtr_Deserialize_Public_Static_Int64_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_Int64>.NativeClassPtr, 100666457);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_Int64>.NativeClassPtr, 100666458);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_Int64>.NativeClassPtr, 100666459);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_Int64>.NativeClassPtr));
            }
        }
    }
}
