/*
 * Wraps the native class BinarySerializer_ShopQRequirement so that managed code can read and write
 * ShopQRequirement values through native Deserialize and Serialize calls and can construct
 * instances. Its static constructor runs first on any use. It stores the native class pointer and
 * looks up the three method handles against it. Every wrapper then pushes native object pointers
 * into a stack-allocated argument array and calls il2cpp_runtime_invoke. Any native exception is
 * rethrown as a managed one. The order of members in the class has no effect on behaviour, because
 * initialization is driven only by the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Priderel.Core;
using Priderel.Core.QAssoc;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BinarySerializer
{
    public class BinarySerializer_ShopQRequirement : Il2CppSystem.Object
    {
        /// <summary>
        /// Native Deserialize handle. It is valid from the moment the static constructor finishes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_ShopQRequirement_BinaryReader_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_ShopQRequirement_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 79709, RefRangeEnd = 79710, XrefRangeStart = 79703, XrefRangeEnd = 79709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ShopQRequirement Deserialize(Il2CppSystem.IO.BinaryReader bs)
        {
            IntPtr exc = IntPtr.Zero;
            // A single argument slot holds the reader. The null instance pointer marks the call as
            // static. When the native call returns a zero pointer, the method returns null rather
            // than constructing a wrapper.
            IntPtr* args = stackalloc IntPtr[1]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(bs); IntPtr ret =  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_ShopQRequirement_BinaryReader_0, IntPtr.Zero, (void**)args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : new ShopQRequirement(ret);
        }
        
        /// <summary>
        /// Wraps a native pointer as is. Unlike the parameterless constructor, it does not invoke
        /// the native constructor.
        /// </summary>
        public BinarySerializer_ShopQRequirement(IntPtr pointer) : base(pointer)
        {
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79710, XrefRangeEnd = 79721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Serialize(Il2CppSystem.IO.BinaryWriter bs, ShopQRequirement o)
        {
            IntPtr exc = IntPtr.Zero;
            // The slot order is reader/writer first and then the value, which matches the native
            // signature. Because the method returns void, the exception check after the call is
            // the only signal of failure.
            IntPtr* args = stackalloc IntPtr[2]; args[0] = IL2CPP.Il2CppObjectBaseToPtr(bs); args[1] = IL2CPP.Il2CppObjectBaseToPtr(o); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_ShopQRequirement_0, IntPtr.Zero, (void**)args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_ShopQRequirement>.NativeClassPtr));
        
        [CallerCount(1663)]
        public unsafe BinarySerializer_ShopQRequirement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_ShopQRequirement>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static BinarySerializer_ShopQRequirement()
        {
            // The lookup arguments are the assembly, namespace and class name. Initialization has
            // to follow resolution and come before the method lookups that depend on this pointer.
            Il2CppClassPointerStore<BinarySerializer_ShopQRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_ShopQRequirement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializer_ShopQRequirement>.NativeClassPtr);
            NativeMethodInfoPtr_Deserialize_Public_Static_ShopQRequirement_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_ShopQRequirement>.NativeClassPtr, 100666448);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_ShopQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_ShopQRequirement>.NativeClassPtr, 100666449);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_ShopQRequirement>.NativeClassPtr, 100666450);
        }
    }
}
