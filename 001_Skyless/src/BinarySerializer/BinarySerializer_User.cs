/*
 * Forwards reading and writing of a User object to native static methods of a runtime class. The
 * static constructor resolves the class pointer, initialises the class and caches the method
 * handles that Deserialize, Serialize and the parameterless constructor pass to
 * il2cpp_runtime_invoke. Each call fills a stack block with native object pointers in parameter
 * order, invokes, and turns a native exception into a managed one. Deserialize returns null for a
 * null native result and otherwise wraps the returned pointer in a managed User.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BinarySerializer
{
    public class BinarySerializer_User : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native Deserialize; the next two fields hold the Serialize and
        /// constructor handles, all set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_User_BinaryReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_User_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Priderel.Core.User Deserialize(System.IO.BinaryReader bs)
        [CachedScanResults(RefRangeStart = 79749, RefRangeEnd = 79753, XrefRangeStart = 79721, XrefRangeEnd = 79749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public unsafe static Priderel.Core.User Deserialize(Il2CppSystem.IO.BinaryReader bs)
        {
            var intPtr2 = default(IntPtr);
            var array = stackalloc IntPtr[1 * sizeof(void*) + 0];
            *(IntPtr*)((ulong)array + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(bs);
            // Argument slot 0 holds the reader's native pointer; the instance argument is zero
            // since the method is static.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_User_BinaryReader_0, IntPtr.Zero, (void**) array, ref intPtr2);
            // Raised before the result is inspected, so a failed read never produces a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr = intPtr3;
            Priderel.Core.User result;
            // A zero pointer becomes null instead of a wrapper around an address that points at no
            // object.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the existing native object through the User pointer constructor.
                result = new Priderel.Core.User(intPtr);
            }

            return result;
        }

        // System.Void Serialize(System.IO.BinaryWriter bs, Priderel.Core.User o)
        [CachedScanResults(RefRangeStart = 79764, RefRangeEnd = 79766, XrefRangeStart = 79753, XrefRangeEnd = 79764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe static void Serialize(Il2CppSystem.IO.BinaryWriter bs, Priderel.Core.User o)
        {
            var intPtr2 = default(IntPtr);
            // Two slots: the writer goes in slot 0 and the User in slot 1, in the native parameter
            // order.
            var array = stackalloc IntPtr[2 * sizeof(void*) + 0];
            *(IntPtr*)((ulong)array + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(bs);
            *(IntPtr*)((ulong)array + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(o);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_User_0, IntPtr.Zero, (void**) array, ref intPtr2);
            // Any exception thrown by the native write surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Creates the native object first, wraps it, then runs its native constructor through
        /// Pointer.
        /// </summary>
        [CallerCount(1663)]
        public unsafe BinarySerializer_User() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_User>.NativeClassPtr))
        {
            var intPtr = default(IntPtr);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Constructor
        public BinarySerializer_User(IntPtr a) : base(a)
        {
        }

        static BinarySerializer_User()
        {
            // Initialize class pointer
            Il2CppClassPointerStore<BinarySerializer_User>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_User");
            // Class initialisation must follow the class lookup and precede the method lookups
            // that use the same pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializer_User>.NativeClassPtr);
            NativeMethodInfoPtr_Deserialize_Public_Static_User_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_User>.NativeClassPtr, 100666451);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_User>.NativeClassPtr, 100666452);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_User>.NativeClassPtr, 100666453);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_User>.NativeClassPtr));
            }
        }
    }
}
