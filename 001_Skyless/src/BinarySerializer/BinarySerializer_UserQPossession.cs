/*
 * Gives managed code access to a native runtime class that reads and writes UserQPossession
 * objects through binary streams. Its static constructor locates the native class, initialises it
 * and stores three method handles. Deserialize and Serialize are static forwarders and need no
 * instance, while the parameterless constructor uses the constructor handle. Each forwarder writes
 * the native pointers of its arguments into a stack block, invokes the method, rethrows any native
 * exception, and Deserialize then maps the returned pointer to null or to a new managed wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BinarySerializer
{
    public class BinarySerializer_UserQPossession : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached native method handle; together with the next two it is written once in the static
        /// constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_UserQPossession_BinaryReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_UserQPossession_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Priderel.Core.QAssoc.UserQPossession Deserialize(System.IO.BinaryReader bs)
        [CachedScanResults(RefRangeStart = 79772, RefRangeEnd = 79773, XrefRangeStart = 79766, XrefRangeEnd = 79772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static Priderel.Core.QAssoc.UserQPossession Deserialize(Il2CppSystem.IO.BinaryReader bs)
        {
            // Exception out-slot for the invoke, zero unless the native method throws.
            var intPtr2 = default(IntPtr);
            var array = stackalloc IntPtr[1 * sizeof(void*) + 0];
            *(IntPtr*)((ulong)array + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(bs);
            // Static target, so the instance pointer is IntPtr.Zero and the only argument is the
            // reader at slot 0.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_UserQPossession_BinaryReader_0, IntPtr.Zero, (void**) array, ref intPtr2);
            // Checked before the result pointer is read, because a thrown call gives no usable
            // object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr = intPtr3;
            Priderel.Core.QAssoc.UserQPossession result;
            // A zero result maps to null, so callers see a missing object as null rather than as a
            // wrapper around an invalid address.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Otherwise the returned native pointer is wrapped in a managed UserQPossession
                // through its pointer constructor.
                result = new Priderel.Core.QAssoc.UserQPossession(intPtr);
            }

            return result;
        }

        // System.Void Serialize(System.IO.BinaryWriter bs, Priderel.Core.QAssoc.UserQPossession o)
        [CachedScanResults(RefRangeStart = 79784, RefRangeEnd = 79785, XrefRangeStart = 79773, XrefRangeEnd = 79784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static void Serialize(Il2CppSystem.IO.BinaryWriter bs, Priderel.Core.QAssoc.UserQPossession o)
        {
            var intPtr2 = default(IntPtr);
            // The argument block holds the writer at slot 0 and the object at slot 1, matching the
            // native signature order.
            var array = stackalloc IntPtr[2 * sizeof(void*) + 0];
            *(IntPtr*)((ulong)array + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(bs);
            *(IntPtr*)((ulong)array + 1UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(o);
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_UserQPossession_0, IntPtr.Zero, (void**) array, ref intPtr2);
            // Turns a native write failure into a managed exception for the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Allocation and construction are separate native steps; the object is allocated, wrapped,
        /// then its constructor runs on Pointer.
        /// </summary>
        [CallerCount(1663)]
        public unsafe BinarySerializer_UserQPossession() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_UserQPossession>.NativeClassPtr))
        {
            var intPtr = default(IntPtr);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Constructor
        public BinarySerializer_UserQPossession(IntPtr a) : base(a)
        {
        }

        static BinarySerializer_UserQPossession()
        {
            // Initialize class pointer
            Il2CppClassPointerStore<BinarySerializer_UserQPossession>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_UserQPossession");
            // Initialising the class here runs its native static initialiser before any forwarded
            // call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializer_UserQPossession>.NativeClassPtr);
            NativeMethodInfoPtr_Deserialize_Public_Static_UserQPossession_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_UserQPossession>.NativeClassPtr, 100666454);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_UserQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_UserQPossession>.NativeClassPtr, 100666455);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_UserQPossession>.NativeClassPtr, 100666456);
        }

        /// <summary>
        /// Returns the runtime type object matching the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_UserQPossession>.NativeClassPtr));
            }
        }
    }
}
