/*
 * Mirrors the native IL2CPP class that moves ProspectQRequirement objects to and from
 * Il2CppSystem.IO binary streams. Its static constructor resolves the class once and keeps three
 * method handles, which each wrapper passes to il2cpp_runtime_invoke. Deserialize reads a
 * requirement from a BinaryReader and returns null when the native side yields no object.
 * Serialize writes one to a BinaryWriter. Native exceptions are rethrown as managed ones after
 * every call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace BinarySerializer
{
    public class BinarySerializer_ProspectQRequirement : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native Deserialize method, set once in the static constructor and read on
        /// every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_ProspectQRequirement_BinaryReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_ProspectQRequirement_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 80442, RefRangeEnd = 80443, XrefRangeStart = 80433, XrefRangeEnd = 80442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Priderel.Core.QAssoc.ProspectQRequirement Deserialize(Il2CppSystem.IO.BinaryReader bs)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bs);
            // Static call, so the instance pointer is zero and the reader pointer travels as the
            // single argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_ProspectQRequirement_BinaryReader_0, IntPtr.Zero, (void**)args, ref exception);
            // Checked before the result is used, so a failed native read surfaces as an exception
            // rather than as a bogus pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a reference type. A zero pointer maps to null, and anything else is
            // wrapped in place.
            return result == IntPtr.Zero ? null : new Priderel.Core.QAssoc.ProspectQRequirement(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80443, XrefRangeEnd = 80459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Serialize(Il2CppSystem.IO.BinaryWriter bs, Priderel.Core.QAssoc.ProspectQRequirement o)
        {
            IntPtr exception = IntPtr.Zero;
            // Two slots: the writer, then the requirement, in the order the native method declares
            // them.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bs);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(o);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_ProspectQRequirement_0, IntPtr.Zero, (void**)args, ref exception);
            // Serialize has no return value, so this check is the only sign of a failed write.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1663)]
        public unsafe BinarySerializer_ProspectQRequirement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_ProspectQRequirement>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static BinarySerializer_ProspectQRequirement()
        {
            // The lookup uses the assembly, namespace and class name. The class is initialised
            // before the token lookups that follow depend on it.
            Il2CppClassPointerStore<BinarySerializer_ProspectQRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_ProspectQRequirement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializer_ProspectQRequirement>.NativeClassPtr);
            NativeMethodInfoPtr_Deserialize_Public_Static_ProspectQRequirement_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_ProspectQRequirement>.NativeClassPtr, 100666575);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_ProspectQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_ProspectQRequirement>.NativeClassPtr, 100666576);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_ProspectQRequirement>.NativeClassPtr, 100666577);
        }

        /// <summary>
        /// Adopts an existing native object. The native constructor is not called again, so the
        /// object keeps its current state.
        /// </summary>
        public BinarySerializer_ProspectQRequirement(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_ProspectQRequirement>.NativeClassPtr));
    }
}
