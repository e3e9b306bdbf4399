/*
 * Lets managed code call a native IL2CPP class that reads and writes World objects through
 * Il2CppSystem BinaryReader and BinaryWriter streams. The static constructor resolves the native
 * class and three method pointers by token, and every other member relies on them. Deserialize and
 * Serialize are static native calls that pass their arguments as object pointers and rethrow
 * native exceptions. Deserialize wraps a non-null result in a World proxy.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace BinarySerializer
{
    // Priderel.Core.World
    public class BinarySerializer_World : Il2CppSystem.Object
    {
        /// <summary>
        /// Set in the static constructor and invoked with a zero instance pointer, since the native
        /// Deserialize is static.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_World_BinaryReader_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_World_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
		// Deserialize | 13 calls
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 79320, RefRangeEnd = 79333, XrefRangeStart = 79311, XrefRangeEnd = 79320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Priderel.Core.World Deserialize(Il2CppSystem.IO.BinaryReader bs) {
            IntPtr exception = default;
            IntPtr* param = stackalloc IntPtr[1];
            // The reader is the sole argument, so the stack array has a single slot.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(bs);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_World_BinaryReader_0, IntPtr.Zero, (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null when the native method returns null; otherwise it returns a World proxy
            // over the returned native object.
            return (result != IntPtr.Zero) ? new Priderel.Core.World(result) : null;
        }
        
		// Serialize | 8 calls
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 79370, RefRangeEnd = 79378, XrefRangeStart = 79333, XrefRangeEnd = 79370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Serialize(Il2CppSystem.IO.BinaryWriter bs, Priderel.Core.World o) {
            IntPtr exception = default;
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(bs);
            // The World goes in slot 1, after the writer, matching the native parameter order.
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(o);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_World_0, IntPtr.Zero, (void**) param, ref exception);
            // The call has no return value to check, so a failure shows up only as the exception
            // raised here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
		// ctor | 1663 calls
        [CallerCount(1663)]
        public unsafe BinarySerializer_World() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_World>.NativeClassPtr)) {
            IntPtr exception = default;
            IntPtr* param = null;
            // The instance pointer must be non-null here, because the native constructor runs on
            // the object the chained call just allocated.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static BinarySerializer_World() {
            Il2CppClassPointerStore<BinarySerializer_World>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_World");
            // The class must be initialised before its method pointers are fetched or any of its
            // methods run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializer_World>.NativeClassPtr);
            NativeMethodInfoPtr_Deserialize_Public_Static_World_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_World>.NativeClassPtr, 100666405);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_World>.NativeClassPtr, 100666406);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_World>.NativeClassPtr, 100666407);
        }
        
        /// <summary>
        /// Wraps a native World serializer object that already exists, with no allocation and no
        /// native constructor call.
        /// </summary>
        public BinarySerializer_World(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_World>.NativeClassPtr));
    }
}
