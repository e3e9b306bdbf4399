/*
 * Exposes the equipment side of CharacterService as managed methods that forward each call into
 * the IL2CPP runtime, where the real logic runs. Every method takes the same path: it obtains the
 * native pointer for this object, packs its arguments as native pointers into a stack-allocated
 * array, invokes the native method, turns any exception the runtime reported into a managed one,
 * and wraps a returned pointer in a managed proxy. Public methods look up the override on the
 * object's runtime class before invoking, while the private ones call their stored method pointer
 * directly. No state is kept in these methods; all of it lives on the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Priderel.Core;
using Priderel.Interfaces.Enums;
using Priderel.Presentation.PresentationData;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class CharacterService : Il2CppSystem.Object
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107528, XrefRangeEnd = 107578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void AssignStartingWeapons()
        {
            // Resolving this object's native pointer up front makes the call stop before anything
            // is marshalled if the wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception thrown on the native side; it stays zero when
            // the call succeeds.
            IntPtr num = IntPtr.Zero;
            // The method takes no parameters, so a null argument array is passed instead of a
            // stack allocation.
            void** ptr = null;
            // Looking up the virtual method on the object's actual runtime class means an override
            // defined there runs instead of the base implementation.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterService.NativeMethodInfoPtr_AssignStartingWeapons_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            // Must follow the invoke directly, otherwise a native failure would go unnoticed and
            // execution would carry on as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107578, XrefRangeEnd = 107589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ForceReequipEngine(IHUDController hudController)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            // One slot per parameter; the native runtime reads the argument array by position, so
            // the order of slots must match the native signature.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hudController);
            // The HUD controller reaches the native side only as a raw object pointer written into
            // the single argument slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterService.NativeMethodInfoPtr_ForceReequipEngine_Public_Virtual_Final_New_Void_IHUDController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107589, XrefRangeEnd = 107591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void EnsureCorrectSlotsAreActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            void** ptr = null;
            // Same no-argument shape as AssignStartingWeapons: null argument array, virtual
            // lookup, then the exception check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterService.NativeMethodInfoPtr_EnsureCorrectSlotsAreActive_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107591, XrefRangeEnd = 107595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe PossessionPresentation GetEquippedQuality(Quality quality)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            // The Quality argument crosses over as a pointer to its native object, not as a
            // managed copy.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(quality);
            // The object returned by the runtime comes back as a raw pointer that still has to be
            // wrapped.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterService.NativeMethodInfoPtr_GetEquippedQuality_Public_Virtual_Final_New_PossessionPresentation_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer becomes null, so callers must handle a null result when no matching
            // possession is returned.
            return intPtr == IntPtr.Zero ? null : new PossessionPresentation(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107595, XrefRangeEnd = 107607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.List<PossessionPresentation> GetPossessionsForSlot(Quality quality)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            // Same single-argument marshalling as GetEquippedQuality, with the Quality object
            // pointer as the only slot.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(quality);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterService.NativeMethodInfoPtr_GetPossessionsForSlot_Public_Virtual_Final_New_List_1_PossessionPresentation_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The returned native list is wrapped rather than copied into a managed list, so the
            // proxy's contents are those of the native list it points to.
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PossessionPresentation>(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107607, XrefRangeEnd = 107611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe PossessionPresentation GetQuality(Quality quality)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            // Marshalled exactly like GetEquippedQuality; only the native method being invoked
            // differs.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(quality);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterService.NativeMethodInfoPtr_GetQuality_Public_Virtual_Final_New_PossessionPresentation_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // As with the other getters, a zero pointer maps to null and any other value is
            // wrapped as a PossessionPresentation proxy.
            return intPtr == IntPtr.Zero ? null : new PossessionPresentation(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107611, XrefRangeEnd = 107623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.List<PossessionPresentation> GetPossessionsForCategories(Il2CppStructArray<Category> categories)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            // The Category array is passed as a pointer to its native array object, so the callee
            // sees the same native array the caller holds.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(categories);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterService.NativeMethodInfoPtr_GetPossessionsForCategories_Public_Virtual_Final_New_List_1_PossessionPresentation_ArrayOf_Category_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The result pointer is passed to the list proxy constructor as returned.
            return new Il2CppSystem.Collections.Generic.List<PossessionPresentation>(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107623, XrefRangeEnd = 107639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.List<PossessionPresentation> CreatePossessionPresentationForUnslottedEquipment(Il2CppSystem.Collections.Generic.Dictionary<int, int> unslottedEquipment)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            // The dictionary of int pairs is passed as a pointer to its native object, not
            // converted entry by entry.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unslottedEquipment);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterService.NativeMethodInfoPtr_CreatePossessionPresentationForUnslottedEquipment_Public_Virtual_Final_New_List_1_PossessionPresentation_Dictionary_2_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer yields null; otherwise the native list of presentations is wrapped.
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PossessionPresentation>(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107650, XrefRangeEnd = 107666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.List<PossessionPresentation> GetCharacterFacets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            // No arguments are needed, so the native call receives only the object pointer and a
            // null argument array.
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterService.NativeMethodInfoPtr_GetCharacterFacets_Public_Virtual_Final_New_List_1_PossessionPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Callers receive null when the native side returns no list, so a null check is needed
            // before iterating.
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PossessionPresentation>(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107703, XrefRangeEnd = 107712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void AddRecentHiddenMustEvent(string title)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            // The managed string is converted to a native runtime string before its pointer goes
            // into the argument slot.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
            // Resolved through the runtime class like the other public methods, with the converted
            // title as the only argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterService.NativeMethodInfoPtr_AddRecentHiddenMustEvent_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 107727, RefRangeEnd = 107729, XrefRangeStart = 107712, XrefRangeEnd = 107727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void EnsureOccupiedHoldSetCorrectly()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            void** ptr = null;
            // No virtual lookup here: the stored method pointer is invoked directly, so an
            // override on a runtime subclass would not be chosen.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterService.NativeMethodInfoPtr_EnsureOccupiedHoldSetCorrectly_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107729, XrefRangeEnd = 107732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void EnsureFacetsTakenSetCorrectly()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            void** ptr = null;
            // Invoked directly through its method pointer, like EnsureOccupiedHoldSetCorrectly,
            // with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterService.NativeMethodInfoPtr_EnsureFacetsTakenSetCorrectly_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 107742, RefRangeEnd = 107744, XrefRangeStart = 107732, XrefRangeEnd = 107742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void EnsureCharacterHasEngineEquipped()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            void** ptr = null;
            // Also a direct, non-virtual invoke with a null argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterService.NativeMethodInfoPtr_EnsureCharacterHasEngineEquipped_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107744, XrefRangeEnd = 107755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void EnsureCorrectVisitorQualityIsSet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            void** ptr = null;
            // Unlike the neighbouring Ensure methods, this one goes through the virtual lookup
            // before invoking.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterService.NativeMethodInfoPtr_EnsureCorrectVisitorQualityIsSet_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 107787, RefRangeEnd = 107788, XrefRangeStart = 107755, XrefRangeEnd = 107787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void RecalculateDQs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            void** ptr = null;
            // Direct invoke of the private native method, followed by the usual exception check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterService.NativeMethodInfoPtr_RecalculateDQs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107788, XrefRangeEnd = 107793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _InvalidQualitiesOnCharacter_b__21_0(global::Priderel.Core.QAssoc.CharacterQPossession x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            // The possession object is the only argument, passed as its native pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
            // Invoked directly through its method pointer, so no virtual dispatch takes place.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterService.NativeMethodInfoPtr__InvalidQualitiesOnCharacter_b__21_0_Private_Boolean_CharacterQPossession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native runtime returns the bool boxed as an object, so the value is read by
            // unboxing the returned pointer and dereferencing it as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
