/*
 * Exposes the native BinarySerializer_Shop class to managed code through a proxy. It forwards
 * Deserialize, Serialize and the constructor to native methods. The static constructor resolves
 * the class and the three method handles once, and all calls rely on those handles. Arguments go
 * to native code as object pointers, and native exceptions come back as managed exceptions before
 * any result is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Priderel.Core;
using Priderel.Core.QAssoc;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BinarySerializer
{
    public class BinarySerializer_Shop : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native Deserialize, set by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Shop_BinaryReader_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_Shop_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 79661, RefRangeEnd = 79663, XrefRangeStart = 79649, XrefRangeEnd = 79661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Shop Deserialize(Il2CppSystem.IO.BinaryReader bs)
        {
            IntPtr exc = IntPtr.Zero;
            // The call is static, so the instance pointer is IntPtr.Zero. If the native call
            // returns a zero pointer, the caller gets null rather than a Shop wrapping nothing.
            IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(bs); IntPtr ret =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Shop_BinaryReader_0, IntPtr.Zero, (void**)args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : new Shop(ret);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 79680, RefRangeEnd = 79682, XrefRangeStart = 79663, XrefRangeEnd = 79680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Serialize(Il2CppSystem.IO.BinaryWriter bs, Shop o)
        {
            IntPtr exc = IntPtr.Zero;
            // The writer goes in slot 0 and the Shop in slot 1, which is the native parameter
            // order. Nothing is returned, so errors surface only through the exception check.
            IntPtr* args = stackalloc IntPtr[2]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(bs); args[1] = IL2CPP.Il2CppObjectBaseToPtr(o); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_Shop_0, IntPtr.Zero, (void**)args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_Shop>.NativeClassPtr));
        
        [CallerCount(1663)]
        public unsafe BinarySerializer_Shop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_Shop>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static BinarySerializer_Shop()
        {
            // Initializing the class before the method lookups guarantees that those lookups,
            // which all use this pointer, get a ready class.
            Il2CppClassPointerStore<BinarySerializer_Shop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_Shop");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializer_Shop>.NativeClassPtr);
            NativeMethodInfoPtr_Deserialize_Public_Static_Shop_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_Shop>.NativeClassPtr, 100666442);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_Shop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_Shop>.NativeClassPtr, 100666443);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_Shop>.NativeClassPtr, 100666444);
        }
        
        /// <summary>
        /// Used for objects that already exist natively. It only wraps the pointer and runs no
        /// native constructor code.
        /// </summary>
        public BinarySerializer_Shop(IntPtr pointer) : base(pointer)
        {
        }
    }
}
