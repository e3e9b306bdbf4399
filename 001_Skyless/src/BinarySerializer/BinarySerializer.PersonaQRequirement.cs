/*
 * Exposes the native BinarySerializer_PersonaQRequirement class to managed code, with static
 * Deserialize and Serialize methods that move a PersonaQRequirement through Il2CppSystem binary
 * readers and writers, plus a constructor. The static constructor resolves the native class and
 * one method handle per member before any of them runs. Each call puts its argument pointers into
 * a stack array, calls il2cpp_runtime_invoke with IntPtr.Zero as the instance for the static
 * methods, and converts a native exception into a managed one. Deserialize maps a zero native
 * result to null and otherwise wraps the returned pointer in a new managed PersonaQRequirement.
 */
using System;
using System.IO;
using System.IO.Compression;
using Priderel.Core.QAssoc;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace BinarySerializer
{
    public class BinarySerializer_PersonaQRequirement : Il2CppSystem.Object
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 79516, RefRangeEnd = 79517, XrefRangeStart = 79510, XrefRangeEnd = 79516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PersonaQRequirement Deserialize(Il2CppSystem.IO.BinaryReader bs)
        {
            // Set by the native call when it throws, and checked right after it.
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bs).ToPointer();
            // The reader is the only argument, and the result is a native object reference rather
            // than a boxed value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BinarySerializer_PersonaQRequirement.NativeMethodInfoPtr_Deserialize_Public_Static_PersonaQRequirement_BinaryReader_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native method returned null. Any other pointer is wrapped,
            // so the caller gets a managed view of the same native object.
            return (intPtr == IntPtr.Zero) ? null : new PersonaQRequirement(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79517, XrefRangeEnd = 79528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Serialize(Il2CppSystem.IO.BinaryWriter bs, PersonaQRequirement o)
        {
            IntPtr exc = default(IntPtr);
            // Two slots, filled in parameter order: writer first, then the object to write.
            void** ptr = stackalloc void*[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bs).ToPointer();
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(o).ToPointer();
            // The native method returns void, so the result pointer is ignored and only exc is
            // checked.
            IL2CPP.il2cpp_runtime_invoke(BinarySerializer_PersonaQRequirement.NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_PersonaQRequirement_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates the native object through the IntPtr constructor, then calls its native
        /// parameterless constructor on that pointer.
        /// </summary>
        [CallerCount(1663)]
        public unsafe BinarySerializer_PersonaQRequirement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_PersonaQRequirement>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BinarySerializer_PersonaQRequirement.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must finish before any member runs, since every wrapper reads the handles set here.
        /// </summary>
        static BinarySerializer_PersonaQRequirement()
        {
            Il2CppClassPointerStore<BinarySerializer_PersonaQRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_PersonaQRequirement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializer_PersonaQRequirement>.NativeClassPtr);
            BinarySerializer_PersonaQRequirement.NativeMethodInfoPtr_Deserialize_Public_Static_PersonaQRequirement_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_PersonaQRequirement>.NativeClassPtr, 100666421);
            BinarySerializer_PersonaQRequirement.NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_PersonaQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_PersonaQRequirement>.NativeClassPtr, 100666422);
            BinarySerializer_PersonaQRequirement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_PersonaQRequirement>.NativeClassPtr, 100666423);
        }

        /// <summary>
        /// Wraps a native pointer that already exists, as Deserialize does with its result, without
        /// calling the native constructor.
        /// </summary>
        public BinarySerializer_PersonaQRequirement(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored native class pointer into an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_PersonaQRequirement>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_PersonaQRequirement_BinaryReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_PersonaQRequirement_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
