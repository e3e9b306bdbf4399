/*
 * Exposes a native UniRx scheduler queue of ScheduledItem entries to managed code through IL2CPP.
 * The static constructor looks up the native class, its _queue field and the methods below once.
 * Each wrapper method then packs its arguments into a pointer array and runs the native method on
 * the wrapped instance with il2cpp_runtime_invoke. It rethrows any native exception and converts
 * the returned pointer or boxed value back into a managed value. The _queue property skips method
 * calls and reads or writes the native field directly at its offset.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UniRx.InternalUtil;

namespace UniRx.InternalUtil
{
    /// <summary>
    /// Declares no managed instance fields of its own; the queue contents are reached through the
    /// native object via _queue and the invoked methods.
    /// </summary>
    public unsafe class SchedulerQueue : Il2CppSystem.Object
    {
        static SchedulerQueue()
        {
            // Resolves the native class by assembly, namespace and name, then runs its static
            // initialisation before any field or method lookup uses the pointer.
            Il2CppClassPointerStore<SchedulerQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.InternalUtil", "SchedulerQueue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchedulerQueue>.NativeClassPtr);

            // Field info whose offset the _queue accessors add to the object's base address.
            NativeFieldInfoPtr__queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchedulerQueue>.NativeClassPtr, "_queue");

            // Method infos are resolved by metadata token against the class pointer found above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulerQueue>.NativeClassPtr, 100665426);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulerQueue>.NativeClassPtr, 100665427);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulerQueue>.NativeClassPtr, 100665428);
            NativeMethodInfoPtr_Enqueue_Public_Void_ScheduledItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulerQueue>.NativeClassPtr, 100665429);
            NativeMethodInfoPtr_Remove_Public_Boolean_ScheduledItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulerQueue>.NativeClassPtr, 100665430);
            NativeMethodInfoPtr_Dequeue_Public_ScheduledItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulerQueue>.NativeClassPtr, 100665431);
            NativeMethodInfoPtr_Peek_Public_ScheduledItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchedulerQueue>.NativeClassPtr, 100665432);
        }

        /// <summary>
        /// Wraps an already existing native object; the getters below use it to wrap pointers
        /// returned from native code.
        /// </summary>
        public SchedulerQueue(System.IntPtr obj0) : base(obj0) { }

        private static readonly System.IntPtr NativeFieldInfoPtr__queue;

        public PriorityQueue<ScheduledItem> _queue
        {
            get
            {
                // The field address is the object's base address plus the field offset reported by
                // the runtime.
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queue));

                // Reads the stored object reference; a zero pointer is returned as null, otherwise
                // a new wrapper is created on each read.
                IntPtr objectPointer2 = *(IntPtr*) objectPointer;
                return objectPointer2 == IntPtr.Zero ? null : new PriorityQueue<ScheduledItem>(objectPointer2);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector is told about the
                // new reference, which a plain pointer write would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495795, XrefRangeEnd = 495800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public SchedulerQueue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchedulerQueue>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr* param = null;
            // A null argument array is passed because the constructor takes no parameters.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

        public Int32 Count { [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 495807, RefRangeEnd = 495809, XrefRangeStart = 495806, XrefRangeEnd = 495807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Called only for its check on the wrapped pointer; the result is discarded, and
                // the same conversion is repeated in the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native getter's Int32 comes back boxed, so it is unboxed and read through a
                // typed pointer.
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_ScheduledItem_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 495811, RefRangeEnd = 495812, XrefRangeStart = 495809, XrefRangeEnd = 495811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Enqueue(ScheduledItem scheduledItem) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // One stack slot holds the pointer to the single ScheduledItem argument and is passed
            // as the void** argument array.
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(scheduledItem);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue_Public_Void_ScheduledItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_ScheduledItem_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495812, XrefRangeEnd = 495814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Boolean Remove(ScheduledItem scheduledItem) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(scheduledItem);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Boolean_ScheduledItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The Boolean result is returned boxed and is read the same way as Count.
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Dequeue_Public_ScheduledItem_0;

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 495816, RefRangeEnd = 495818, XrefRangeStart = 495814, XrefRangeEnd = 495816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ScheduledItem Dequeue() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dequeue_Public_ScheduledItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer maps to null. Otherwise a fresh wrapper is built on every call, so
            // two calls that return the same native item give distinct managed objects that are
            // not reference-equal.
            return ret == IntPtr.Zero ? null : new ScheduledItem(ret);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Peek_Public_ScheduledItem_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495818, XrefRangeEnd = 495820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ScheduledItem Peek() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peek_Public_ScheduledItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Handled the same way as Dequeue, but this wrapper invokes the native Peek method.
            return ret == IntPtr.Zero ? null : new ScheduledItem(ret);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class into its type handle, then into a managed
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchedulerQueue>.NativeClassPtr));
            }
        }
    }
}
