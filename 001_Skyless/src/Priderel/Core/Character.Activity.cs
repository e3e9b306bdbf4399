/*
 * Exposes a Character object that lives in the IL2CPP runtime to managed code by forwarding each
 * getter, setter and method to a native method handle held in a static member of Character. Every
 * member follows the same sequence: it checks this, resolves the method (most through the object's
 * virtual table), invokes it with an argument array, rethrows any native exception, and then turns
 * the returned pointer into a managed value. Primitive and DateTime results are read by unboxing,
 * Nullable results are wrapped, strings are converted, and Quality results become a wrapper or
 * null. Setters pass their single argument through a one-slot array on the stack. Nothing is
 * cached here, so each read goes to the runtime again.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public partial class Character : EntityWithName
    {
        /// <summary>
        /// Returns the native PremiumSubIsRenewing getter's result as a bool; the wrapper has no
        /// setter, so the value can only change on the native side.
        /// </summary>
        public unsafe bool PremiumSubIsRenewing
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded, and the call is made only for the check it performs on
                // this before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The getter takes no parameters, so a null argument array is passed to the
                // runtime.
                IntPtr* args = null;
                // Looking up the virtual method on the object's actual class makes an override in
                // a native subclass the one that runs. Any exception thrown natively is written
                // into the exception slot and does not propagate on its own.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_PremiumSubIsRenewing_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                {
                    // This must run before unboxing, because when the native call threw, the
                    // returned pointer is not a boxed bool that can be read.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The runtime returns value types boxed, so unbox yields a pointer to the raw
                    // data, which is read here as one bool.
                    bool result = *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(returned));
                    return result;
                }
            }
        }

        /// <summary>
        /// Unlike the other members of this partial class, this one invokes its method handle
        /// directly with no virtual lookup, so the handle named here is the one run.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool CanApplyNonRenewingSubscription()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            // No arguments are passed, and the boxed bool result is unwrapped in the same way as
            // in the property getters.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Character.NativeMethodInfoPtr_CanApplyNonRenewingSubscription_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            {
                Il2CppException.RaiseExceptionIfNecessary(exception);
                bool result = *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(returned));
                return result;
            }
        }

        /// <summary>
        /// The creation time may be absent, so it is exposed as an IL2CPP Nullable of DateTime
        /// rather than a plain DateTime, and it can be both read and written.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> CreatedAt
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_CreatedAt_Public_Virtual_New_get_Nullable_1_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The Nullable is wrapped around the returned pointer rather than unboxed into a
                // managed struct, so HasValue and Value are read through that wrapper.
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(returned);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // One stack slot holds the single parameter, and it is released when the setter
                // returns, after the invoke has finished with it.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The slot holds the unboxed data pointer of value, so the native setter receives
                // the Nullable struct's contents rather than its box.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_set_CreatedAt_Public_Virtual_New_set_Void_Nullable_1_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Reads an int from the native getter by unboxing four bytes of the returned object. It is
        /// read-only here.
        /// </summary>
        public unsafe int FightScore
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_FightScore_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                {
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    int result = *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(returned));
                    return result;
                }
            }
        }

        /// <summary>
        /// Reads a 64-bit value. Because a long is unboxed, all eight bytes are taken from the
        /// returned object.
        /// </summary>
        public unsafe long PreviousTick
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_PreviousTick_Public_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                {
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    long result = *(long*)((IntPtr)IL2CPP.il2cpp_object_unbox(returned));
                    return result;
                }
            }
        }

        /// <summary>
        /// Reads the int behind Actions. It is fetched fresh from the runtime on each access, so
        /// two reads can differ if native code changes it in between.
        /// </summary>
        public unsafe int Actions
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_Actions_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                {
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    int result = *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(returned));
                    return result;
                }
            }
        }

        /// <summary>
        /// Reads the int behind Cards in the same way as Actions, with no caching between calls.
        /// </summary>
        public unsafe int Cards
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_Cards_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                {
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    int result = *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(returned));
                    return result;
                }
            }
        }

        /// <summary>
        /// Reads a nullable int, so a character with no current persona can be told apart from one
        /// with an ID of zero. The value is wrapped as a Nullable and is not unboxed.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> CurrentPersonaID
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133858, XrefRangeEnd = 133860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_CurrentPersonaID_Public_Virtual_New_get_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<int>(returned);
            }
        }

        /// <summary>
        /// Reads the native string and converts it to a managed string with Il2CppStringToManaged
        /// before returning it.
        /// </summary>
        public unsafe string CurrentPersonaName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133860, XrefRangeEnd = 133862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_CurrentPersonaName_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The conversion runs only after the exception check, so a failed call never
                // reaches string conversion.
                return IL2CPP.Il2CppStringToManaged(returned);
            }
        }

        /// <summary>
        /// Gender is a nullable enum from Priderel.Interfaces.Enums. It is read and written with
        /// the same wrap-and-unbox pattern as CreatedAt.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Priderel.Interfaces.Enums.Gender> Gender
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_Gender_Public_Virtual_New_get_Nullable_1_Gender_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<Priderel.Interfaces.Enums.Gender>(returned);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // This is a single argument slot, as in the other Nullable setters.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The setter is resolved virtually, just as the getter is, so an override on
                // either side runs for the object's actual class.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_set_Gender_Public_Virtual_New_set_Void_Nullable_1_Gender_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// A non-nullable DateTime is copied out of the unboxed result. It is read-only here, and
        /// DateTime is the IL2CPP type, not System.DateTime.
        /// </summary>
        public unsafe Il2CppSystem.DateTime ActionsCountReckonedFrom
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_ActionsCountReckonedFrom_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                {
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The cast reads the whole IL2CPP DateTime struct at the unboxed address.
                    Il2CppSystem.DateTime result = *(Il2CppSystem.DateTime*)((IntPtr)IL2CPP.il2cpp_object_unbox(returned));
                    return result;
                }
            }
        }

        /// <summary>
        /// This is the DateTime counterpart for Cards, read by unboxing in the same way as
        /// ActionsCountReckonedFrom.
        /// </summary>
        public unsafe Il2CppSystem.DateTime CardsCountReckonedFrom
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_CardsCountReckonedFrom_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                {
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.DateTime result = *(Il2CppSystem.DateTime*)((IntPtr)IL2CPP.il2cpp_object_unbox(returned));
                    return result;
                }
            }
        }

        /// <summary>
        /// Reads the int ActionsTakenInPeriod by unboxing. It is kept separate from Actions and
        /// from ActionPeriodBeganAt, and each one is fetched by its own native call.
        /// </summary>
        public unsafe int ActionsTakenInPeriod
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_ActionsTakenInPeriod_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                {
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    int result = *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(returned));
                    return result;
                }
            }
        }

        /// <summary>
        /// Reads a non-nullable DateTime. Combining it with ActionsTakenInPeriod takes two separate
        /// native calls, so the pair is not read atomically.
        /// </summary>
        public unsafe Il2CppSystem.DateTime ActionPeriodBeganAt
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_ActionPeriodBeganAt_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                {
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.DateTime result = *(Il2CppSystem.DateTime*)((IntPtr)IL2CPP.il2cpp_object_unbox(returned));
                    return result;
                }
            }
        }

        /// <summary>
        /// Reads the LastGaveBuff DateTime by unboxing. Unlike HidAt, this one cannot be absent,
        /// and it has no setter here.
        /// </summary>
        public unsafe Il2CppSystem.DateTime LastGaveBuff
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_LastGaveBuff_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                {
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.DateTime result = *(Il2CppSystem.DateTime*)((IntPtr)IL2CPP.il2cpp_object_unbox(returned));
                    return result;
                }
            }
        }

        /// <summary>
        /// HidAt is a nullable DateTime with both getter and setter. IsHiding is a separate native
        /// call and does not read this wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> HidAt
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_HidAt_Public_Virtual_New_get_Nullable_1_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(returned);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // One slot is enough for the single Nullable parameter.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The unboxed pointer stored in the slot is what the native setter receives.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_set_HidAt_Public_Virtual_New_set_Void_Nullable_1_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// This nullable DateTime follows the same get and set pattern as HidAt, with its own pair
        /// of native method handles.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> GotFreeActionRefreshAt
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_GotFreeActionRefreshAt_Public_Virtual_New_get_Nullable_1_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(returned);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The setter resolves its own virtual method rather than reusing the getter's
                // handle.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_set_GotFreeActionRefreshAt_Public_Virtual_New_set_Void_Nullable_1_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// IsHiding is answered by a native virtual method, and its bool result is unboxed in the
        /// same way as PremiumSubIsRenewing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133862, XrefRangeEnd = 133863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsHiding()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            // This call is resolved virtually, unlike CanApplyNonRenewingSubscription.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_IsHiding_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            {
                Il2CppException.RaiseExceptionIfNecessary(exception);
                bool result = *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(returned));
                return result;
            }
        }

        /// <summary>
        /// Quality is a reference type, so the getter returns a managed wrapper around the native
        /// object instead of unboxed data.
        /// </summary>
        public unsafe Quality MantelpieceItem
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_get_MantelpieceItem_Public_Virtual_New_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The pointer is kept under a separate name only to build the wrapper below.
                IntPtr objectPtr = returned;
                Quality result;
                // A zero pointer means the native getter returned null, and it is reported as null
                // rather than as a wrapper around nothing.
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read. Two reads of the same native item
                    // therefore give distinct managed objects, and comparing them by reference is
                    // false.
                    result = new Quality(objectPtr);
                }
                return result;
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133863, XrefRangeEnd = 133864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The reference itself is stored with Il2CppObjectBaseToPtr and is not unboxed,
                // whereas the Nullable setters convert value with the NotNull variant and then
                // unbox it.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument array holds the object pointer, and the virtually resolved setter
                // receives it as its only parameter.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Character.NativeMethodInfoPtr_set_MantelpieceItem_Public_Virtual_New_set_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
