/*
 * Exposes a native IL2CPP class to managed code, so callers can run its static Deserialize and
 * Serialize methods for PersonaQEffect and its parameterless constructor. The static constructor
 * finds the native class, runs its initializer and looks up one method-info pointer per method.
 * Each wrapper method passes its arguments as native object pointers through il2cpp_runtime_invoke
 * using those pointers. After the call, any native exception is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Priderel.Core.QAssoc;
using Il2CppSystem.IO;

namespace BinarySerializer
{
    public class BinarySerializer_PersonaQEffect : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once by the static constructor and read by Deserialize; the language runs that
        /// constructor before any static method of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_PersonaQEffect_BinaryReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_PersonaQEffect_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Type from the native class pointer that the static constructor
                // stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_PersonaQEffect>.NativeClassPtr));
            }
        }

        static BinarySerializer_PersonaQEffect()
        {
            Il2CppClassPointerStore<BinarySerializer_PersonaQEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_PersonaQEffect");
            // Initializes the native class before any of its methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializer_PersonaQEffect>.NativeClassPtr);
            BinarySerializer_PersonaQEffect.NativeMethodInfoPtr_Deserialize_Public_Static_PersonaQEffect_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_PersonaQEffect>.NativeClassPtr, 100666418);
            BinarySerializer_PersonaQEffect.NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_PersonaQEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_PersonaQEffect>.NativeClassPtr, 100666419);
            BinarySerializer_PersonaQEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_PersonaQEffect>.NativeClassPtr, 100666420);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 79487, RefRangeEnd = 79488, XrefRangeStart = 79478, XrefRangeEnd = 79487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static PersonaQEffect Deserialize(BinaryReader bs)
        {
            // Receives a native exception pointer from the invoke call, and stays zero when the
            // call succeeds.
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bs);
            // The instance argument is IntPtr.Zero because the native method is static.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(BinarySerializer_PersonaQEffect.NativeMethodInfoPtr_Deserialize_Public_Static_PersonaQEffect_BinaryReader_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            // A zero native result becomes null; any other pointer is wrapped in a new
            // PersonaQEffect.
            return (intPtr != IntPtr.Zero) ? new PersonaQEffect(intPtr) : null;
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 79509, RefRangeEnd = 79510, XrefRangeStart = 79488, XrefRangeEnd = 79509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Serialize(BinaryWriter bs, PersonaQEffect o)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bs);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(o);
            // The returned pointer is not used because the native method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BinarySerializer_PersonaQEffect.NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_PersonaQEffect_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1663)]
        public unsafe BinarySerializer_PersonaQEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_PersonaQEffect>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BinarySerializer_PersonaQEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public BinarySerializer_PersonaQEffect(IntPtr a) : base(a)
        {
        }
    }
}
