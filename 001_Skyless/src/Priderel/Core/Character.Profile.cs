/*
 * Character profile properties that forward every read and write to the native IL2CPP runtime
 * rather than holding data in managed fields. Each accessor looks up the native method for this
 * object through il2cpp_object_get_virtual_method and its stored method-info pointer, calls it
 * with il2cpp_runtime_invoke, and then passes the exception slot to RaiseExceptionIfNecessary.
 * Reference results are wrapped in a new managed wrapper around the returned pointer, or become
 * null when the pointer is zero. Int and bool results are unboxed from the returned object.
 * Setters pass a one-slot argument array, and nothing is cached between calls.
 */
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public partial class Character : EntityWithName
    {
        // Priderel.Core.Area
        public unsafe Area CurrentLeague
        {
            // The getter takes no arguments and runs the native getter on every access. Each call
            // builds a new Area wrapper, so two reads give two distinct managed objects. Compare
            // them by their native pointers, not by reference equality.
            [CallerCount(1)]
            get
            {
                // The returned pointer is discarded. The call is kept for the check it makes on
                // this object before any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke writes a native exception pointer here if the call throws.
                // It stays zero on success.
                var ex = (IntPtr)0;
                // A null argument array is enough because the getter takes no parameters.
                IntPtr* exc = null;
                // The method is looked up on the object's runtime class, so a native override in a
                // subclass is the one invoked. Both pointers come from this same object.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_CurrentLeague_Public_Virtual_New_get_Area_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ex);
                // This must run before num is read, because when the native call throws, num is
                // not a valid result.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr = num;
                Area result;
                // A zero pointer means the native getter returned null. For example, a zero
                // pointer here gives null to the caller, and any other pointer is wrapped as an
                // Area.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Only the pointer is captured. Nothing from the native object is read or
                    // copied at this point.
                    result = new Area(intPtr);
                }
                return result;
            }
            // The setter passes the Area's native pointer as the single argument. A null value
            // goes across as a zero pointer, because it uses the conversion without the NotNull
            // check.
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = (IntPtr)0;
                // The argument array is one pointer-sized slot on the stack. It lives until this
                // accessor returns, which is after the synchronous native call has finished with
                // it. The next line writes the value pointer into slot 0, since offset Size × 0 is
                // the start of the array.
                IntPtr* parameters = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)parameters + (ulong)IntPtr.Size * (ulong)0L) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The returned pointer is ignored because the native setter returns nothing.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_set_CurrentLeague_Public_Virtual_New_set_Void_Area_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ex);
                // A native exception thrown by the setter is raised here as a managed exception.
                // When that happens, the assignment may not have taken effect.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        // Priderel.Core.Domicile
        public unsafe Domicile CurrentDomicile
        {
            // This getter follows the CurrentLeague pattern but wraps the result as a Domicile,
            // and it is resolved through its own method-info pointer.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = (IntPtr)0;
                IntPtr* exc = null;
                // The Domicile getter's method-info pointer is passed with this object to find the
                // method to run. The exception slot is then checked on the next line.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_CurrentDomicile_Public_Virtual_New_get_Domicile_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr = num;
                Domicile result;
                // A zero return becomes null rather than a Domicile wrapper around a zero pointer.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Domicile(intPtr);
                }
                return result;
            }
            // The value is converted with Il2CppObjectBaseToPtr, so passing null sends a zero
            // pointer to the native Domicile setter.
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = (IntPtr)0;
                IntPtr* parameters = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)parameters + (ulong)IntPtr.Size * (ulong)0L) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The call runs through the same virtual lookup as the getter, so a subclass's
                // native setter is the one invoked.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_set_CurrentDomicile_Public_Virtual_New_set_Void_Domicile_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        // Priderel.Core.Invitation
        public unsafe Invitation CurrentSocialEvent
        {
            // This getter returns the current Invitation wrapper, or null when the native side
            // returns a zero pointer.
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = (IntPtr)0;
                IntPtr* exc = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_CurrentSocialEvent_Public_Virtual_New_get_Invitation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr = num;
                Invitation result;
                // This is the null mapping again: a zero pointer gives null, and any other pointer
                // gives a fresh Invitation wrapper.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Invitation(intPtr);
                }
                return result;
            }
            // The setter writes one Invitation pointer into the argument slot before invoking the
            // native setter.
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = (IntPtr)0;
                IntPtr* parameters = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)parameters + (ulong)IntPtr.Size * (ulong)0L) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_set_CurrentSocialEvent_Public_Virtual_New_set_Void_Invitation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ex);
                // As with the other setters, a native failure becomes a managed exception here.
                // Nothing is rolled back on the managed side because no managed state was changed.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        // Skyless.Assets.Code.Skyless.Game.Combat.CombatStrategy
        public unsafe CombatStrategy CurrentCombatStrategy
        {
            // The CombatStrategy getter has the same shape as the other reference getters. Each
            // access costs a native method lookup plus an invoke, so callers reading it repeatedly
            // may want to keep the result in a local.
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = (IntPtr)0;
                IntPtr* exc = null;
                // The CombatStrategy getter is found and invoked through its method-info pointer,
                // with no arguments.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_CurrentCombatStrategy_Public_Virtual_New_get_CombatStrategy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr = num;
                CombatStrategy result;
                // The null check keeps callers from receiving a wrapper around a zero pointer.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CombatStrategy(intPtr);
                }
                return result;
            }
            // The setter stores the strategy's native pointer in slot 0. A null strategy is sent
            // as a zero pointer.
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = (IntPtr)0;
                IntPtr* parameters = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)parameters + (ulong)IntPtr.Size * (ulong)0L) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_set_CurrentCombatStrategy_Public_Virtual_New_set_Void_CombatStrategy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        // Il2CppSystem.Collections.Generic.IList<JournalEntry>
        public unsafe Il2CppSystem.Collections.Generic.IList<JournalEntry> JournalEntries
        {
            // The getter returns an Il2CppSystem IList wrapper around the native list pointer.
            // This accessor copies no elements; it only wraps what the native getter returned.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = (IntPtr)0;
                IntPtr* exc = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_JournalEntries_Public_Virtual_New_get_IList_1_JournalEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr = num;
                Il2CppSystem.Collections.Generic.IList<JournalEntry> result;
                // A zero pointer means there is no list, and the caller gets null rather than an
                // empty list.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IList<JournalEntry>(intPtr);
                }
                return result;
            }
            // The setter passes the list wrapper's pointer, so the native side receives the list
            // object itself rather than its elements.
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = (IntPtr)0;
                IntPtr* parameters = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)parameters + (ulong)IntPtr.Size * (ulong)0L) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_set_JournalEntries_Public_Virtual_New_set_Void_IList_1_JournalEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        // Il2CppSystem.Collections.Generic.IList<Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.GeneratedWorld>
        public unsafe Il2CppSystem.Collections.Generic.IList<GeneratedWorld> CharacterGeoData
        {
            // The GeneratedWorld list is read the same way: one native call, then a wrapper around
            // the returned pointer, or null.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = (IntPtr)0;
                IntPtr* exc = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_CharacterGeoData_Public_Virtual_New_get_IList_1_GeneratedWorld_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr = num;
                Il2CppSystem.Collections.Generic.IList<GeneratedWorld> result;
                // If the native getter returns null, this yields null, so callers must check for
                // null before enumerating.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IList<GeneratedWorld>(intPtr);
                }
                return result;
            }
            // The setter sends the native pointer of the given list. A null list is sent as a zero
            // pointer.
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = (IntPtr)0;
                IntPtr* parameters = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)parameters + (ulong)IntPtr.Size * (ulong)0L) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_set_CharacterGeoData_Public_Virtual_New_set_Void_IList_1_GeneratedWorld_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        // Il2CppSystem.Collections.Generic.IList<StoryletCard>
        public unsafe Il2CppSystem.Collections.Generic.IList<StoryletCard> StoryletCards
        {
            // The StoryletCard list getter wraps the returned pointer or yields null. Its
            // CachedScanResults attribute is metadata only and is not read by this body.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133847, XrefRangeEnd = 133852)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = (IntPtr)0;
                IntPtr* exc = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_StoryletCards_Public_Virtual_New_get_IList_1_StoryletCard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr = num;
                Il2CppSystem.Collections.Generic.IList<StoryletCard> result;
                // Zero maps to null here, as in the other list getters.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IList<StoryletCard>(intPtr);
                }
                return result;
            }
            // The setter passes the StoryletCard list pointer in the single argument slot.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133852, XrefRangeEnd = 133858)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = (IntPtr)0;
                IntPtr* parameters = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)parameters + (ulong)IntPtr.Size * (ulong)0L) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_set_StoryletCards_Public_Virtual_New_set_Void_IList_1_StoryletCard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        // Il2CppSystem.Collections.Generic.IList<Outfit>
        public unsafe Il2CppSystem.Collections.Generic.IList<Outfit> Outfits
        {
            // The Outfit list getter makes one native call per access and returns a new wrapper
            // each time.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = (IntPtr)0;
                IntPtr* exc = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_Outfits_Public_Virtual_New_get_IList_1_Outfit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr = num;
                Il2CppSystem.Collections.Generic.IList<Outfit> result;
                // A null native list becomes a null return, not an empty wrapper.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IList<Outfit>(intPtr);
                }
                return result;
            }
            // The setter hands the Outfit list's native pointer to the native setter, and a null
            // list becomes a zero pointer.
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = (IntPtr)0;
                IntPtr* parameters = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)parameters + (ulong)IntPtr.Size * (ulong)0L) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_set_Outfits_Public_Virtual_New_set_Void_IList_1_Outfit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        // System.Boolean
        public unsafe bool JournalIsPrivate
        {
            // This property is read-only: only a getter is defined here, so assigning it from
            // managed code does not compile.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = (IntPtr)0;
                IntPtr* exc = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_JournalIsPrivate_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer
                // to the raw data, which is read here as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        // System.Int32
        public unsafe int TutorialProgress
        {
            // This is a read-only int getter: the native result comes back boxed and is unboxed on
            // return.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = (IntPtr)0;
                IntPtr* exc = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_TutorialProgress_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // For example, a boxed native int of 3 unboxes to a pointer to its four bytes, and
                // dereferencing that pointer returns 3.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        // System.Int32
        public unsafe int CustomisationCredits
        {
            // The CustomisationCredits getter is read-only and unboxes an int in the same way as
            // TutorialProgress.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = (IntPtr)0;
                IntPtr* exc = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_CustomisationCredits_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The value is read straight from the unboxed data. No range check is applied, so
                // any int the native getter returns is passed through unchanged.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        // System.Int32
        public unsafe int SRPurchasedFatePointsInLifetime
        {
            // This is a read-only int counter with no setter. The value comes from the native
            // getter on every read.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = (IntPtr)0;
                IntPtr* exc = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_SRPurchasedFatePointsInLifetime_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The int is unboxed from the boxed result, as with the other int getters.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        // System.Int32
        public unsafe int FatePointsGainedThroughGameInLifetime
        {
            // This read-only int is fetched through its own method-info pointer and then unboxed.
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = (IntPtr)0;
                IntPtr* exc = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_FatePointsGainedThroughGameInLifetime_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        // System.Int32
        public unsafe int FatePoints
        {
            // This getter is read-only and reads FatePoints from the native getter on each access,
            // so two reads can differ if native code changes the value in between.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = (IntPtr)0;
                IntPtr* exc = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_FatePoints_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The result is the native int as returned, read through the unboxed data pointer.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        // Il2CppSystem.Nullable<Il2CppSystem.DateTime>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> PremiumSubUntil
        {
            // The result is a Nullable DateTime from the Il2CppSystem types, not System.Nullable.
            // Callers work with the wrapper rather than a plain managed value.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = (IntPtr)0;
                IntPtr* exc = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_PremiumSubUntil_Public_Virtual_New_get_Nullable_1_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unlike the reference getters, there is no zero check: the returned pointer is
                // wrapped as it stands.
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(num);
            }
            // This setter differs from the reference setters. The value is converted with the
            // NotNull variant and then unboxed, because il2cpp_runtime_invoke takes value-type
            // arguments as a pointer to their data rather than the boxed object.
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = (IntPtr)0;
                // Slot 0 receives the address of the Nullable struct's data inside the boxed
                // value, not the address of the box itself.
                IntPtr* parameters = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)parameters + (ulong)IntPtr.Size * (ulong)0L) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_set_PremiumSubUntil_Public_Virtual_New_set_Void_Nullable_1_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref ex);
                // Any exception thrown by the native setter is raised here after the call returns.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
    }
}
