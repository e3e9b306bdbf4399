/*
 * Wraps a native IL2CPP ButtonStateRecorder object from Rewired_Core.dll, along with its nested
 * RecordEntry type, so that managed code can call its methods and read or write its fields. The
 * static constructor resolves the native class, the field handles by name and the method handles
 * by token. Every member then reuses those static handles, and C# runs that constructor before any
 * member is touched. Method wrappers go through il2cpp_runtime_invoke and turn a native exception
 * into a managed one right after each call. Field properties skip the runtime call and read or
 * write memory at the field's offset from the object's native pointer, using a GC write barrier
 * only for reference fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired {
    /// <summary>
    /// This class declares no managed instance fields, so every instance value lives in the native
    /// object. Two proxies built on the same pointer see the same state.
    /// </summary>
    public class ButtonStateRecorder : Il2CppSystem.Object {
        [CallerCount(10), CachedScanResults(RefRangeStart = 320742, RefRangeEnd = 320752, XrefRangeStart = 320740, XrefRangeEnd = 320742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float TimePressed
        {
            // Invokes the native getter with no arguments. The number comes from native code each
            // time and is not cached on the managed side.
            get
            {
                // Fails here, before the call, if this proxy has no native object behind it. The
                // pointer is fetched again for the invoke, so this result is dropped.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime fills this slot with a native exception pointer. It stays zero when
                // the call succeeds.
                var exception = default(IntPtr);
                // A parameterless getter needs no argument array, so a null array is passed.
                IntPtr* arguments = null;
                // A float return comes back boxed in a native object, so result is an object
                // pointer rather than the float itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timePressed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
                // Throws a managed exception wrapping the native one if the call failed, so the
                // unbox below runs only after success.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unbox yields the address of the 4-byte payload inside the box, and reading it as
                // a float gives the value. For example, a boxed 0.25f reads back as 0.25f.
                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }
        }


        [CallerCount(6), CachedScanResults(RefRangeStart = 320754, RefRangeEnd = 320760, XrefRangeStart = 320752, XrefRangeEnd = 320754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float TimeUnpressed
        {
            // Uses the same boxed-float call as TimePressed, bound to the timeUnpressed native
            // getter. Only the method handle differs.
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                IntPtr* arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeUnpressed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        [CallerCount(1), CachedScanResults(RefRangeStart = 320761, RefRangeEnd = 320762, XrefRangeStart = 320760, XrefRangeEnd = 320761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float LastTimePressed
        {
            // Same pattern again, with the lastTimePressed handle. Each read is a fresh native
            // call, so two reads in a row can differ if native code updated the object in between.
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                IntPtr* arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastTimePressed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        [CallerCount(3), CachedScanResults(RefRangeStart = 320763, RefRangeEnd = 320766, XrefRangeStart = 320762, XrefRangeEnd = 320763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float LastTimeUnpressed
        {
            // Same boxed-float call, through the lastTimeUnpressed handle.
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                IntPtr* arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastTimeUnpressed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        [CallerCount(4), CachedScanResults(RefRangeStart = 320767, RefRangeEnd = 320771, XrefRangeStart = 320766, XrefRangeEnd = 320767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float LastTimeStateChangedToPressed
        {
            // Same boxed-float call, through the lastTimeStateChangedToPressed handle.
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                IntPtr* arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastTimeStateChangedToPressed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320771, XrefRangeEnd = 320772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float LastTimeStateChangedToUnpressed
        {
            // Same boxed-float call, through the lastTimeStateChangedToUnpressed handle.
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                IntPtr* arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastTimeStateChangedToUnpressed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        [CallerCount(1), CachedScanResults(RefRangeStart = 320772, RefRangeEnd = 320773, XrefRangeStart = 320772, XrefRangeEnd = 320772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float LastTimeStateChanged
        {
            // Same boxed-float call, through the lastTimeStateChanged handle. Any link between
            // this value and the two getters above is kept by native code, not here.
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                IntPtr* arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastTimeStateChanged_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        /// <summary>
        /// Creates a brand-new native object. The base constructor allocates it with
        /// il2cpp_object_new, and only after that can the native .ctor run on it.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 320791, RefRangeEnd = 320794, XrefRangeStart = 320773, XrefRangeEnd = 320791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ButtonStateRecorder() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            IntPtr* arguments = null;
            // Runs the native parameterless constructor on the fresh allocation. Allocation alone
            // leaves every field zeroed, so skipping this call would leave the object in that
            // state.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // A failing native constructor surfaces here as a managed exception, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        /// <summary>
        /// The bound method is resolved as private on the native side. Runtime invoke does not
        /// enforce native access levels, which lets this public wrapper reach it.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 320820, RefRangeEnd = 320822, XrefRangeStart = 320816, XrefRangeEnd = 320820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearRecords()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRecords_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        /// <summary>
        /// Any effect on the record arrays or counters below is decided by native code. Reread
        /// those fields after calling this rather than trusting earlier reads.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 320824, RefRangeEnd = 320828, XrefRangeStart = 320822, XrefRangeEnd = 320824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle of a native static int field, read through ScanCounter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ScanCounter;

        /// <summary>
        /// Handles of the two reference-array fields. Their byte offsets are looked up on each
        /// property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RecordEntries;

        private static readonly IntPtr NativeFieldInfoPtr_PendingEntries;

        /// <summary>
        /// Handles of the value-type instance fields, each turned into an offset on every get and
        /// set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FrameIndex;

        private static readonly IntPtr NativeFieldInfoPtr_StateFlags;

        private static readonly IntPtr NativeFieldInfoPtr_Revision;

        /// <summary>
        /// Method handles filled in the static constructor and passed to il2cpp_runtime_invoke by
        /// the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_timePressed_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_timeUnpressed_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_lastTimePressed_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeUnpressed_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeStateChangedToPressed_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeStateChangedToUnpressed_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeStateChanged_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RecordState_Public_Void_Boolean_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasPressedRecord_Public_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasUnpressedRecord_Public_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasPressedRecord_Private_Static_Boolean_ArrayOf_RecordEntry_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearRecords_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_NextIndex_Private_Static_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PreviousIndex_Private_Static_Int32_Int32_Int32_0;

        /// <summary>
        /// Sets the class pointer first because every later lookup in this constructor takes it as
        /// input.
        /// </summary>
        static ButtonStateRecorder()
        {
            // Finds the class by assembly file, namespace and class name. The constructor and
            // Il2CppType read the pointer stored here.
            Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ButtonStateRecorder");
            // Runs native static initialization so that static fields, such as the one ScanCounter
            // reads, hold their set values before any read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr);
            // Field handles are found by their native names, which differ from the property names.
            // The pairing of each property with its native field exists only in these lines, so a
            // change must keep each pair together.
            NativeFieldInfoPtr_ScanCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr, "kOXtFLNjNFfjgLbwvrrkOppQDzf");
            NativeFieldInfoPtr_RecordEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr, "MyJLDyDNoqvLlZOWeAxiYZCcQIh");
            NativeFieldInfoPtr_PendingEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr, "JPNAWeFkPIMZcFZxqeedUmYJIUvq");
            NativeFieldInfoPtr_FrameIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr, "hogbYbforXIiiJERXqPipTDwdQzf");
            NativeFieldInfoPtr_StateFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr, "SlKfbrATnePQFNZyJTgaPXsCcqQZ");
            NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr, "TMDLaLmNuECjVrzvQqxtSUmSPNg");
            // Method handles are found by metadata token rather than by name. Each token must
            // belong to the native method that the handle's name describes, or a wrapper would
            // invoke a different method.
            NativeMethodInfoPtr_get_timePressed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr, 100663624);
            NativeMethodInfoPtr_get_timeUnpressed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr, 100663625);
            NativeMethodInfoPtr_get_lastTimePressed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr, 100663626);
            NativeMethodInfoPtr_get_lastTimeUnpressed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr, 100663627);
            NativeMethodInfoPtr_get_lastTimeStateChangedToPressed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr, 100663628);
            NativeMethodInfoPtr_get_lastTimeStateChangedToUnpressed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr, 100663629);
            NativeMethodInfoPtr_get_lastTimeStateChanged_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr, 100663630);
            // Handle used by the allocating constructor above, not by the pointer constructor
            // below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr, 100663631);
            NativeMethodInfoPtr_RecordState_Public_Void_Boolean_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr, 100663632);
            NativeMethodInfoPtr_HasPressedRecord_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr, 100663633);
            NativeMethodInfoPtr_HasUnpressedRecord_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr, 100663634);
            NativeMethodInfoPtr_HasPressedRecord_Private_Static_Boolean_ArrayOf_RecordEntry_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr, 100663635);
            NativeMethodInfoPtr_ClearRecords_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr, 100663636);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr, 100663637);
            NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr, 100663638);
            NativeMethodInfoPtr_NextIndex_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr, 100663639);
            NativeMethodInfoPtr_PreviousIndex_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr, 100663640);
        }

        /// <summary>
        /// Views a native object that already exists, such as one read from a field. It neither
        /// allocates nor runs a constructor.
        /// </summary>
        public ButtonStateRecorder(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr));

        /// <summary>
        /// A static field, so no instance pointer is involved. There is no setter, so this wrapper
        /// can only read it.
        /// </summary>
        public static unsafe int ScanCounter
        {
            get
            {
                var value = default(int);
                // The runtime copies the field's current value into the local, so the result is a
                // snapshot and later native changes do not show in it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScanCounter, &value);
                return value;
            }
        }

        /// <summary>
        /// Reference-array field read straight from native memory, with no method call.
        /// </summary>
        public unsafe Il2CppReferenceArray<Rewired.ButtonStateRecorder.RecordEntry> RecordEntries
        {
            get
            {
                // The field's address is the object's native pointer plus the field's byte offset.
                // For example, with an offset of 16, the array pointer sits 16 bytes into the
                // object.
                var fieldPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordEntries));
                var valuePointer = *(IntPtr*) fieldPointer;
                // A zero pointer maps to null. Otherwise a new wrapper is built on every get, so
                // two reads of the same native array give different managed objects, and they must
                // be compared by pointer, not by reference.
                return (valuePointer != IntPtr.Zero) ? (new Il2CppReferenceArray<Rewired.ButtonStateRecorder.RecordEntry>(valuePointer)) : null;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
                // garbage collector learns of the new reference. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<Rewired.ButtonStateRecorder.RecordEntry> PendingEntries
        {
            get
            {
                // Computes the field address the same way as RecordEntries, with its own offset.
                var fieldPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingEntries));
                var valuePointer = *(IntPtr*) fieldPointer;
                // Also wraps afresh on every read and maps zero to null.
                return (valuePointer != IntPtr.Zero) ? (new Il2CppReferenceArray<Rewired.ButtonStateRecorder.RecordEntry>(valuePointer)) : null;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference write, so it goes through the write barrier like the RecordEntries
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int in the native object, read and written in place. It needs no barrier because
        /// it holds no reference.
        /// </summary>
        public unsafe int FrameIndex
        {
            get => *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameIndex));
            set => *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameIndex)) = value;
        }

        /// <summary>
        /// The setter writes any int without checks, so native code sees exactly the bits stored
        /// here.
        /// </summary>
        public unsafe int StateFlags
        {
            get => *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateFlags));
            set => *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateFlags)) = value;
        }

        /// <summary>
        /// Unsigned, so unchecked increments by callers wrap from 4294967295 to 0 instead of going
        /// negative.
        /// </summary>
        public unsafe uint Revision
        {
            get => *(uint*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
            set => *(uint*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
        }
        /// <summary>
        /// Proxy for a native nested class whose instances carry a bool and a float. The recorder's
        /// two array fields hold elements of this type.
        /// </summary>
        public class RecordEntry : Il2CppSystem.Object {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320718, XrefRangeEnd = 320720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AddEntry(Rewired.ButtonStateRecorder.RecordEntry entry)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                // One argument slot. For a reference-type parameter, the slot holds the object
                // pointer itself, and a null entry passes a zero pointer.
                var arguments = stackalloc IntPtr[(int) 1];
                *(IntPtr*) ((ulong) arguments + (ulong) 0u * (ulong) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(entry);
                // Invokes on this entry, with the other entry passed as the only argument. What
                // gets copied or combined is up to native code.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEntry_Public_Void_RecordEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }


            /// <summary>
            /// Invokes the native Clear with no arguments. Which fields it resets is set by native
            /// code.
            /// </summary>
            [CallerCount(20), CachedScanResults(RefRangeStart = 320720, RefRangeEnd = 320740, XrefRangeStart = 320720, XrefRangeEnd = 320720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Clear()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                IntPtr* arguments = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }


            /// <summary>
            /// Allocates a new native entry and then runs its native constructor, in the same order
            /// as the outer class's constructor.
            /// </summary>
            [CallerCount(1663)]
            public unsafe RecordEntry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.ButtonStateRecorder.RecordEntry>.NativeClassPtr))
            {
                var exception = default(IntPtr);
                IntPtr* arguments = null;
                // Uses the nested type's own constructor handle, which is a separate static field
                // from the outer class's handle of the same name.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Handles of the two instance fields behind IsPressed and Time.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_IsPressed;

            private static readonly IntPtr NativeFieldInfoPtr_Time;

            private static readonly IntPtr NativeMethodInfoPtr_AddEntry_Public_Void_RecordEntry_0;

            private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static RecordEntry()
            {
                // The nested class is looked up inside the outer class, so ButtonStateRecorder's
                // class pointer must already be resolved when this runs.
                Il2CppClassPointerStore<Rewired.ButtonStateRecorder.RecordEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.ButtonStateRecorder>.NativeClassPtr, "lHPEVBjPgXzeAdGihdCiDlEaoXj");
                // Initializes the nested class natively before its field and method handles are
                // read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.ButtonStateRecorder.RecordEntry>.NativeClassPtr);
                NativeFieldInfoPtr_IsPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ButtonStateRecorder.RecordEntry>.NativeClassPtr, "CoHDSnsjVqtBPkzXFBbgPHoTGSGJ");
                NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ButtonStateRecorder.RecordEntry>.NativeClassPtr, "lLlNVKFXUqoAFbmHCBvtzLpozsa");
                // These tokens are resolved on the nested class pointer, not the outer one.
                NativeMethodInfoPtr_AddEntry_Public_Void_RecordEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ButtonStateRecorder.RecordEntry>.NativeClassPtr, 100663641);
                NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ButtonStateRecorder.RecordEntry>.NativeClassPtr, 100663642);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ButtonStateRecorder.RecordEntry>.NativeClassPtr, 100663643);
            }

            /// <summary>
            /// Wraps an existing native entry, such as an element read from one of the recorder's
            /// arrays, with no allocation.
            /// </summary>
            public RecordEntry(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rewired.ButtonStateRecorder.RecordEntry>.NativeClassPtr));

            /// <summary>
            /// Read as a C# bool straight from the field's memory. The setter stores true or false
            /// there directly.
            /// </summary>
            public unsafe bool IsPressed
            {
                get => *(bool*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPressed));
                set => *(bool*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPressed)) = value;
            }

            /// <summary>
            /// Float stored in place. A write takes effect on the native object at once, with no
            /// call into native code.
            /// </summary>
            public unsafe float Time
            {
                get => *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time));
                set => *(float*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time)) = value;
            }
        }
    }
}
