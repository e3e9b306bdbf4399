/*
 * Lets managed code call a native IL2CPP class that reads and writes AspectQPossession objects
 * through Il2CppSystem BinaryReader and BinaryWriter streams. The static constructor finds the
 * native class, runs its class initialisation and fetches one method-info pointer per member by
 * token. Every other member depends on those pointers, and the type initialiser sets them before
 * any of them runs. Each call packs its arguments as native object pointers, invokes the native
 * method, turns any native exception into a managed one, and wraps a returned object pointer in a
 * managed proxy.
 */
using System;
using System.Runtime.CompilerServices;
using Priderel.Core.QAssoc;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace BinarySerializer
{
    // Priderel.Core.QAssoc.AspectQPossession
    public class BinarySerializer_AspectQPossession : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once in the static constructor. Deserialize invokes it with IntPtr.Zero as the
        /// instance because the native method is static.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_AspectQPossession_BinaryReader_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_AspectQPossession_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
		// Deserialize | 1 calls
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 79295, RefRangeEnd = 79296, XrefRangeStart = 79288, XrefRangeEnd = 79295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Priderel.Core.QAssoc.AspectQPossession Deserialize(Il2CppSystem.IO.BinaryReader bs) {
            IntPtr exception = default;
            // The stack array's slot order must match the native parameter order, so slot 0 holds
            // the reader.
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(bs);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_AspectQPossession_BinaryReader_0, IntPtr.Zero, (void**) param, ref exception);
            // Turns an exception pointer set by the native call into a thrown managed exception,
            // so a failed read never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null, and that is passed back as
            // null rather than wrapped in a proxy.
            return (result != IntPtr.Zero) ? new Priderel.Core.QAssoc.AspectQPossession(result) : null;
        }
        
		// Serialize | 1 calls
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 79310, RefRangeEnd = 79311, XrefRangeStart = 79296, XrefRangeEnd = 79310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Serialize(Il2CppSystem.IO.BinaryWriter bs, Priderel.Core.QAssoc.AspectQPossession o) {
            IntPtr exception = default;
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(bs);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(o);
            // The returned pointer is not used because the native method returns void; the call's
            // only effect is what it writes through the writer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_AspectQPossession_0, IntPtr.Zero, (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
		// ctor | 1663 calls
        [CallerCount(1663)]
        public unsafe BinarySerializer_AspectQPossession() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_AspectQPossession>.NativeClassPtr)) {
            IntPtr exception = default;
            // The native constructor takes no arguments, so no argument array is built.
            IntPtr* param = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static BinarySerializer_AspectQPossession() {
            Il2CppClassPointerStore<BinarySerializer_AspectQPossession>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_AspectQPossession");
            // Runs the native class's static initialisation before any of its methods is looked up
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializer_AspectQPossession>.NativeClassPtr);
            NativeMethodInfoPtr_Deserialize_Public_Static_AspectQPossession_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_AspectQPossession>.NativeClassPtr, 100666399);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_AspectQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_AspectQPossession>.NativeClassPtr, 100666400);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_AspectQPossession>.NativeClassPtr, 100666401);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without allocating or running a constructor.
        /// The parameterless constructor chains here with a freshly allocated object.
        /// </summary>
        public BinarySerializer_AspectQPossession(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_AspectQPossession>.NativeClassPtr));
    }
}
