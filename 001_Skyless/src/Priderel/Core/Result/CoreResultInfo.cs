/*
 * Exposes a native IL2CPP result object to managed code: three outcome flags, a primary and a
 * secondary list of ICoreMessage entries, and a list of IQEffect values. The static constructor
 * looks up the native class once, along with its field handles and method handles. After that,
 * each public method and property getter hands the call to native code through
 * il2cpp_runtime_invoke, raises any native exception, and wraps a returned native pointer in a new
 * proxy, or returns null when the pointer is zero. The underscore-prefixed properties skip the
 * native methods and read or write the object's fields directly at their runtime offsets. The
 * nested __c type exposes a native static instance, two static Func<ICoreMessage, string> fields
 * and two methods that turn one message into a string.
 */
using System;
using System.Runtime.CompilerServices;
using Priderel.Core.QAssoc.Interfaces;
using Priderel.Interfaces.ResultInterfaces;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using static UnhollowerBaseLib.IL2CPP;

namespace Priderel.Core.Result
{
    /// <summary>
    /// Managed proxy around a native instance: it declares no instance fields of its own, so every
    /// proxy built over the same native pointer reads and writes the same native data.
    /// </summary>
    public class CoreResultInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Goes through the native getter and setter instead of the backing field, so any logic in
        /// those native methods runs. _CapacityDependentQEffects_k__BackingField, further down,
        /// touches the storage directly instead.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IQEffect> CapacityDependentQEffects
        {
            [CallerCount(6)]
            get
            {
                // If the native call throws, exc receives a pointer to the native exception. It
                // starts at zero, so a call that completes normally leaves nothing to raise.
                System.IntPtr exc = default;
                // The getter takes no arguments, so the argument array is null. The instance
                // pointer comes from the NotNull conversion, which this class uses for this in
                // every call.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CapacityDependentQEffects_Public_get_List_1_IQEffect_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // Raised before the returned pointer is looked at, so a native exception surfaces
                // here instead of producing a wrapper around an unusable pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr val = intPtr;
                // A zero pointer maps to null. Otherwise a new List wrapper is built over the same
                // native list, so adding to or removing from it changes the list the native object
                // holds.
                return (Il2CppSystem.Collections.Generic.List<IQEffect>)((!(intPtr == System.IntPtr.Zero)) ? ((Il2CppObjectBase)new List<Priderel.Core.QAssoc.Interfaces.IQEffect>(val)) : ((Il2CppObjectBase)null));
            }
            [CallerCount(0)]
            set
            {
                // One slot for the single parameter. stackalloc keeps the array on the stack, and
                // it is only needed for the duration of the native call.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The value goes through Il2CppObjectBaseToPtr, not the NotNull variant used for
                // this, so a null list reaches the native setter as a zero pointer.
                args[0] = Il2CppObjectBaseToPtr(value);
                System.IntPtr exc = default;
                // The native setter returns void, so the pointer returned by il2cpp_runtime_invoke
                // is not kept.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CapacityDependentQEffects_Public_set_Void_List_1_IQEffect_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Creates a new native object and runs its parameterless native constructor. The chained
        /// this(...) call allocates the object first, because the invoke below needs an existing
        /// instance pointer to run the constructor on.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 136083, RefRangeEnd = 136084, XrefRangeStart = 136072, XrefRangeEnd = 136083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CoreResultInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            // The constructor returns nothing useful, so intPtr is not read afterwards. Only exc
            // matters here.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // If the native constructor throws, this raises after allocation, so the native object
            // exists but the managed constructor does not complete.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read-only here: each read asks the native getter and keeps no managed copy. The flag can
        /// be written through _Success_k__BackingField.
        /// </summary>
        public unsafe bool Success
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr exc = default;
                // il2cpp_runtime_invoke returns value types boxed, so the result is a pointer to a
                // boxed bool rather than the bool itself.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Success_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // Must run before the unbox: when the native getter throws, intPtr holds no boxed
                // bool to read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields the address of the boxed payload, which is read as
                // one bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same boxed-bool read as Success, against the native CompromisedSuccess getter.
        /// </summary>
        public unsafe bool CompromisedSuccess
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr exc = default;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompromisedSuccess_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same boxed-bool read as Success, against the native UsedSecondChance getter.
        /// </summary>
        public unsafe bool UsedSecondChance
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr exc = default;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsedSecondChance_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns a wrapper over whatever enumerable the native method yields for the primary
        /// messages. A zero pointer becomes null, not an empty sequence, so callers must check
        /// before enumerating.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 136107, RefRangeEnd = 136110, XrefRangeStart = 136105, XrefRangeEnd = 136107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ICoreMessage> GetMessages()
        {
            System.IntPtr exc = default;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMessages_Public_IEnumerable_1_ICoreMessage_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr val = intPtr;
            // The wrapper is built over the interface type, so only the enumeration members are
            // available through it.
            return (Il2CppSystem.Collections.Generic.IEnumerable<ICoreMessage>)((!(intPtr == System.IntPtr.Zero)) ? ((Il2CppObjectBase)new Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Interfaces.ResultInterfaces.ICoreMessage>(val)) : ((Il2CppObjectBase)null));
        }

        /// <summary>
        /// Same call shape as GetMessages, but the native method yields strings instead of
        /// ICoreMessage objects. A zero pointer again becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136110, XrefRangeEnd = 136117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetMessagesAsStrings()
        {
            System.IntPtr exc = default;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMessagesAsStrings_Public_IEnumerable_1_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr val = intPtr;
            return (Il2CppSystem.Collections.Generic.IEnumerable<string>)((!(intPtr == System.IntPtr.Zero)) ? ((Il2CppObjectBase)new Il2CppSystem.Collections.Generic.IEnumerable<string>(val)) : ((Il2CppObjectBase)null));
        }

        /// <summary>
        /// Returns a single string built by the native method. Il2CppStringToManaged turns the
        /// returned native string pointer into a managed string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 136127, RefRangeEnd = 136128, XrefRangeStart = 136117, XrefRangeEnd = 136127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetMessagesAsString()
        {
            System.IntPtr exc = default;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMessagesAsString_Public_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Passes one message to the native AddMessage and wraps the CoreResultInfo it returns.
        /// Because the return type is CoreResultInfo, calls can be chained as
        /// AddMessage(a).AddMessage(b), as long as the native method returns a non-null object.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 136130, RefRangeEnd = 136140, XrefRangeStart = 136128, XrefRangeEnd = 136130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CoreResultInfo AddMessage(ICoreMessage sam)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The interface argument is cast to Il2CppObjectBase to reach its native pointer. A
            // null message becomes a zero pointer and is left to the native method.
            args[0] = Il2CppObjectBaseToPtr((Il2CppObjectBase)sam);
            System.IntPtr exc = default;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMessage_Public_CoreResultInfo_ICoreMessage_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr val = intPtr;
            // Each call builds a new managed wrapper, even when the native method hands back the
            // same object as this. Reference equality with this is therefore false; compare the
            // Pointer values instead.
            return intPtr == System.IntPtr.Zero
                ? null
                : new CoreResultInfo(val);
        }

        /// <summary>
        /// Same argument and return handling as AddMessage, against the native PrependMessage
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136140, XrefRangeEnd = 136142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CoreResultInfo PrependMessage(ICoreMessage sam)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = Il2CppObjectBaseToPtr((Il2CppObjectBase)sam);
            System.IntPtr exc = default;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrependMessage_Public_CoreResultInfo_ICoreMessage_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr val = intPtr;
            return intPtr == System.IntPtr.Zero
                ? null
                : new CoreResultInfo(val);
        }

        /// <summary>
        /// Secondary-list counterpart of GetMessages, with the same rule that a zero pointer
        /// becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136142, XrefRangeEnd = 136144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ICoreMessage> GetSecondaryMessages()
        {
            System.IntPtr exc = default;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSecondaryMessages_Public_IEnumerable_1_ICoreMessage_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr val = intPtr;
            return (Il2CppSystem.Collections.Generic.IEnumerable<ICoreMessage>)((!(intPtr == System.IntPtr.Zero)) ? ((Il2CppObjectBase)new Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Interfaces.ResultInterfaces.ICoreMessage>(val)) : ((Il2CppObjectBase)null));
        }

        /// <summary>
        /// Secondary-list counterpart of GetMessagesAsStrings. It yields strings from the native
        /// method, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136144, XrefRangeEnd = 136151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetSecondaryMessagesAsStrings()
        {
            System.IntPtr exc = default;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSecondaryMessagesAsStrings_Public_IEnumerable_1_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr val = intPtr;
            return (Il2CppSystem.Collections.Generic.IEnumerable<string>)((!(intPtr == System.IntPtr.Zero)) ? ((Il2CppObjectBase)new Il2CppSystem.Collections.Generic.IEnumerable<string>(val)) : ((Il2CppObjectBase)null));
        }

        /// <summary>
        /// Secondary-list counterpart of GetMessagesAsString, returning one managed string built
        /// from the native result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136151, XrefRangeEnd = 136161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetSecondaryMessagesAsString()
        {
            System.IntPtr exc = default;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSecondaryMessagesAsString_Public_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Secondary-list counterpart of AddMessage. The returned wrapper follows the same rule: a
        /// new proxy on each call, or null for a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 136163, RefRangeEnd = 136164, XrefRangeStart = 136161, XrefRangeEnd = 136163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CoreResultInfo AddSecondaryMessage(ICoreMessage sam)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = Il2CppObjectBaseToPtr((Il2CppObjectBase)sam);
            System.IntPtr exc = default;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSecondaryMessage_Public_CoreResultInfo_ICoreMessage_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr val = intPtr;
            return intPtr == System.IntPtr.Zero
                ? null
                : new CoreResultInfo(val);
        }

        /// <summary>
        /// Secondary-list counterpart of PrependMessage, with the same argument and return
        /// handling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136164, XrefRangeEnd = 136166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CoreResultInfo PrependSecondaryMessage(ICoreMessage sam)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = Il2CppObjectBaseToPtr((Il2CppObjectBase)sam);
            System.IntPtr exc = default;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrependSecondaryMessage_Public_CoreResultInfo_ICoreMessage_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr val = intPtr;
            return intPtr == System.IntPtr.Zero
                ? null
                : new CoreResultInfo(val);
        }

        /// <summary>
        /// Passes another CoreResultInfo to the native Append and wraps the returned object. The
        /// argument goes through Il2CppObjectBaseToPtr, so null reaches native code as a zero
        /// pointer, and how that is handled is up to the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 136178, RefRangeEnd = 136179, XrefRangeStart = 136166, XrefRangeEnd = 136178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CoreResultInfo Append(CoreResultInfo resultInfo)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = Il2CppObjectBaseToPtr(resultInfo);
            System.IntPtr exc = default;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Append_Public_CoreResultInfo_CoreResultInfo_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr val = intPtr;
            return intPtr == System.IntPtr.Zero
                ? null
                : new CoreResultInfo(val);
        }

        /// <summary>
        /// Same argument and return handling as Append, against the native PrependMessagesFrom
        /// method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 136191, RefRangeEnd = 136192, XrefRangeStart = 136179, XrefRangeEnd = 136191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CoreResultInfo PrependMessagesFrom(CoreResultInfo resultInfo)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = Il2CppObjectBaseToPtr(resultInfo);
            System.IntPtr exc = default;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrependMessagesFrom_Public_CoreResultInfo_CoreResultInfo_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr val = intPtr;
            return intPtr == System.IntPtr.Zero
                ? null
                : new CoreResultInfo(val);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating anything or running a native
        /// constructor. The methods above use it to wrap returned objects, and the parameterless
        /// constructor chains through it after allocating.
        /// </summary>
        public CoreResultInfo(System.IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds the runtime type from the class pointer that the static constructor stores.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native _messages field in place, skipping every native method.
        /// Nothing the native side would do around a change to the list runs when it is replaced
        /// here.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ICoreMessage> _messages
        {
            get
            {
                // The field address is the object pointer plus the field's runtime offset. For an
                // object at address 1000 and an offset of 16, the list pointer is read from 1016.
                System.IntPtr intPtr = *(System.IntPtr*)((byte*)(System.IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messages));
                // A zero pointer means no list is stored in the field. It comes back as null, not
                // as an empty list.
                return (Il2CppSystem.Collections.Generic.List<ICoreMessage>)((!(intPtr == System.IntPtr.Zero)) ? ((Il2CppObjectBase)new List<ICoreMessage>(intPtr)) : ((Il2CppObjectBase)null));
            }
            set
            {
                // The instance pointer is fetched once so the same base address is used for both
                // the target object and the field address.
                System.IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector learns of the
                // new reference. A plain pointer write could leave the collector unaware of the
                // stored list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messages)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as _messages, applied to the native _secondaryMessages field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ICoreMessage> _secondaryMessages
        {
            get
            {
                // Same offset arithmetic as _messages: object pointer plus this field's offset,
                // then one pointer read.
                System.IntPtr intPtr = *(System.IntPtr*)((byte*)(System.IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secondaryMessages));
                return (Il2CppSystem.Collections.Generic.List<ICoreMessage>)((!(intPtr == System.IntPtr.Zero)) ? ((Il2CppObjectBase)new List<ICoreMessage>(intPtr)) : ((Il2CppObjectBase)null));
            }
            set
            {
                System.IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it also goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secondaryMessages)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native &lt;CapacityDependentQEffects&gt;k__BackingField. Writing
        /// here bypasses the native setter that the CapacityDependentQEffects property calls.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<IQEffect> _CapacityDependentQEffects_k__BackingField
        {
            get
            {
                System.IntPtr intPtr = *(System.IntPtr*)((byte*)(System.IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CapacityDependentQEffects_k__BackingField));
                // A zero pointer comes back as null, otherwise a new List<IQEffect> wrapper over
                // the stored native list.
                return (Il2CppSystem.Collections.Generic.List<IQEffect>)((!(intPtr == System.IntPtr.Zero)) ? ((Il2CppObjectBase)new List<Priderel.Core.QAssoc.Interfaces.IQEffect>(intPtr)) : ((Il2CppObjectBase)null));
            }
            set
            {
                System.IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier, like the message lists.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CapacityDependentQEffects_k__BackingField)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native &lt;Success&gt;k__BackingField. In this class it is the only
        /// way to write that flag, because Success exposes only a getter.
        /// </summary>
        public unsafe bool _Success_k__BackingField
        {
            get
            {
                // Unlike the reference fields, the bool lives in the object itself, so the field
                // address is computed and the bool is read from it directly.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Success_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            // Value-type store written straight into the object. No write barrier is used because
            // the field holds no object reference for the collector to track.
            set
            {
                *(bool*)((byte*)(System.IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Success_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct bool read and write as _Success_k__BackingField, against the native
        /// &lt;CompromisedSuccess&gt;k__BackingField.
        /// </summary>
        public unsafe bool _CompromisedSuccess_k__BackingField
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompromisedSuccess_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            // Plain store into the object, without a write barrier, as for the other bool fields.
            set
            {
                *(bool*)((byte*)(System.IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompromisedSuccess_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct bool read and write as _Success_k__BackingField, against the native
        /// &lt;UsedSecondChance&gt;k__BackingField.
        /// </summary>
        public unsafe bool _UsedSecondChance_k__BackingField
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsedSecondChance_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            // Plain store into the object, without a write barrier, as for the other bool fields.
            set
            {
                *(bool*)((byte*)(System.IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsedSecondChance_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer is set first because every
        /// field and method lookup below is made against it.
        /// </summary>
        static CoreResultInfo()
        {
            // Looks the class up by assembly file, namespace and class name. Every native call in
            // this type depends on this pointer.
            Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Result", "CoreResultInfo");
            // Initialises the native class's static state before any instance is created or any
            // method is invoked through it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr);
            // Field handles are looked up by their native names. The properties above ask for each
            // handle's offset on every access instead of storing the offset.
            NativeFieldInfoPtr__messages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, "_messages");
            NativeFieldInfoPtr__secondaryMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, "_secondaryMessages");
            // The storage behind auto-properties is looked up by its angle-bracketed native name,
            // kept here exactly as written.
            NativeFieldInfoPtr__CapacityDependentQEffects_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, "<CapacityDependentQEffects>k__BackingField");
            NativeFieldInfoPtr__Success_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, "<Success>k__BackingField");
            NativeFieldInfoPtr__CompromisedSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, "<CompromisedSuccess>k__BackingField");
            NativeFieldInfoPtr__UsedSecondChance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, "<UsedSecondChance>k__BackingField");
            // Method handles are looked up by metadata token instead of by name. The methods and
            // properties above pass these handles to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_get_CapacityDependentQEffects_Public_get_List_1_IQEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, 100676828);
            NativeMethodInfoPtr_set_CapacityDependentQEffects_Public_set_Void_List_1_IQEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, 100676829);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, 100676830);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, 100676831);
            NativeMethodInfoPtr_get_Success_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, 100676832);
            NativeMethodInfoPtr_set_Success_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, 100676833);
            NativeMethodInfoPtr_get_CompromisedSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, 100676834);
            NativeMethodInfoPtr_set_CompromisedSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, 100676835);
            NativeMethodInfoPtr_get_UsedSecondChance_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, 100676836);
            NativeMethodInfoPtr_set_UsedSecondChance_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, 100676837);
            NativeMethodInfoPtr_GetMessages_Public_IEnumerable_1_ICoreMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, 100676838);
            NativeMethodInfoPtr_GetMessagesAsStrings_Public_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, 100676839);
            NativeMethodInfoPtr_GetMessagesAsString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, 100676840);
            NativeMethodInfoPtr_AddMessage_Public_CoreResultInfo_ICoreMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, 100676841);
            NativeMethodInfoPtr_PrependMessage_Public_CoreResultInfo_ICoreMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, 100676842);
            NativeMethodInfoPtr_GetSecondaryMessages_Public_IEnumerable_1_ICoreMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, 100676843);
            NativeMethodInfoPtr_GetSecondaryMessagesAsStrings_Public_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, 100676844);
            NativeMethodInfoPtr_GetSecondaryMessagesAsString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, 100676845);
            NativeMethodInfoPtr_AddSecondaryMessage_Public_CoreResultInfo_ICoreMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, 100676846);
            NativeMethodInfoPtr_PrependSecondaryMessage_Public_CoreResultInfo_ICoreMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, 100676847);
            NativeMethodInfoPtr_Append_Public_CoreResultInfo_CoreResultInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, 100676848);
            NativeMethodInfoPtr_PrependMessagesFrom_Public_CoreResultInfo_CoreResultInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, 100676849);
        }

        /// <summary>
        /// Native field handle, set once by the static constructor. _messages reads it to get its
        /// offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__messages;

        /// <summary>
        /// Field handle read by _secondaryMessages for its offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__secondaryMessages;

        /// <summary>
        /// Field handle read by _CapacityDependentQEffects_k__BackingField for its offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__CapacityDependentQEffects_k__BackingField;

        /// <summary>
        /// Field handle for the bool written and read by _Success_k__BackingField.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Success_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__CompromisedSuccess_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__UsedSecondChance_k__BackingField;

        /// <summary>
        /// Method handles from here down are set once by the static constructor and stay fixed for
        /// the life of the process.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CapacityDependentQEffects_Public_get_List_1_IQEffect_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_CapacityDependentQEffects_Public_set_Void_List_1_IQEffect_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Success_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Success_Public_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_CompromisedSuccess_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_CompromisedSuccess_Public_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_UsedSecondChance_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_UsedSecondChance_Public_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetMessages_Public_IEnumerable_1_ICoreMessage_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetMessagesAsStrings_Public_IEnumerable_1_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetMessagesAsString_Public_String_0;

        /// <summary>
        /// Method handle passed to il2cpp_runtime_invoke by AddMessage.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddMessage_Public_CoreResultInfo_ICoreMessage_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PrependMessage_Public_CoreResultInfo_ICoreMessage_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetSecondaryMessages_Public_IEnumerable_1_ICoreMessage_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetSecondaryMessagesAsStrings_Public_IEnumerable_1_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetSecondaryMessagesAsString_Public_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddSecondaryMessage_Public_CoreResultInfo_ICoreMessage_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PrependSecondaryMessage_Public_CoreResultInfo_ICoreMessage_0;

        /// <summary>
        /// Method handle passed to il2cpp_runtime_invoke by Append.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Append_Public_CoreResultInfo_CoreResultInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PrependMessagesFrom_Public_CoreResultInfo_CoreResultInfo_0;

        /// <summary>
        /// Proxy over the native nested class &lt;&gt;c. It holds a static instance and two static
        /// Func&lt;ICoreMessage, string&gt; fields, alongside two methods that each turn one
        /// message into a string.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Priderel.Core.Result.CoreResultInfo/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance and runs its native constructor, in the same order as
            /// CoreResultInfo's parameterless constructor.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                System.IntPtr exc = default;
                // Uses __c's own constructor handle. It is a separate field from CoreResultInfo's
                // handle of the same name.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes one message to the native method and returns its string result as a managed
            /// string.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136068, XrefRangeEnd = 136070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _GetMessagesAsStrings_b__21_0(ICoreMessage m)
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // A null message becomes a zero pointer. What the native method does with it is
                // not decided here.
                args[0] = Il2CppObjectBaseToPtr((Il2CppObjectBase)m);
                System.IntPtr exc = default;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMessagesAsStrings_b__21_0_Internal_String_ICoreMessage_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Same call shape as _GetMessagesAsStrings_b__21_0, against the second native method
            /// handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136070, XrefRangeEnd = 136072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _GetSecondaryMessagesAsStrings_b__26_0(ICoreMessage m)
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = Il2CppObjectBaseToPtr((Il2CppObjectBase)m);
                System.IntPtr exc = default;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSecondaryMessagesAsStrings_b__26_0_Internal_String_ICoreMessage_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// Looks the nested class up under CoreResultInfo's class pointer, so that pointer has
            /// to be set, as CoreResultInfo's static constructor does, before these lookups can
            /// resolve.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoreResultInfo>.NativeClassPtr, "<>c");
                // Initialises the nested class's native static state, which the static field reads
                // below depend on.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Handles for the three static fields read and written by the static properties of
                // __c.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
                NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_0");
                // Method handles are again looked up by token, against the nested class pointer
                // this time.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681398);
                NativeMethodInfoPtr__GetMessagesAsStrings_b__21_0_Internal_String_ICoreMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681399);
                NativeMethodInfoPtr__GetSecondaryMessagesAsStrings_b__26_0_Internal_String_ICoreMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681400);
            }

            /// <summary>
            /// Wraps an existing native pointer without running any native constructor. The __9
            /// getter uses it to wrap the stored instance.
            /// </summary>
            public __c(System.IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

            /// <summary>
            /// Reads and writes a static field of the native class rather than an instance field,
            /// so no object pointer is involved.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    // Stack buffer that receives the raw pointer stored in the static field.
                    System.IntPtr value;
                    // The runtime copies the field's content into value through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    System.IntPtr intPtr = value;
                    // A zero pointer, meaning nothing has been stored in the field, comes back as
                    // null. Otherwise a new __c wrapper is built on each read.
                    return (__c)((!(intPtr == System.IntPtr.Zero)) ? ((Il2CppObjectBase)new __c(intPtr)) : ((Il2CppObjectBase)null));
                }
                set
                {
                    // Stores the native pointer of value into the static field. A null value
                    // becomes a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same static read and write pattern as __9, for a Func&lt;ICoreMessage, string&gt;
            /// field. Each read builds a new delegate wrapper over the stored native delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ICoreMessage, string> __9__21_0
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, (void*)(&value));
                    System.IntPtr intPtr = value;
                    // Null when nothing is stored in the field; otherwise a Func proxy over the
                    // native delegate pointer.
                    return (Il2CppSystem.Func<ICoreMessage, string>)((!(intPtr == System.IntPtr.Zero)) ? ((Il2CppObjectBase)new Il2CppSystem.Func<Priderel.Interfaces.ResultInterfaces.ICoreMessage, string>(intPtr)) : ((Il2CppObjectBase)null));
                }
                set
                {
                    // Stores the native pointer of the delegate. A null value becomes a zero
                    // pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same static field pattern as __9__21_0, against the second Func field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ICoreMessage, string> __9__26_0
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_0, (void*)(&value));
                    System.IntPtr intPtr = value;
                    // Null when nothing is stored in the field; otherwise a new Func proxy on each
                    // read.
                    return (Il2CppSystem.Func<ICoreMessage, string>)((!(intPtr == System.IntPtr.Zero)) ? ((Il2CppObjectBase)new Il2CppSystem.Func<Priderel.Interfaces.ResultInterfaces.ICoreMessage, string>(intPtr)) : ((Il2CppObjectBase)null));
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_0, (void*)Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field handles, each set once by __c's static constructor and read by the
            /// matching static property.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__21_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__26_0;

            /// <summary>
            /// Method handles for __c, set once by its static constructor and passed to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__GetMessagesAsStrings_b__21_0_Internal_String_ICoreMessage_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__GetSecondaryMessagesAsStrings_b__26_0_Internal_String_ICoreMessage_0;
        }
    }
}
