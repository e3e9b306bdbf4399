/*
 * Exposes fifteen parameterless accessors that each fetch a global::Priderel.Core.Quality by
 * calling into the IL2CPP runtime for the native object this wrapper points at. Every accessor
 * takes the same path: check the wrapper's pointer, resolve its own method-info pointer against
 * the object's runtime class, invoke that method with no arguments, turn any native exception into
 * a managed throw, then wrap the returned pointer. No state is kept between calls. The only shared
 * inputs are this.Pointer and the per-method NativeMethodInfoPtr_ fields, so the accessors can be
 * called in any order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Priderel.Core.Provider
{
    public partial class SkylessWellKnownQualityProvider : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129998, XrefRangeEnd = 130000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality SmittenBat()
        {
            // This call is made only for its check on the wrapper's native pointer. Its result is
            // discarded, and the invoke below reads this.Pointer directly, so nothing is invoked
            // for an unbacked wrapper if the check fails.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The target method takes no arguments, so a null argument array is passed. The unsafe
            // context is what allows the IntPtr* local and the void** cast.
            IntPtr* param = null;
            // Resolution happens in two steps. il2cpp_object_get_virtual_method looks the
            // method-info pointer up against the object's actual class, so an override in a
            // subclass is what runs. il2cpp_runtime_invoke then calls the resolved method with
            // this.Pointer as the instance.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SmittenBat_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)param, ref exc);
            // If the native method threw, exc holds the exception object and this line raises it
            // as a managed exception. In that case ret is never wrapped or returned. If exc stays
            // zero, execution simply continues.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes a C# null rather than a wrapper around nothing, so callers
            // must handle null. For example, ret == IntPtr.Zero returns null, while any non-zero
            // ret yields a freshly constructed Quality wrapper.
            return ret == IntPtr.Zero ? null : new global::Priderel.Core.Quality(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130000, XrefRangeEnd = 130002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality IntrepidCavy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            // Because dispatch is virtual, the returned quality can differ between instances of
            // derived provider classes even though this wrapper code is identical.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_IntrepidCavy_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new global::Priderel.Core.Quality(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130002, XrefRangeEnd = 130004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality Ratronaut()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            // exc is passed by reference so the runtime can write an exception pointer into it. It
            // starts as default, zero, so an untouched value means success.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Ratronaut_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new global::Priderel.Core.Quality(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130004, XrefRangeEnd = 130006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality ReachPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ReachPorts_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Two calls that both return non-zero pointers each construct their own wrapper
            // object.
            return ret == IntPtr.Zero ? null : new global::Priderel.Core.Quality(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130006, XrefRangeEnd = 130008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality AlbionPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AlbionPorts_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)param, ref exc);
            // Skipping this step would let a native failure go unnoticed and return whatever ret
            // holds after the failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new global::Priderel.Core.Quality(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130008, XrefRangeEnd = 130010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality EleutheriaPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_EleutheriaPorts_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new global::Priderel.Core.Quality(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130010, XrefRangeEnd = 130012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality BlueKingdomPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            // The instance pointer is passed twice: once to resolve the virtual method and once as
            // the invoke target. Both must refer to the same object.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_BlueKingdomPorts_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new global::Priderel.Core.Quality(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130012, XrefRangeEnd = 130014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality WealthAmbition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_WealthAmbition_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The ternary keeps a zero result from reaching the Quality constructor.
            return ret == IntPtr.Zero ? null : new global::Priderel.Core.Quality(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130014, XrefRangeEnd = 130016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality FameAmbition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_FameAmbition_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a new wrapper on each non-null call.
            return ret == IntPtr.Zero ? null : new global::Priderel.Core.Quality(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130016, XrefRangeEnd = 130018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality TruthAmbition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Stays null because the resolved method takes no arguments. Passing a populated array
            // would not match its signature.
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_TruthAmbition_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new global::Priderel.Core.Quality(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130018, XrefRangeEnd = 130020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality CupAmbition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CupAmbition_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new global::Priderel.Core.Quality(ret);
        }
        
        /// <summary>
        /// The attributes carry scan metadata only. The method's behaviour comes from the body
        /// below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130020, XrefRangeEnd = 130022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality CyclopeanOwl()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            // Resolved against the runtime class of this.Pointer, as in the other accessors.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CyclopeanOwl_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new global::Priderel.Core.Quality(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130022, XrefRangeEnd = 130024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality GrantedOwl()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GrantedOwl_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)param, ref exc);
            // Any native exception is rethrown here before the null check on ret runs.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new global::Priderel.Core.Quality(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130024, XrefRangeEnd = 130026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality ObviouslyDeliciousRabbit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ObviouslyDeliciousRabbit_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new global::Priderel.Core.Quality(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130026, XrefRangeEnd = 130028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality GrantedRabbit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GrantedRabbit_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer returns null, and any other value is wrapped in a new Quality.
            return ret == IntPtr.Zero ? null : new global::Priderel.Core.Quality(ret);
        }
    }
}
