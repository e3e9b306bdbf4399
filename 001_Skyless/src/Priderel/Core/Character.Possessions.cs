/*
 * Exposes a character's scrapbook, mantelpiece, possession, inventory, tick and second-chance
 * state to managed code by forwarding each property accessor and method to its native counterpart
 * in the IL2CPP runtime. Every member follows one sequence: confirm this wrapper has a native
 * object, pack any argument into a one-slot pointer array, pick the method handle, invoke it,
 * rethrow any native exception, then turn the returned pointer into a managed value. Handles are
 * resolved against the object's runtime class for every member except CurrentTick and
 * GetPossession, which invoke their handle as-is. Object results become new wrapper instances
 * around the returned pointer, while value results are read out of the boxed object the runtime
 * hands back. Nothing is cached on the managed side, so each read is a fresh native call.
 */
using Object = Il2CppSystem.Object;
using Priderel.Core.QAssoc.BaseClasses;
using System.Collections.Generic;
using Priderel.Core.QAssoc;
using System;
using Priderel.Interfaces.Enums;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public partial class Character : EntityWithName
    {
        public unsafe Quality ScrapbookStatus
        {
            [CallerCount(0)]
            get {
                // Guards the call: a wrapper with no native object is rejected here, before any
                // pointer is handed to the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = Character.NativeMethodInfoPtr_get_ScrapbookStatus_Public_Virtual_New_get_Quality_0;
                IntPtr exception = IntPtr.Zero;
                // The virtual-method lookup maps the declared handle to the implementation on the
                // object's actual class, so a subclass override is the one that runs. The getter
                // takes no arguments, hence the null argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, num), base.Pointer, null, ref exception);
                // Must come before the result is used. When the native getter throws, the
                // exception slot is filled and the result carries no meaningful value, so the
                // failure is rethrown as a managed exception instead.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null. Any other pointer gets a
                // fresh Quality wrapper, so two reads of the same status give two distinct managed
                // objects; compare them by their native pointer, not by reference.
                return result == IntPtr.Zero ? null : new Quality(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133864, XrefRangeEnd = 133865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference argument travels as a pointer to the native object, and one stack
                // slot holds the single value. A null value is sent as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = Character.NativeMethodInfoPtr_set_ScrapbookStatus_Public_Virtual_New_set_Void_Quality_0;
                IntPtr exception = IntPtr.Zero;
                // The native setter returns void, so the invoke result is ignored and only the
                // exception slot matters.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, num), base.Pointer, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.IList<CharacterBranchAttempt> BranchAttempts
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = Character.NativeMethodInfoPtr_get_BranchAttempts_Public_Virtual_New_get_IList_1_CharacterBranchAttempt_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, num), base.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native list comes back as null, not as an empty list, so callers must
                // check before indexing or enumerating.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<CharacterBranchAttempt>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133865, XrefRangeEnd = 133866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native setter receives the pointer of the list this wrapper refers to, not a
                // managed copy of its items.
                IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = Character.NativeMethodInfoPtr_set_BranchAttempts_Public_Virtual_New_set_Void_IList_1_CharacterBranchAttempt_0;
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, num), base.Pointer, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133866, XrefRangeEnd = 133872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EvaluateTicks() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The method takes no arguments and returns nothing, so its whole effect is on the
            // native object; a native failure surfaces through the check below.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Character.NativeMethodInfoPtr_EvaluateTicks_Public_Virtual_New_Void_0), base.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 133880, RefRangeEnd = 133882, XrefRangeStart = 133872, XrefRangeEnd = 133880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe long CurrentTick() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The handle is invoked directly with no virtual lookup, so exactly that method runs
            // whatever the object's runtime class is.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_CurrentTick_Private_Int64_0, base.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value results arrive boxed. Unboxing yields a pointer to the 64-bit payload, which
            // is dereferenced and returned by value.
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133882, XrefRangeEnd = 133890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe int GetSecondChanceCostForBranch(Branch b) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // b is not checked here; a null branch is sent as a zero pointer, and the native
            // method decides what that means.
            IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr num = Character.NativeMethodInfoPtr_GetSecondChanceCostForBranch_Public_Virtual_New_Int32_Branch_0;
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, num), base.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The cost is copied out of the boxed Int32 that the runtime returns. For example, a
            // native return of 3 unboxes to a pointer whose four bytes read back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe Quality GetMantelpieceItem() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = Character.NativeMethodInfoPtr_GetMantelpieceItem_Public_Virtual_New_Quality_0;
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, num), base.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null when the native method yields no item, so callers must handle a missing
            // mantelpiece item.
            return result == IntPtr.Zero ? null : new Quality(result);
        }

        [CallerCount(0)]
        public unsafe Quality GetScrapbookStatus() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses its own method handle, not the one behind the ScrapbookStatus getter. Both are
            // resolved against the object's runtime class.
            IntPtr num = Character.NativeMethodInfoPtr_GetScrapbookStatus_Public_Virtual_New_Quality_0;
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, num), base.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Quality(result);
        }

        [CallerCount(0)]
        public unsafe void SetMantelpieceItem(Quality mantelpieceItem) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The wrapper stores nothing, so what GetMantelpieceItem later returns depends wholly
            // on what the native setter keeps. A null item is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(mantelpieceItem);
            IntPtr num = Character.NativeMethodInfoPtr_SetMantelpieceItem_Public_Virtual_New_Void_Quality_0;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, num), base.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void SetScrapbookStatus(Quality scrapbookStatus) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses a handle separate from the ScrapbookStatus property setter, so the two write
            // paths may run different native code.
            IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(scrapbookStatus);
            IntPtr num = Character.NativeMethodInfoPtr_SetScrapbookStatus_Public_Virtual_New_Void_Quality_0;
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, num), base.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 133894, RefRangeEnd = 133897, XrefRangeStart = 133890, XrefRangeEnd = 133894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe CharacterQPossession GetPossession(Quality quality) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(quality);
            IntPtr exception = IntPtr.Zero;
            // Unlike most members here, the handle is not resolved through the runtime class, so
            // the base method always runs even on a subclass instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_GetPossession_Public_CharacterQPossession_Quality_0, base.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Callers must handle null, which is returned whenever the native method yields no
            // possession for the given quality.
            return result == IntPtr.Zero ? null : new CharacterQPossession(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133897, XrefRangeEnd = 133899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Quality ReturnSelectedQualityIfPossessed(Quality quality) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(quality);
            IntPtr num = Character.NativeMethodInfoPtr_ReturnSelectedQualityIfPossessed_Public_Virtual_New_Quality_Quality_0;
            IntPtr exception = IntPtr.Zero;
            // quality is forwarded unchecked and may be null. The native method decides which
            // quality, if any, comes back.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, num), base.Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is wrapped afresh and is not compared with the argument here, so
            // reference equality with quality does not hold even when the same native object
            // returns.
            return result == IntPtr.Zero ? null : new Quality(result);
        }

        public unsafe InventoryState InventoryState
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = Character.NativeMethodInfoPtr_get_InventoryState_Public_Virtual_New_get_InventoryState_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, num), base.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum value is read straight from the unboxed payload, giving a copy of the
                // native state at the moment of the call.
                return *(InventoryState*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Quality> EquippedThings
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 133913, RefRangeEnd = 133914, XrefRangeStart = 133899, XrefRangeEnd = 133913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = Character.NativeMethodInfoPtr_get_EquippedThings_Public_Virtual_New_get_IEnumerable_1_Quality_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, num2), base.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native enumerable becomes null, so callers must check it before any
                // foreach over the result.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Quality>(result);
            }
        }

        public unsafe bool RecentlyHadSecondChance
        {
            [CallerCount(0)]
            get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = Character.NativeMethodInfoPtr_get_RecentlyHadSecondChance_Public_Virtual_New_get_Boolean_0;
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, num), base.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A bool is read from the unboxed payload as a single byte. Each access is a separate
            // native call with no caching.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

        public unsafe Il2CppSystem.Nullable<int> RecentlyHadSecondChanceOnBranchId
        {
            [CallerCount(0)]
            get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = Character.NativeMethodInfoPtr_get_RecentlyHadSecondChanceOnBranchId_Public_Virtual_New_get_Nullable_1_Int32_0;
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, num), base.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The pointer goes straight into the Nullable wrapper without the zero check that the
            // reference-typed getters here perform.
            return new Il2CppSystem.Nullable<int>(result);
        }

            [CallerCount(0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Nullable is a value type, so the native setter expects a pointer to its data,
                // not to the boxed object. The wrapper is therefore unboxed first, and a null
                // wrapper throws here instead of being sent as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr num = Character.NativeMethodInfoPtr_set_RecentlyHadSecondChanceOnBranchId_Public_Virtual_New_set_Void_Nullable_1_Int32_0;
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, num), base.Pointer, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe int MaxHandSize
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133944, XrefRangeEnd = 133945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = Character.NativeMethodInfoPtr_get_MaxHandSize_Public_Virtual_New_get_Int32_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, num), base.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copied out of the boxed Int32 on every read, so the value reflects the native
                // object at that moment.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

                public unsafe int MaxActionsAllowed
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133945, XrefRangeEnd = 133946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = Character.NativeMethodInfoPtr_get_MaxActionsAllowed_Public_Virtual_New_get_Int32_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, num), base.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Each access is a separate native call. Reading it once into a local avoids
                // repeated runtime round trips when it is compared several times.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BaseQPossession> QualitiesPossessed
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133946, XrefRangeEnd = 133948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This handle belongs to the explicit implementation of the IPossessesQualities
                // getter. Like the public members, it is still resolved against the object's
                // runtime class.
                IntPtr num = Character.NativeMethodInfoPtr_Priderel_Core_Interfaces_IPossessesQualities_get_QualitiesPossessed_Private_Virtual_Final_New_get_IEnumerable_1_BaseQPossession_0;
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, num), base.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null rather than an empty sequence, so enumerating the
                // result needs a null check first.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<BaseQPossession>(result);
            }
        }
    }
}
