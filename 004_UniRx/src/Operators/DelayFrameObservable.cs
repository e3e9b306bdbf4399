/*
 * Wraps a native generic class, DelayFrameObservable<T>, and its nested classes DelayFrame, the
 * enumerator _DrainQueue_d__14 and QueuePool, so managed code can read their fields and call their
 * methods inside the IL2CPP runtime. Each class's static constructor closes the native generic
 * type over T, initializes it, and caches the field and method handles that every later accessor
 * depends on. Properties read and write native fields at runtime-reported offsets from the wrapped
 * object pointer, and reference stores go through the GC write barrier. Methods pack their
 * arguments as native pointers, invoke through the runtime (resolving overrides first for virtual
 * ones), rethrow any native exception and wrap returned pointers in new managed wrappers. The
 * types link through their fields: DelayFrame points back to a DelayFrameObservable<T> and holds a
 * QueuePool and a Queue<T>, and the enumerator points back to a DelayFrame.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators
{
    /// <summary>
    /// Managed handle for one native DelayFrameObservable&lt;T&gt; object. An instance holds only
    /// the native pointer passed to the base class, and the native source, frameCount and
    /// frameCountType fields are reached through the properties below rather than stored here.
    /// </summary>
    public class DelayFrameObservable<T> : OperatorObservableBase<T>
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor. The accessors pass them to
        /// il2cpp_field_get_offset on each access rather than caching the offset itself.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_source;
        private static readonly IntPtr NativeFieldInfoPtr_frameCount;
        private static readonly IntPtr NativeFieldInfoPtr_frameCountType;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Int32_FrameCountType_0;
        /// <summary>
        /// Method handle for SubscribeCore. Before each call it is resolved against the actual
        /// object's class, so an override in a derived native class is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;

        /// <summary>
        /// Subscribes an observer through the native SubscribeCore, passing the observer and the
        /// cancel disposable as native pointers. It returns the disposable the native method
        /// produces, or null when that method returns a zero pointer. Because of the new modifier
        /// this hides the base wrapper's member, so calls made through an
        /// OperatorObservableBase&lt;T&gt; reference do not reach this wrapper.
        /// </summary>
        [CallerCount(0)]
        public new unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
        {
            // The result of the not-null conversion is discarded; the call is made so this wrapper
            // is checked before the arguments are packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from the invoke, if there is one. It stays
            // IntPtr.Zero when the call returns normally.
            IntPtr ptr = IntPtr.Zero;
            // One native pointer slot per parameter, allocated on the stack so no managed array is
            // created per call. The slots must follow the native signature's order: observer, then
            // cancel.
            IntPtr* args = stackalloc IntPtr[2];
            // Arguments use the plain conversion, so a null observer or cancel is passed on as a
            // zero pointer instead of failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
            // il2cpp_object_get_virtual_method maps the cached SubscribeCore handle to the
            // implementation on this object's runtime class. il2cpp_runtime_invoke then calls that
            // implementation with this object as the receiver and the packed arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DelayFrameObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // surfaces here and the return value below is not wrapped.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result maps to null. Otherwise a new wrapper is created, so repeated calls
            // return distinct managed objects even when they refer to the same native disposable.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IDisposable(intPtr);
        }

        /// <summary>
        /// Runs once per closed T before the class is first used. Every native handle that the
        /// properties and methods here use is set in this constructor.
        /// </summary>
        static DelayFrameObservable()
        {
            // Looks up the open generic DelayFrameObservable`1 in UniRx.dll and turns it into a
            // runtime Type. It then closes that type with MakeGenericType over T's own native type
            // and stores the class pointer of the closed type. This relies on
            // Il2CppClassPointerStore<T> already holding T's native class.
            Il2CppClassPointerStore<DelayFrameObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "DelayFrameObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialization before any handles are fetched and
            // before any instance is created from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayFrameObservable<T>>.NativeClassPtr);
            // Fields are found by their exact native names. These strings have to match the native
            // class's field names, or the offset reads in the properties will not point at the
            // right data.
            DelayFrameObservable<T>.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayFrameObservable<T>>.NativeClassPtr, "source");
            DelayFrameObservable<T>.NativeFieldInfoPtr_frameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayFrameObservable<T>>.NativeClassPtr, "frameCount");
            DelayFrameObservable<T>.NativeFieldInfoPtr_frameCountType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayFrameObservable<T>>.NativeClassPtr, "frameCountType");
            // Methods are found by metadata token within the closed class rather than by name.
            DelayFrameObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Int32_FrameCountType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayFrameObservable<T>>.NativeClassPtr, 100665334);
            DelayFrameObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayFrameObservable<T>>.NativeClassPtr, 100665335);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// DelayFrame.parent uses this constructor to turn a stored pointer back into a
        /// DelayFrameObservable&lt;T&gt; wrapper.
        /// </summary>
        public DelayFrameObservable(IntPtr pointer) : base(pointer) { }

        // プロパティ
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime Type from the cached class pointer. Reading this static property
            // triggers the static constructor first, so the pointer is already set for this T.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelayFrameObservable<T>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The native source observable. A read returns a new wrapper or null; a write stores the
        /// native pointer of the given wrapper, or zero for null.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<T> source
        {
            get
            {
                // The address is the native object pointer plus the field offset the runtime
                // reports. For example, with the object at address A and an offset of 16, the
                // pointer stored at A+16 is read.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.NativeFieldInfoPtr_source)));
                // A zero pointer means the native field is empty, and the read returns null.
                return (value == (IntPtr)0) ? null : new Il2CppSystem.IObservable<T>(value);
            }
            set
            {
                // Pointer of the object whose native field receives the store. It is fetched once
                // and used for both the object argument and the field address argument.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's GC write barrier, using the field's
                // address, instead of a raw pointer write, so the collector is told about the new
                // reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.NativeFieldInfoPtr_source))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int field, read and written in place at its offset. No range is checked here, so
        /// any int, including zero or a negative value, is stored as given.
        /// </summary>
        public unsafe int frameCount
        {
            get
            {
                // Value fields need no write barrier, so both get and set dereference the computed
                // address directly as an int.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.NativeFieldInfoPtr_frameCount)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.NativeFieldInfoPtr_frameCount))) = value;
            }
        }

        /// <summary>
        /// Reads and writes the native field as a FrameCountType. The managed enum must therefore
        /// share the native field's size and values for these raw accesses to line up.
        /// </summary>
        public unsafe FrameCountType frameCountType
        {
            get
            {
                return *(FrameCountType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.NativeFieldInfoPtr_frameCountType)));
            }
            set
            {
                *(FrameCountType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.NativeFieldInfoPtr_frameCountType))) = value;
            }
        }

        /// <summary>
        /// Managed handle for the native DelayFrame observer, which derives from
        /// OperatorObserverBase&lt;T, T&gt; with T as both its input and output type. Its native
        /// fields hold a reference to a DelayFrameObservable&lt;T&gt; parent, a QueuePool, a
        /// current Queue&lt;T&gt;, a subscription, completion and error state, and a
        /// BooleanDisposable.
        /// </summary>
        public class DelayFrame : OperatorObserverBase<T, T>
        {
            /// <summary>
            /// Field handles for the twelve fields below. Each is looked up by name in the static
            /// constructor, and its offset is fetched through il2cpp_field_get_offset on every
            /// access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_parent;
            private static readonly IntPtr NativeFieldInfoPtr_gate;
            private static readonly IntPtr NativeFieldInfoPtr_pool;
            private static readonly IntPtr NativeFieldInfoPtr_runningEnumeratorCount;
            private static readonly IntPtr NativeFieldInfoPtr_readyDrainEnumerator;
            private static readonly IntPtr NativeFieldInfoPtr_running;
            private static readonly IntPtr NativeFieldInfoPtr_sourceSubscription;
            private static readonly IntPtr NativeFieldInfoPtr_currentQueueReference;
            private static readonly IntPtr NativeFieldInfoPtr_calledCompleted;
            private static readonly IntPtr NativeFieldInfoPtr_hasError;
            private static readonly IntPtr NativeFieldInfoPtr_error;
            private static readonly IntPtr NativeFieldInfoPtr_cancelationToken;
            /// <summary>
            /// Method handles looked up by token. Run and the constructor are invoked directly,
            /// while OnError and OnCompleted are first mapped to the override on the object's
            /// runtime class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DelayFrameObservable_1_T_IObserver_1_T_IDisposable_0;
            private static readonly IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;
            private static readonly IntPtr NativeMethodInfoPtr_DrainQueue_Private_IEnumerator_Queue_1_T_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

            /// <summary>
            /// Calls the native Run with no arguments and returns its disposable, or null for a
            /// zero pointer. Unlike the virtual members, the cached handle is invoked as it is, so
            /// no override in a derived native class is looked up.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495123, XrefRangeEnd = 495134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IDisposable Run()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                // The argument array is null because Run takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelayFrameObservable<T>.DelayFrame.NativeMethodInfoPtr_Run_Public_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IDisposable(intPtr);
            }
            /// <summary>
            /// Forwards an error to the native OnError override of this object. The exception
            /// wrapper is passed as its native pointer (null becomes zero), and nothing is
            /// returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495144, XrefRangeEnd = 495151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public new unsafe void OnError(Il2CppSystem.Exception error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
                // The result of il2cpp_runtime_invoke is discarded because OnError returns void;
                // only the exception pointer is checked afterwards.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DelayFrameObservable<T>.DelayFrame.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Forwards completion to the native OnCompleted resolved on this object's runtime
            /// class. It takes no arguments, so a null argument array is passed, and the next check
            /// rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495151, XrefRangeEnd = 495157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public new unsafe void OnCompleted()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DelayFrameObservable<T>.DelayFrame.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Runs once per closed T and must finish before any DelayFrame member is used. It
            /// reads the outer class's cached pointer, so the outer class must resolve for the same
            /// T.
            /// </summary>
            static DelayFrame()
            {
                // Finds the nested type named DelayFrame under the already-closed outer class,
                // closes it again over T with MakeGenericType, and caches the resulting class
                // pointer. The field and method handles are then fetched from that pointer.
                Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelayFrameObservable<T>>.NativeClassPtr, "DelayFrame"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Initializes the statics of the native DelayFrame class, so the lookups that
                // follow and any native allocation see a ready class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame>.NativeClassPtr);
                // Each string is a native field name and must match exactly. The resulting handles
                // back the twelve properties below.
                DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame>.NativeClassPtr, "parent");
                DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame>.NativeClassPtr, "gate");
                DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame>.NativeClassPtr, "pool");
                DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_runningEnumeratorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame>.NativeClassPtr, "runningEnumeratorCount");
                DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_readyDrainEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame>.NativeClassPtr, "readyDrainEnumerator");
                DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame>.NativeClassPtr, "running");
                DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_sourceSubscription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame>.NativeClassPtr, "sourceSubscription");
                DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_currentQueueReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame>.NativeClassPtr, "currentQueueReference");
                DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_calledCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame>.NativeClassPtr, "calledCompleted");
                DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_hasError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame>.NativeClassPtr, "hasError");
                DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame>.NativeClassPtr, "error");
                DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_cancelationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame>.NativeClassPtr, "cancelationToken");
                // Constructor handle, used by the three-argument constructor below once the native
                // object has been allocated.
                DelayFrameObservable<T>.DelayFrame.NativeMethodInfoPtr__ctor_Public_Void_DelayFrameObservable_1_T_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame>.NativeClassPtr, 100666907);
                DelayFrameObservable<T>.DelayFrame.NativeMethodInfoPtr_Run_Public_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame>.NativeClassPtr, 100666908);
                DelayFrameObservable<T>.DelayFrame.NativeMethodInfoPtr_DrainQueue_Private_IEnumerator_Queue_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame>.NativeClassPtr, 100666909);
                DelayFrameObservable<T>.DelayFrame.NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame>.NativeClassPtr, 100666910);
                DelayFrameObservable<T>.DelayFrame.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame>.NativeClassPtr, 100666911);
                DelayFrameObservable<T>.DelayFrame.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame>.NativeClassPtr, 100666912);
            }

            /// <summary>
            /// Wraps an existing native DelayFrame without running its native constructor. The
            /// enumerator's __4__this property and the three-argument constructor below both go
            /// through this constructor.
            /// </summary>
            public DelayFrame(IntPtr pointer) : base(pointer) { }

            // プロパティ
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public new static Il2CppSystem.Type Il2CppType
            {
                // Type of the nested class closed over this T, built from the pointer cached for
                // it.
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reference to the owning DelayFrameObservable&lt;T&gt;. A read wraps the stored
            /// pointer with that class's IntPtr constructor and gives null when the native field is
            /// zero.
            /// </summary>
            public unsafe DelayFrameObservable<T> parent
            {
                get
                {
                    IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_parent)));
                    return (value == (IntPtr)0) ? null : new DelayFrameObservable<T>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_parent))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native object held in the gate field. It is returned as a plain Il2CppSystem.Object
            /// wrapper, so only members of that base type can be reached from it.
            /// </summary>
            public unsafe Il2CppSystem.Object gate
            {
                get
                {
                    IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_gate)));
                    return (value == (IntPtr)0) ? null : new Il2CppSystem.Object(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_gate))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The QueuePool this observer holds. That pool's Get and Return methods hand out and
            /// take back Queue&lt;T&gt; objects of the same type as currentQueueReference.
            /// </summary>
            public unsafe DelayFrameObservable<T>.QueuePool pool
            {
                get
                {
                    IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_pool)));
                    return (value == (IntPtr)0) ? null : new DelayFrameObservable<T>.QueuePool(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_pool))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field at its runtime offset. A get followed by a set makes two separate
            /// raw memory accesses, not one atomic update.
            /// </summary>
            public unsafe int runningEnumeratorCount
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_runningEnumeratorCount)));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_runningEnumeratorCount))) = value;
                }
            }

            /// <summary>
            /// Native bool flag, read and written as a one-byte managed bool at the field's offset.
            /// </summary>
            public unsafe bool readyDrainEnumerator
            {
                get
                {
                    return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_readyDrainEnumerator)));
                }
                set
                {
                    *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_readyDrainEnumerator))) = value;
                }
            }

            /// <summary>
            /// Bool flag stored in the native running field. Setting it from managed code changes
            /// the native object's state directly, with no method call involved.
            /// </summary>
            public unsafe bool running
            {
                get
                {
                    return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_running)));
                }
                set
                {
                    *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_running))) = value;
                }
            }

            /// <summary>
            /// Native disposable stored in sourceSubscription, wrapped as Il2CppSystem.IDisposable
            /// when read. A write replaces the native reference, and nothing here disposes the
            /// previous one.
            /// </summary>
            public unsafe Il2CppSystem.IDisposable sourceSubscription
            {
                get
                {
                    IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_sourceSubscription)));
                    return (value == (IntPtr)0) ? null : new Il2CppSystem.IDisposable(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_sourceSubscription))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native Queue&lt;T&gt; field. It has the same type as QueuePool.Get's result and the
            /// enumerator's q field, so a queue taken from any of them can be stored here.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Queue<T> currentQueueReference
            {
                get
                {
                    IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_currentQueueReference)));
                    return (value == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Queue<T>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_currentQueueReference))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool flag read and written in place; like the other value fields, it bypasses the
            /// write barrier.
            /// </summary>
            public unsafe bool calledCompleted
            {
                get
                {
                    return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_calledCompleted)));
                }
                set
                {
                    *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_calledCompleted))) = value;
                }
            }

            /// <summary>
            /// Bool flag kept alongside the error field. The two are separate native fields, so
            /// setting one here does not change the other.
            /// </summary>
            public unsafe bool hasError
            {
                get
                {
                    return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_hasError)));
                }
                set
                {
                    *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_hasError))) = value;
                }
            }

            /// <summary>
            /// Native exception field wrapped as Il2CppSystem.Exception, the same wrapper type that
            /// OnError takes. A write goes through the write barrier, and null clears the field.
            /// </summary>
            public unsafe Il2CppSystem.Exception error
            {
                get
                {
                    IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_error)));
                    return (value == (IntPtr)0) ? null : new Il2CppSystem.Exception(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_error))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// BooleanDisposable field, wrapped through BooleanDisposable's pointer constructor on
            /// each read.
            /// </summary>
            public unsafe BooleanDisposable cancelationToken
            {
                get
                {
                    IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_cancelationToken)));
                    return (value == (IntPtr)0) ? null : new BooleanDisposable(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame.NativeFieldInfoPtr_cancelationToken))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Creates a new native DelayFrame. The chained constructor first allocates a native
            /// object of the closed class and wraps it, and only then does this body run the native
            /// constructor with parent, observer and cancel.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495115, XrefRangeEnd = 495123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe DelayFrame(DelayFrameObservable<T> parent, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame>.NativeClassPtr))
            {
                IntPtr ptr = IntPtr.Zero;
                // Three pointer slots, in the order of the native constructor's parameters:
                // parent, observer, cancel.
                IntPtr* args = stackalloc IntPtr[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(observer);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
                // The constructor handle is invoked directly on the newly allocated object, with
                // no override lookup.
                IL2CPP.il2cpp_runtime_invoke(DelayFrameObservable<T>.DelayFrame.NativeMethodInfoPtr__ctor_Public_Void_DelayFrameObservable_1_T_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
                // If the native constructor throws, the exception is raised here after allocation,
                // and this constructor does not complete.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Managed handle for DelayFrame's native enumerator class named
            /// &lt;DrainQueue&gt;d__14. It exposes MoveNext, Reset, Dispose and two Current
            /// getters. Its fields hold a state int, a current object, a reference back to the
            /// DelayFrame, a frame count and a Queue&lt;T&gt;.
            /// </summary>
            [ObfuscatedName("UniRx.Operators.DelayFrameObservable`1/DelayFrame/<DrainQueue>d__14")]
            public sealed class _DrainQueue_d__14 : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles for the enumerator's five native fields. The names containing
                /// angle brackets are looked up verbatim in the static constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                private static readonly IntPtr NativeFieldInfoPtr___2__current;
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                private static readonly IntPtr NativeFieldInfoPtr_frameCount;
                private static readonly IntPtr NativeFieldInfoPtr_q;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                /// <summary>
                /// Handles for the explicitly implemented interface members. Each one is resolved
                /// on the object's runtime class before it is invoked.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                /// <summary>
                /// Current through the generic IEnumerator&lt;object&gt; implementation. It is
                /// resolved virtually and wrapped as a plain Object, or returns null for a zero
                /// result.
                /// </summary>
                public unsafe Il2CppSystem.Object GenericCurrent
                {
                    [CallerCount(20)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr = IntPtr.Zero;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                        Il2CppException.RaiseExceptionIfNecessary(ptr);
                        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                    }
                }

                /// <summary>
                /// Current through the non-generic IEnumerator implementation. It uses a different
                /// method handle from GenericCurrent, so the two getters call separate native
                /// methods even though both return an Object wrapper.
                /// </summary>
                public unsafe Il2CppSystem.Object NonGenericCurrent
                {
                    [CallerCount(20)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr = IntPtr.Zero;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                        Il2CppException.RaiseExceptionIfNecessary(ptr);
                        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                    }
                }
                /// <summary>
                /// Runtime Type of the enumerator class closed over T, built from the pointer
                /// cached by its static constructor.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Invokes the enumerator's IDisposable.Dispose implementation resolved on its
                /// runtime class. Nothing is returned, and any native exception is rethrown.
                /// </summary>
                [CallerCount(8699)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }

                /// <summary>
                /// Advances the native enumerator by one step and reports whether it produced a
                /// value. The invoke returns that bool boxed, so the result pointer is unboxed
                /// before it is read.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495108, XrefRangeEnd = 495111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // il2cpp_object_unbox yields the address of the boxed value, and one byte at
                    // that address is read as the managed bool result.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Invokes the native IEnumerator.Reset implementation resolved on the runtime
                /// class. Any failure comes back as a managed exception through the exception
                /// check.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495111, XrefRangeEnd = 495115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }

                /// <summary>
                /// Closes the enumerator class over T by finding the nested type
                /// &lt;DrainQueue&gt;d__14 under DelayFrame's cached class. DelayFrame's static
                /// constructor must therefore have produced a valid pointer for the same T first.
                /// </summary>
                static _DrainQueue_d__14()
                {
                    Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame>.NativeClassPtr, "<DrainQueue>d__14"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                    // Initializes the native enumerator class before its five field handles and
                    // six method handles are fetched.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14>.NativeClassPtr);
                    // The native field names contain angle brackets and must be passed exactly as
                    // written. The managed property names replace those characters with
                    // underscores.
                    DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14>.NativeClassPtr, "<>1__state");
                    DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14>.NativeClassPtr, "<>2__current");
                    DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14>.NativeClassPtr, "<>4__this");
                    DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14.NativeFieldInfoPtr_frameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14>.NativeClassPtr, "frameCount");
                    DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14.NativeFieldInfoPtr_q = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14>.NativeClassPtr, "q");
                    DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14>.NativeClassPtr, 100667242);
                    DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14>.NativeClassPtr, 100667243);
                    DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14>.NativeClassPtr, 100667244);
                    DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14>.NativeClassPtr, 100667245);
                    DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14>.NativeClassPtr, 100667246);
                    DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14>.NativeClassPtr, 100667247);
                }

                /// <summary>
                /// Wraps an existing native enumerator pointer. This is the class's only
                /// constructor, so every instance is built over a pointer obtained from outside the
                /// class.
                /// </summary>
                public _DrainQueue_d__14(IntPtr pointer) : base(pointer) { }

                // プロパティ
                public unsafe int __1__state
                {
                    // Raw int state field, read and written in place with no check on the value.
                    get
                    {
                        return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14.NativeFieldInfoPtr___1__state)));
                    }
                    set
                    {
                        *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14.NativeFieldInfoPtr___1__state))) = value;
                    }
                }

                /// <summary>
                /// Reference field named &lt;&gt;2__current, read as a plain Object wrapper and
                /// written through the write barrier.
                /// </summary>
                public unsafe Il2CppSystem.Object __2__current
                {
                    get
                    {
                        IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14.NativeFieldInfoPtr___2__current)));
                        return (value == (IntPtr)0) ? null : new Il2CppSystem.Object(value);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reference from the enumerator back to its DelayFrame. A read rebuilds a
                /// DelayFrame wrapper through its IntPtr constructor.
                /// </summary>
                public unsafe DelayFrameObservable<T>.DelayFrame __4__this
                {
                    get
                    {
                        IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14.NativeFieldInfoPtr___4__this)));
                        return (value == (IntPtr)0) ? null : new DelayFrameObservable<T>.DelayFrame(value);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Int field named frameCount on the enumerator object. It is separate from the
                /// DelayFrameObservable&lt;T&gt; field of the same name, so changing one does not
                /// change the other.
                /// </summary>
                public unsafe int frameCount
                {
                    get
                    {
                        return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14.NativeFieldInfoPtr_frameCount)));
                    }
                    set
                    {
                        *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14.NativeFieldInfoPtr_frameCount))) = value;
                    }
                }

                /// <summary>
                /// Queue&lt;T&gt; field of the enumerator, of the same type as
                /// DelayFrame.currentQueueReference and QueuePool.Get's result.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.Queue<T> q
                {
                    get
                    {
                        IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14.NativeFieldInfoPtr_q)));
                        return (value == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Queue<T>(value);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.DelayFrame._DrainQueue_d__14.NativeFieldInfoPtr_q))), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
        /// <summary>
        /// Managed handle for the native QueuePool nested in DelayFrameObservable&lt;T&gt;. It
        /// holds a gate object and a queue whose items are Queue&lt;T&gt; instances, and exposes
        /// Get, Return and a parameterless constructor.
        /// </summary>
        public class QueuePool : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_gate;
            private static readonly IntPtr NativeFieldInfoPtr_pool;
            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Queue_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Void_Queue_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Calls the native Get directly and returns the Queue&lt;T&gt; it yields, or null when
            /// the native method returns a zero pointer. Each call builds a new managed wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495157, XrefRangeEnd = 495163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.Queue<T> Get()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelayFrameObservable<T>.QueuePool.NativeMethodInfoPtr_Get_Public_Queue_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Queue<T>(intPtr);
            }
            /// <summary>
            /// Passes a Queue&lt;T&gt; to the native Return. A null queue is passed as a zero
            /// pointer, and the native method decides what happens to it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495163, XrefRangeEnd = 495166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Return(Il2CppSystem.Collections.Generic.Queue<T> q)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(q);
                IL2CPP.il2cpp_runtime_invoke(DelayFrameObservable<T>.QueuePool.NativeMethodInfoPtr_Return_Public_Void_Queue_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Allocates a native QueuePool of the closed class through the chained constructor,
            /// then runs its parameterless native constructor on that object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495166, XrefRangeEnd = 495174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe QueuePool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayFrameObservable<T>.QueuePool>.NativeClassPtr))
            {
                IntPtr ptr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(DelayFrameObservable<T>.QueuePool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Resolves QueuePool as a nested type of the closed DelayFrameObservable&lt;T&gt;
            /// class and closes it over T. It then initializes the class and caches its two field
            /// handles and three method handles.
            /// </summary>
            static QueuePool()
            {
                Il2CppClassPointerStore<DelayFrameObservable<T>.QueuePool>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelayFrameObservable<T>>.NativeClassPtr, "QueuePool"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayFrameObservable<T>.QueuePool>.NativeClassPtr);
                DelayFrameObservable<T>.QueuePool.NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayFrameObservable<T>.QueuePool>.NativeClassPtr, "gate");
                DelayFrameObservable<T>.QueuePool.NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayFrameObservable<T>.QueuePool>.NativeClassPtr, "pool");
                DelayFrameObservable<T>.QueuePool.NativeMethodInfoPtr_Get_Public_Queue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayFrameObservable<T>.QueuePool>.NativeClassPtr, 100666913);
                DelayFrameObservable<T>.QueuePool.NativeMethodInfoPtr_Return_Public_Void_Queue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayFrameObservable<T>.QueuePool>.NativeClassPtr, 100666914);
                DelayFrameObservable<T>.QueuePool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayFrameObservable<T>.QueuePool>.NativeClassPtr, 100666915);
            }

            /// <summary>
            /// Wraps a native QueuePool pointer without running a constructor. DelayFrame.pool uses
            /// it to return the stored pool.
            /// </summary>
            public QueuePool(IntPtr pointer) : base(pointer) { }

            // プロパティ
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelayFrameObservable<T>.QueuePool>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Gate object of the pool, a separate field from DelayFrame.gate. A write replaces the
            /// reference through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object gate
            {
                get
                {
                    IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.QueuePool.NativeFieldInfoPtr_gate)));
                    return (value == (IntPtr)0) ? null : new Il2CppSystem.Object(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.QueuePool.NativeFieldInfoPtr_gate))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Queue of Queue&lt;T&gt; held by the pool. A new outer wrapper is built over the
            /// stored pointer on each read, and assignment replaces the native reference through
            /// the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Collections.Generic.Queue<T>> pool
            {
                get
                {
                    IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.QueuePool.NativeFieldInfoPtr_pool)));
                    return (value == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Collections.Generic.Queue<T>>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DelayFrameObservable<T>.QueuePool.NativeFieldInfoPtr_pool))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
