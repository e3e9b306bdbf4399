/*
 * Gives managed code a proxy for the native IL2CPP class BinarySerializer_Availability, so it can
 * call that class's static Deserialize and Serialize and its constructor. The static constructor
 * runs before any member is used. It looks up the native class pointer and the three method
 * handles that every wrapper below depends on. Each wrapper packs its arguments as native object
 * pointers and calls il2cpp_runtime_invoke. It then turns any native exception into a managed one
 * before it touches a result.
 */
using System;
using System.Runtime.CompilerServices;
using Priderel.Core;
using Priderel.Core.QAssoc;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BinarySerializer
{
    public class BinarySerializer_Availability : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for Deserialize. The static constructor assigns it once, before any
        /// wrapper can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Availability_BinaryReader_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_Availability_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 79688, RefRangeEnd = 79689, XrefRangeStart = 79682, XrefRangeEnd = 79688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Availability Deserialize(Il2CppSystem.IO.BinaryReader bs)
        {
            IntPtr exc = IntPtr.Zero;
            // The instance pointer is IntPtr.Zero because the native method is static. The
            // exception check comes before the result is read, so a failed read throws rather than
            // returning garbage. A zero result comes back as null rather than as a proxy that
            // wraps no object.
            IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(bs); IntPtr ret =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Availability_BinaryReader_0, IntPtr.Zero, (void**)args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : new Availability(ret);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 79702, RefRangeEnd = 79703, XrefRangeStart = 79689, XrefRangeEnd = 79702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Serialize(Il2CppSystem.IO.BinaryWriter bs, Availability o)
        {
            IntPtr exc = IntPtr.Zero;
            // The argument slots follow the native parameter order, writer first and then the
            // object. A swap would pass the wrong types to native code. There is no return value,
            // so the exception check is the only way a failure shows up.
            IntPtr* args = stackalloc IntPtr[2]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(bs); args[1] = IL2CPP.Il2CppObjectBaseToPtr(o); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_Availability_0, IntPtr.Zero, (void**)args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_Availability>.NativeClassPtr));
        
        [CallerCount(1663)]
        public unsafe BinarySerializer_Availability() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_Availability>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static BinarySerializer_Availability()
        {
            // The class pointer has to be resolved and the class initialized first, because each
            // method lookup below is made against that pointer.
            Il2CppClassPointerStore<BinarySerializer_Availability>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_Availability");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializer_Availability>.NativeClassPtr);
            NativeMethodInfoPtr_Deserialize_Public_Static_Availability_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_Availability>.NativeClassPtr, 100666445);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_Availability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_Availability>.NativeClassPtr, 100666446);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_Availability>.NativeClassPtr, 100666447);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor. Deserialize's
        /// result takes this path too, through the Availability pointer constructor.
        /// </summary>
        public BinarySerializer_Availability(IntPtr pointer) : base(pointer)
        {
        }
    }
}
