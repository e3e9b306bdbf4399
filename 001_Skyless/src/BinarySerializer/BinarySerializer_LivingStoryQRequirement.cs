/*
 * Converts LivingStoryQRequirement objects to and from bytes through BinaryWriter and
 * BinaryReader, with the encoding done by native methods in the IL2CPP runtime. The static
 * constructor finds the class by name, initialises it and stores one method handle per wrapper.
 * The wrappers then pass argument pointers to il2cpp_runtime_invoke and raise any native
 * exception. For reads, they map the returned pointer back to a managed proxy or null.
 */
using Priderel.Core.QAssoc;
using Il2CppSystem.IO;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BinarySerializer
{
    public class BinarySerializer_LivingStoryQRequirement : Il2CppSystem.Object
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 80312, RefRangeEnd = 80313, XrefRangeStart = 80306, XrefRangeEnd = 80312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static LivingStoryQRequirement Deserialize(BinaryReader bs)
        {
            IntPtr cause = default;
            // Holds the single native argument, the reader's object pointer.
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bs);
            // IntPtr.Zero fills the instance slot because the native method is static; any native
            // exception is written to cause.
            IntPtr cobj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BinarySerializer_LivingStoryQRequirement.NativeMethodInfoPtr_Deserialize_Public_Static_LivingStoryQRequirement_BinaryReader_0, IntPtr.Zero, (void**)param, ref cause);
            // Checked straight after the call, so callers see a managed exception and not a null
            // result when native code fails.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(cause);
            IntPtr thisPtr;
            LivingStoryQRequirement result;
            // Zero means the native method returned null, which is passed on as null instead of
            // being wrapped.
            if (cobj == default)
            {
                result = null;
            }
            else
            {
                thisPtr = cobj;
                result = new LivingStoryQRequirement(thisPtr);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80313, XrefRangeEnd = 80324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Serialize(BinaryWriter bs, LivingStoryQRequirement o)
        {
            IntPtr cause = default;
            // Two slots: writer first, then the object, in the native parameter order.
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bs);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(o);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BinarySerializer_LivingStoryQRequirement.NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_LivingStoryQRequirement_0, IntPtr.Zero, (void**)param, ref cause);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(cause);
        }

        /// <summary>
        /// Allocates a native instance through the chained constructor, then runs the native
        /// parameterless constructor on it; both happen before the caller gets the proxy.
        /// </summary>
        [CallerCount(1663)]
        public unsafe BinarySerializer_LivingStoryQRequirement() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_LivingStoryQRequirement>.NativeClassPtr))
        {
            IntPtr cause = default;
            IntPtr* param = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BinarySerializer_LivingStoryQRequirement.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref cause);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(cause);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_LivingStoryQRequirement>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Executes once, before the first static member access or instance creation, so the
        /// handles are in place for every wrapper call.
        /// </summary>
        static BinarySerializer_LivingStoryQRequirement()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_LivingStoryQRequirement>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_LivingStoryQRequirement");
            // Runs the runtime class initialiser so native static state is ready before any handle
            // is invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_LivingStoryQRequirement>.NativeClassPtr);
            BinarySerializer_LivingStoryQRequirement.NativeMethodInfoPtr_Deserialize_Public_Static_LivingStoryQRequirement_BinaryReader_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_LivingStoryQRequirement>.NativeClassPtr, 100666543);
            BinarySerializer_LivingStoryQRequirement.NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_LivingStoryQRequirement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_LivingStoryQRequirement>.NativeClassPtr, 100666544);
            BinarySerializer_LivingStoryQRequirement.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_LivingStoryQRequirement>.NativeClassPtr, 100666545);
        }

        /// <summary>
        /// Wraps a native pointer that already exists; no allocation or native constructor call
        /// happens here.
        /// </summary>
        public BinarySerializer_LivingStoryQRequirement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Readonly handle for the native Deserialize; the static constructor is the only place it
        /// is set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_LivingStoryQRequirement_BinaryReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_LivingStoryQRequirement_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
