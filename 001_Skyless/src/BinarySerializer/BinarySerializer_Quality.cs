/*
 * Lets managed code call a native IL2CPP class that reads and writes Quality objects, one at a
 * time or as a whole collection, through Il2CppSystem BinaryReader and BinaryWriter streams. The
 * static constructor finds the native class by assembly, namespace and class name, initialises it,
 * and then fetches five method-info pointers by token. Each public method uses one of those
 * pointers. The static methods pass IntPtr.Zero as the instance, place their arguments in a stack
 * array of native pointers, and check the exception slot after the call. Object results come back
 * as managed proxies over the native objects, or as null.
 */
using System;
using System.Runtime.CompilerServices;
using Priderel.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace BinarySerializer
{
    // Priderel.Core.Quality
    public class BinarySerializer_Quality : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Quality_BinaryReader_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_Quality_0;
        
        /// <summary>
        /// Used by SerializeCollection. The whole sequence crosses as a single object pointer, so
        /// the native routine does the iteration.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SerializeCollection_Public_Static_Void_BinaryWriter_IEnumerable_1_Quality_0;
        
        /// <summary>
        /// Used by DeserializeCollection, whose native routine builds and returns a new List of
        /// Quality.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeCollection_Public_Static_List_1_Quality_BinaryReader_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
		// Deserialize | 45 calls
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 79174, RefRangeEnd = 79219, XrefRangeStart = 79150, XrefRangeEnd = 79174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Priderel.Core.Quality Deserialize(Il2CppSystem.IO.BinaryReader bs) {
            IntPtr exception = default;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(bs);
            // The reader is the only argument. The native method reads from the reader's current
            // position, so callers must keep reads in the same order as the matching writes.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Quality_BinaryReader_0, IntPtr.Zero, (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; any other pointer gets a Quality proxy that wraps the
            // native object without copying it.
            return (result != IntPtr.Zero) ? new Priderel.Core.Quality(result) : null;
        }
        
		// Serialize | 40 calls
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 79230, RefRangeEnd = 79270, XrefRangeStart = 79219, XrefRangeEnd = 79230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Serialize(Il2CppSystem.IO.BinaryWriter bs, Priderel.Core.Quality o) {
            IntPtr exception = default;
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(bs);
            // Slot 1 holds the Quality to write, after the writer in slot 0, matching the native
            // parameter order.
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(o);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_Quality_0, IntPtr.Zero, (void**) param, ref exception);
            // Raises a managed exception if the native write failed; otherwise the call returns
            // with nothing to report.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
		// SerializeCollection | 1 calls
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 79280, RefRangeEnd = 79281, XrefRangeStart = 79270, XrefRangeEnd = 79280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SerializeCollection(Il2CppSystem.IO.BinaryWriter bs, Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.Quality> c) {
            IntPtr exception = default;
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(bs);
            // The enumerable must already be an Il2CppSystem IEnumerable, as the parameter type
            // requires, because only its native pointer is passed.
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeCollection_Public_Static_Void_BinaryWriter_IEnumerable_1_Quality_0, IntPtr.Zero, (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
		// DeserializeCollection | 2 calls
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 79286, RefRangeEnd = 79288, XrefRangeStart = 79281, XrefRangeEnd = 79286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.List<Priderel.Core.Quality> DeserializeCollection(Il2CppSystem.IO.BinaryReader bs) {
            IntPtr exception = default;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(bs);
            // The exception check runs before the result is used, so a failed read throws instead
            // of returning a partly built list.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeCollection_Public_Static_List_1_Quality_BinaryReader_0, IntPtr.Zero, (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The List proxy wraps the native list that was returned rather than copying its
            // elements, and a null native result gives null.
            return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Priderel.Core.Quality>(result) : null;
        }
        
		// ctor | 1663 calls
        [CallerCount(1663)]
        public unsafe BinarySerializer_Quality() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_Quality>.NativeClassPtr)) {
            IntPtr exception = default;
            IntPtr* param = null;
            // Runs the native parameterless constructor on the instance that the chained call
            // allocated with il2cpp_object_new.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static BinarySerializer_Quality() {
            // Resolves the native class by assembly file, namespace and class name, and stores it
            // where the constructors and the Il2CppType property read it.
            Il2CppClassPointerStore<BinarySerializer_Quality>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_Quality");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializer_Quality>.NativeClassPtr);
            // Each token selects one native method of this class; all five lookups need the class
            // pointer set and initialised above.
            NativeMethodInfoPtr_Deserialize_Public_Static_Quality_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_Quality>.NativeClassPtr, 100666394);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_Quality>.NativeClassPtr, 100666395);
            NativeMethodInfoPtr_SerializeCollection_Public_Static_Void_BinaryWriter_IEnumerable_1_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_Quality>.NativeClassPtr, 100666396);
            NativeMethodInfoPtr_DeserializeCollection_Public_Static_List_1_Quality_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_Quality>.NativeClassPtr, 100666397);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_Quality>.NativeClassPtr, 100666398);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; used when the runtime hands back an instance
        /// of this class.
        /// </summary>
        public BinarySerializer_Quality(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Builds a managed Type from the same stored class pointer that the constructors use.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_Quality>.NativeClassPtr));
    }
}
