/*
 * Reads and writes LivingStoryQEffect objects on a BinaryReader or BinaryWriter through native
 * methods of the IL2CPP class of the same name, so this code moves pointers and not bytes. Method
 * handles are resolved once in the static constructor and read by every wrapper. Each wrapper
 * builds an argument buffer on the stack, calls il2cpp_runtime_invoke and raises any native
 * exception before using the result.
 */
using Priderel.Core.QAssoc;
using Il2CppSystem.IO;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BinarySerializer
{
    public class BinarySerializer_LivingStoryQEffect : Il2CppSystem.Object
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 80280, RefRangeEnd = 80281, XrefRangeStart = 80270, XrefRangeEnd = 80280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static LivingStoryQEffect Deserialize(BinaryReader bs)
        {
            IntPtr cause = default;
            // Stack-allocated, so the buffer lives only for this call and needs no freeing.
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bs);
            IntPtr cobj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BinarySerializer_LivingStoryQEffect.NativeMethodInfoPtr_Deserialize_Public_Static_LivingStoryQEffect_BinaryReader_0, IntPtr.Zero, (void**)param, ref cause);
            // A non-zero cause becomes a managed exception here, so control does not reach the
            // null check after a failure.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(cause);
            IntPtr thisPtr;
            LivingStoryQEffect result;
            if (cobj == default)
            {
                result = null;
            }
            else
            {
                thisPtr = cobj;
                // Wrapping needs only the pointer; each call creates its own proxy instance.
                result = new LivingStoryQEffect(thisPtr);
            }
            return result;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 80305, RefRangeEnd = 80306, XrefRangeStart = 80281, XrefRangeEnd = 80305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Serialize(BinaryWriter bs, LivingStoryQEffect o)
        {
            IntPtr cause = default;
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bs);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(o);
            // Static target, so IntPtr.Zero fills the instance slot; the returned pointer is
            // ignored because the method returns void.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BinarySerializer_LivingStoryQEffect.NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_LivingStoryQEffect_0, IntPtr.Zero, (void**)param, ref cause);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(cause);
        }

        /// <summary>
        /// Allocates the native object first through the chained constructor, then invokes the
        /// native parameterless constructor with that object as the instance.
        /// </summary>
        [CallerCount(1663)]
        public unsafe BinarySerializer_LivingStoryQEffect() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_LivingStoryQEffect>.NativeClassPtr))
        {
            IntPtr cause = default;
            IntPtr* param = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BinarySerializer_LivingStoryQEffect.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref cause);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(cause);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Gives the runtime type for this class from the pointer stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_LivingStoryQEffect>.NativeClassPtr));
            }
        }

        static BinarySerializer_LivingStoryQEffect()
        {
            // The class pointer must be set before anything below, since initialisation and all
            // lookups take it as input.
            UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_LivingStoryQEffect>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_LivingStoryQEffect");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_LivingStoryQEffect>.NativeClassPtr);
            // Fetches a method handle by metadata token from the resolved class; each token fills
            // exactly one field.
            BinarySerializer_LivingStoryQEffect.NativeMethodInfoPtr_Deserialize_Public_Static_LivingStoryQEffect_BinaryReader_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_LivingStoryQEffect>.NativeClassPtr, 100666540);
            BinarySerializer_LivingStoryQEffect.NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_LivingStoryQEffect_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_LivingStoryQEffect>.NativeClassPtr, 100666541);
            BinarySerializer_LivingStoryQEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_LivingStoryQEffect>.NativeClassPtr, 100666542);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as the one allocated for the
        /// parameterless constructor.
        /// </summary>
        public BinarySerializer_LivingStoryQEffect(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_LivingStoryQEffect_BinaryReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_LivingStoryQEffect_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
