/*
 * Reads a UserStatus value by calling a static method of a native runtime class. The static
 * constructor resolves the class, initialises it and caches three method handles. Deserialize and
 * the parameterless constructor pass those handles to il2cpp_runtime_invoke. Deserialize sends the
 * reader's native pointer, rethrows a native exception if one was reported, and copies the value
 * out of the boxed result returned by the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BinarySerializer
{
    public class BinarySerializer_UserStatus : Il2CppSystem.Object
    {
        /// <summary>
        /// Native Deserialize handle filled by the static constructor; Deserialize cannot work
        /// until it is set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_UserStatus_BinaryReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_UserStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Priderel.Core.UserStatus Deserialize(System.IO.BinaryReader bs)
        [CachedScanResults(RefRangeStart = 79785, RefRangeEnd = 79797, XrefRangeStart = 79785, XrefRangeEnd = 79785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(12)]
        public unsafe static Priderel.Core.UserStatus Deserialize(Il2CppSystem.IO.BinaryReader bs)
        {
            // Native exception pointer written by the invoke; zero means success.
            var intPtr2 = default(IntPtr);
            var array = stackalloc IntPtr[1 * sizeof(void*) + 0];
            *(IntPtr*)((ulong)array + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(bs);
            // No instance is passed because the native method is static; slot 0 carries the
            // reader.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_UserStatus_BinaryReader_0, IntPtr.Zero, (void**) array, ref intPtr2);
            // Throws before the unbox, which would otherwise read through an invalid result
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The payload address inside the box is read as a UserStatus, copying the value; the
            // pointer cast requires UserStatus to be an unmanaged value type.
            return *(Priderel.Core.UserStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// The new native object is wrapped through the IntPtr constructor before its native
        /// constructor runs on Pointer.
        /// </summary>
        [CallerCount(1663)]
        public unsafe BinarySerializer_UserStatus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_UserStatus>.NativeClassPtr))
        {
            var intPtr = default(IntPtr);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Constructor
        public BinarySerializer_UserStatus(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Lookups run in dependency order: class pointer, then class initialisation, then method
        /// handles by token.
        /// </summary>
        static BinarySerializer_UserStatus()
        {
            // Initialize class pointer
            Il2CppClassPointerStore<BinarySerializer_UserStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_UserStatus");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializer_UserStatus>.NativeClassPtr);
            NativeMethodInfoPtr_Deserialize_Public_Static_UserStatus_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_UserStatus>.NativeClassPtr, 100666460);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_UserStatus>.NativeClassPtr, 100666461);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_UserStatus>.NativeClassPtr, 100666462);
        }

        /// <summary>
        /// Maps the cached class pointer to a runtime type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_UserStatus>.NativeClassPtr));
            }
        }
    }
}
