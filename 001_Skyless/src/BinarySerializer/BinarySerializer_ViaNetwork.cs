/*
 * Calls a native static method that reads a ViaNetwork value from a binary reader. The static
 * constructor finds the native class, initialises it and stores the method handles used later by
 * Deserialize and the parameterless constructor. Deserialize places the reader pointer in a stack
 * argument block, invokes the native method, rethrows a reported native exception and copies the
 * value out of the returned box.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BinarySerializer
{
    public class BinarySerializer_ViaNetwork : Il2CppSystem.Object
    {
        /// <summary>
        /// Native Deserialize handle, assigned once in the static constructor before any call can
        /// reach it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_ViaNetwork_BinaryReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_ViaNetwork_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Priderel.Core.ViaNetwork Deserialize(System.IO.BinaryReader bs)
        [CallerCount(12)]
        public unsafe static Priderel.Core.ViaNetwork Deserialize(Il2CppSystem.IO.BinaryReader bs)
        {
            var intPtr2 = default(IntPtr);
            var array = stackalloc IntPtr[1 * sizeof(void*) + 0];
            *(IntPtr*)((ulong)array + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(bs);
            // IntPtr.Zero serves as the instance because the target is static; the boxed result
            // comes back as intPtr3.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_ViaNetwork_BinaryReader_0, IntPtr.Zero, (void**) array, ref intPtr2);
            // Rethrows a native failure before the result is dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Unboxing gives the payload's address, which is read as a ViaNetwork and copied; the
            // pointer cast requires an unmanaged value type.
            return *(Priderel.Core.ViaNetwork*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Allocates, wraps through the IntPtr constructor, then runs the native constructor, so
        /// Pointer is valid for the invoke.
        /// </summary>
        [CallerCount(1663)]
        public unsafe BinarySerializer_ViaNetwork() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_ViaNetwork>.NativeClassPtr))
        {
            var intPtr = default(IntPtr);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Constructor
        public BinarySerializer_ViaNetwork(IntPtr a) : base(a)
        {
        }

        static BinarySerializer_ViaNetwork()
        {
            // Initialize class pointer
            Il2CppClassPointerStore<BinarySerializer_ViaNetwork>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_ViaNetwork");
            // Native class initialisation has to happen after the class lookup and before the
            // method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializer_ViaNetwork>.NativeClassPtr);
            NativeMethodInfoPtr_Deserialize_Public_Static_ViaNetwork_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_ViaNetwork>.NativeClassPtr, 100666463);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_ViaNetwork_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_ViaNetwork>.NativeClassPtr, 100666464);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_ViaNetwork>.NativeClassPtr, 100666465);
        }

        /// <summary>
        /// Derives the runtime type object from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_ViaNetwork>.NativeClassPtr));
            }
        }
    }
}
