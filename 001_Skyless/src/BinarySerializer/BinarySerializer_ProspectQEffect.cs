/*
 * Gives managed code access to a native IL2CPP class that reads and writes ProspectQEffect objects
 * through Il2CppSystem.IO binary streams. The static constructor looks up the class and stores one
 * method handle per native member. Deserialize and Serialize each pack object pointers into a
 * stack array, invoke the native method, and rethrow any native exception. Deserialize wraps a
 * non-zero result pointer in a ProspectQEffect.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace BinarySerializer
{
    public class BinarySerializer_ProspectQEffect : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved once in the static constructor; Deserialize relies on it being set before the
        /// first call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_ProspectQEffect_BinaryReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_ProspectQEffect_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 80410, RefRangeEnd = 80411, XrefRangeStart = 80401, XrefRangeEnd = 80410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Priderel.Core.QAssoc.ProspectQEffect Deserialize(Il2CppSystem.IO.BinaryReader bs)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bs);
            // A static native method takes no instance, so zero is passed where an object pointer
            // would otherwise go.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_ProspectQEffect_BinaryReader_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native side becomes null. Any other value is wrapped without
            // being copied, so the returned object refers to the native instance itself.
            return result == IntPtr.Zero ? null : new Priderel.Core.QAssoc.ProspectQEffect(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 80432, RefRangeEnd = 80433, XrefRangeStart = 80411, XrefRangeEnd = 80432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Serialize(Il2CppSystem.IO.BinaryWriter bs, Priderel.Core.QAssoc.ProspectQEffect o)
        {
            IntPtr exception = IntPtr.Zero;
            // Argument order must match the native signature: writer first, then the object being
            // written.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bs);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(o);
            // The native method returns nothing, so the result pointer is ignored and only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_ProspectQEffect_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1663)]
        public unsafe BinarySerializer_ProspectQEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_ProspectQEffect>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static BinarySerializer_ProspectQEffect()
        {
            // This must run before any wrapper call, because every handle below depends on the
            // class pointer stored here.
            Il2CppClassPointerStore<BinarySerializer_ProspectQEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_ProspectQEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializer_ProspectQEffect>.NativeClassPtr);
            NativeMethodInfoPtr_Deserialize_Public_Static_ProspectQEffect_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_ProspectQEffect>.NativeClassPtr, 100666572);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_ProspectQEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_ProspectQEffect>.NativeClassPtr, 100666573);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_ProspectQEffect>.NativeClassPtr, 100666574);
        }

        /// <summary>
        /// Used for pointers that already refer to a live native object, such as the one
        /// Deserialize returns.
        /// </summary>
        public BinarySerializer_ProspectQEffect(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_ProspectQEffect>.NativeClassPtr));
    }
}
