/*
 * Lets managed code call a native runtime class that reads a PrivilegeLevel from a binary reader.
 * The static constructor resolves the class pointer, initialises the native class and stores the
 * method handles in the static fields. Deserialize and the parameterless constructor both depend
 * on those fields. Deserialize packs the reader pointer into a one-entry argument block, invokes
 * the native static method, rethrows any native exception and copies the value out of the returned
 * box.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BinarySerializer
{
    public class BinarySerializer_PrivilegeLevel : Il2CppSystem.Object
    {
        /// <summary>
        /// Looked up by token in the static constructor; a zero handle here would make every
        /// Deserialize call fail in the native invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_PrivilegeLevel_BinaryReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_PrivilegeLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Priderel.Core.PrivilegeLevel Deserialize(System.IO.BinaryReader bs)
        [CallerCount(12)]
        public unsafe static Priderel.Core.PrivilegeLevel Deserialize(Il2CppSystem.IO.BinaryReader bs)
        {
            var intPtr2 = default(IntPtr);
            var array = stackalloc IntPtr[1 * sizeof(void*) + 0];
            *(IntPtr*)((ulong)array + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(bs);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_PrivilegeLevel_BinaryReader_0, IntPtr.Zero, (void**) array, ref intPtr2);
            // Converts a non-zero native exception pointer into a managed exception before the
            // result is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The boxed result's payload address is read as a PrivilegeLevel, which the pointer
            // cast requires to be an unmanaged value type, so the value is copied out.
            return *(Priderel.Core.PrivilegeLevel*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Allocates first and constructs second, so Pointer is valid when the native constructor
        /// runs on it.
        /// </summary>
        [CallerCount(1663)]
        public unsafe BinarySerializer_PrivilegeLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_PrivilegeLevel>.NativeClassPtr))
        {
            var intPtr = default(IntPtr);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Constructor
        public BinarySerializer_PrivilegeLevel(IntPtr a) : base(a)
        {
        }

        static BinarySerializer_PrivilegeLevel()
        {
            // Initialize class pointer
            Il2CppClassPointerStore<BinarySerializer_PrivilegeLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_PrivilegeLevel");
            // Runs the native class's static initialiser so the native methods see initialised
            // static state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializer_PrivilegeLevel>.NativeClassPtr);
            NativeMethodInfoPtr_Deserialize_Public_Static_PrivilegeLevel_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_PrivilegeLevel>.NativeClassPtr, 100666466);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_PrivilegeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_PrivilegeLevel>.NativeClassPtr, 100666467);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_PrivilegeLevel>.NativeClassPtr, 100666468);
        }

        /// <summary>
        /// Builds a runtime type object from the class pointer resolved in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_PrivilegeLevel>.NativeClassPtr));
            }
        }
    }
}
