/*
 * Reads and writes EventQEffect objects through a BinaryReader or BinaryWriter by passing each
 * call to a method that runs inside the IL2CPP runtime, so the byte format is decided there and
 * not in managed code. The static constructor resolves the native class and its method handles
 * once. Each wrapper then packs object pointers into a stack buffer, invokes its handle and
 * rethrows any native exception as a managed one before touching the result.
 */
using Priderel.Core.QAssoc;
using Il2CppSystem.IO;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BinarySerializer
{
    public class BinarySerializer_EventQEffect : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads one EventQEffect from bs through the native method and returns a new managed proxy
        /// for it, or null when the runtime returns a null pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 80187, RefRangeEnd = 80188, XrefRangeStart = 80177, XrefRangeEnd = 80187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EventQEffect Deserialize(BinaryReader bs)
        {
            IntPtr cause = default;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bs);
            // IntPtr.Zero is passed as the instance because the target method is static; cause is
            // set to a native exception object if the call throws.
            IntPtr cobj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BinarySerializer_EventQEffect.NativeMethodInfoPtr_Deserialize_Public_Static_EventQEffect_BinaryReader_0, IntPtr.Zero, (void**)param, ref cause);
            // Throws before the result is read, so a native failure does not reach the caller as
            // an ordinary null.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(cause);
            IntPtr thisPtr;
            EventQEffect result;
            if (cobj == default)
            {
                result = null;
            }
            else
            {
                thisPtr = cobj;
                // Built with new on every call, so results of two calls are distinct wrappers even
                // if they point at the same native object.
                result = new EventQEffect(thisPtr);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80188, XrefRangeEnd = 80211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Serialize(BinaryWriter bs, EventQEffect o)
        {
            IntPtr cause = default;
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bs);
            // The writer goes in slot 0 and the value in slot 1, matching the native parameter
            // order.
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(o);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BinarySerializer_EventQEffect.NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_EventQEffect_0, IntPtr.Zero, (void**)param, ref cause);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(cause);
        }

        /// <summary>
        /// Allocates a bare native object, gives its pointer to the pointer constructor, then runs
        /// the native parameterless constructor on it, so the object is initialised only after that
        /// invoke.
        /// </summary>
        [CallerCount(1663)]
        public unsafe BinarySerializer_EventQEffect() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_EventQEffect>.NativeClassPtr))
        {
            IntPtr cause = default;
            IntPtr* param = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BinarySerializer_EventQEffect.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref cause);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(cause);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_EventQEffect>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs once before first use; the class pointer is stored first because class
        /// initialisation and the token lookups all read it.
        /// </summary>
        static BinarySerializer_EventQEffect()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_EventQEffect>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_EventQEffect");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_EventQEffect>.NativeClassPtr);
            BinarySerializer_EventQEffect.NativeMethodInfoPtr_Deserialize_Public_Static_EventQEffect_BinaryReader_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_EventQEffect>.NativeClassPtr, 100666531);
            BinarySerializer_EventQEffect.NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_EventQEffect_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_EventQEffect>.NativeClassPtr, 100666532);
            BinarySerializer_EventQEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_EventQEffect>.NativeClassPtr, 100666533);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor reaches it after allocation.
        /// </summary>
        public BinarySerializer_EventQEffect(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_EventQEffect_BinaryReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_EventQEffect_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
