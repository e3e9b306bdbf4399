/*
 * Each method here fetches a Quality object from the native runtime that backs this managed
 * wrapper. Every accessor calls the runtime's virtual method on this instance and checks for a
 * native exception. It then wraps the returned pointer in a new Quality, or returns null for a
 * null pointer. The only shared state is the instance's native pointer plus one static method-info
 * pointer per accessor, held elsewhere in the partial class. No accessor depends on another, so
 * they may be called in any order.
 */
using Priderel.Core;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Priderel.Core.Provider
{
    public partial class SkylessWellKnownQualityProvider : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the SunStrength quality by invoking the matching native virtual method with no
        /// arguments; throws if this wrapper has no native object or if the native call raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129958, XrefRangeEnd = 129960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Quality SunStrength()
        {
            // Run only for its null check: it throws before any native work if the wrapper holds
            // no object, so the unchecked conversion in the lookup below never sees a null
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at IntPtr.Zero so that, if the native call sets no exception, the check after
            // the invoke finds nothing to raise.
            IntPtr num = default(IntPtr);
            // Resolves the method through this object's own vtable, so a native subtype's override
            // runs, then invokes it on the same object with a null argument list because the
            // method takes none.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_SunStrength_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            // Must come before the result is used: when the native call fails, the returned
            // pointer is not a valid Quality.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = ptr;
            // A zero pointer maps to null rather than to a wrapper around nothing, so callers must
            // null-check the result.
            return (intPtr == IntPtr.Zero) ? null : new Quality(intPtr);
        }

        /// <summary>
        /// Returns the Generation quality; each call builds a new Quality wrapper, so two calls
        /// never give ReferenceEquals-equal results even when the native pointer is the same.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129960, XrefRangeEnd = 129962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Quality Generation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // The method-info field passed here is what selects the native method; each accessor
            // passes its own field, and a copied body with the wrong field would return a
            // different quality.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_Generation_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : new Quality(intPtr);
        }

        /// <summary>
        /// Returns the WhitlockLegacy quality through the same lookup-invoke-check-wrap sequence; a
        /// null return means the native method gave back no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129962, XrefRangeEnd = 129964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Quality WhitlockLegacy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_WhitlockLegacy_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : new Quality(intPtr);
        }

        /// <summary>
        /// Returns the Stained quality; nothing is cached, so every call goes back to the native
        /// runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129964, XrefRangeEnd = 129966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Quality Stained()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // The exception slot is passed by ref; the runtime writes a native exception pointer
            // into it instead of unwinding through this managed frame.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_Stained_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : new Quality(intPtr);
        }

        /// <summary>
        /// Returns the Cold quality; a native exception surfaces here as a managed exception thrown
        /// from the check below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129966, XrefRangeEnd = 129968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Quality Cold()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_Cold_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            // Raises only when the slot is non-zero; for the example of a successful call the slot
            // stays IntPtr.Zero and execution continues to the wrap.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : new Quality(intPtr);
        }

        /// <summary>
        /// Returns the Clear quality; on the managed side this only fetches a value and changes no
        /// field of this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129968, XrefRangeEnd = 129970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Quality Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : new Quality(intPtr);
        }

        /// <summary>
        /// Returns the Flickering quality through the same virtual dispatch on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129970, XrefRangeEnd = 129972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Quality Flickering()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_Flickering_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : new Quality(intPtr);
        }

        /// <summary>
        /// Returns the Lightless quality; the result may be null and is wrapped afresh on each
        /// call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129972, XrefRangeEnd = 129974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Quality Lightless()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_Lightless_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = ptr;
            // The Quality constructor is given the raw native pointer; the wrapper refers to that
            // native object rather than holding a managed copy of its data.
            return (intPtr == IntPtr.Zero) ? null : new Quality(intPtr);
        }

        /// <summary>
        /// Returns the Curdled quality, throwing first if this wrapper no longer refers to a native
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129974, XrefRangeEnd = 129976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Quality Curdled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_Curdled_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : new Quality(intPtr);
        }

        /// <summary>
        /// Returns the Fermented quality by invoking the native virtual method with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129976, XrefRangeEnd = 129978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Quality Fermented()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_Fermented_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : new Quality(intPtr);
        }

        /// <summary>
        /// Returns the WeftEscape quality; it follows the same null-check, lookup, invoke and
        /// exception check as the other accessors.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129978, XrefRangeEnd = 129980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Quality WeftEscape()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_WeftEscape_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : new Quality(intPtr);
        }

        /// <summary>
        /// Returns the OverTheEdge quality; a null result is returned as null, not thrown.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129980, XrefRangeEnd = 129982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Quality OverTheEdge()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_OverTheEdge_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = ptr;
            // Example: a native result of IntPtr.Zero yields null, while any non-zero pointer
            // yields a new Quality around that pointer.
            return (intPtr == IntPtr.Zero) ? null : new Quality(intPtr);
        }

        /// <summary>
        /// Returns the ServiceTerminates quality via the native virtual method selected by its own
        /// method-info field.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129982, XrefRangeEnd = 129984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Quality ServiceTerminates()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_ServiceTerminates_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : new Quality(intPtr);
        }

        /// <summary>
        /// Returns the SomehowSurvived quality; every call re-resolves the virtual method, since no
        /// resolved pointer is cached.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129984, XrefRangeEnd = 129986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Quality SomehowSurvived()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_SomehowSurvived_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : new Quality(intPtr);
        }

        /// <summary>
        /// Returns the CriticalDamage quality, propagating any native exception as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129986, XrefRangeEnd = 129988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Quality CriticalDamage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_CriticalDamage_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : new Quality(intPtr);
        }

        /// <summary>
        /// Returns the FullSteamModeEngaged quality with the same wrapping rules: null for a zero
        /// pointer, a fresh Quality otherwise.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129988, XrefRangeEnd = 129990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Quality FullSteamModeEngaged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_FullSteamModeEngaged_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = ptr;
            // Reached only when the check above did not throw, so the pointer here comes from a
            // call that completed without a native exception.
            return (intPtr == IntPtr.Zero) ? null : new Quality(intPtr);
        }

        /// <summary>
        /// Returns the DiffidentBat quality by dispatching on this object's runtime type.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129990, XrefRangeEnd = 129992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Quality DiffidentBat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_DiffidentBat_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : new Quality(intPtr);
        }

        /// <summary>
        /// Returns the BigDog quality; the instance must still wrap a native object, or the first
        /// step throws.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129992, XrefRangeEnd = 129994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Quality BigDog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_BigDog_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : new Quality(intPtr);
        }

        /// <summary>
        /// Returns the Pangolin quality; a new accessor added to this class needs its own
        /// method-info field and this same five-step body.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129994, XrefRangeEnd = 129996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Quality Pangolin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_Pangolin_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : new Quality(intPtr);
        }

        /// <summary>
        /// Returns the UselessCat quality through the shared pattern of null-checking this object,
        /// resolving the virtual method, invoking it, raising any native exception and wrapping the
        /// result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129996, XrefRangeEnd = 129998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Quality UselessCat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_UselessCat_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = ptr;
            // The result of this call is separate from that of every other accessor and from
            // earlier calls to this one, because each call creates a new wrapper.
            return (intPtr == IntPtr.Zero) ? null : new Quality(intPtr);
        }
    }
}
