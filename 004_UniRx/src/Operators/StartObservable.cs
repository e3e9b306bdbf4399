/*
 * Exposes the IL2CPP runtime's StartObservable<T> and its nested StartObserver to managed code by
 * holding native object pointers and forwarding calls through il2cpp_runtime_invoke. Each static
 * constructor first resolves the closed generic class for T and then caches field and method
 * handles against it, so those handles only exist once the class pointer is set. Constructors
 * allocate a native object, wrap it, then run the native constructor on it. Properties read and
 * write native fields directly at offsets the runtime reports. A native exception comes back
 * through an out pointer and is rethrown after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators
{
    /// <summary>
    /// Managed handle over a native StartObservable&lt;T&gt; instance; holds no managed state of
    /// its own beyond the pointer kept by the base class.
    /// </summary>
    public class StartObservable<T> : OperatorObservableBase<T>
    {
        /// <summary>
        /// Runtime field handles, looked up by name once per closed T; the property accessors turn
        /// them into byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_action;
        private static readonly IntPtr NativeFieldInfoPtr_function;
        private static readonly IntPtr NativeFieldInfoPtr_scheduler;
        private static readonly IntPtr NativeFieldInfoPtr_startAfter;
        /// <summary>
        /// Runtime method handles, looked up by metadata token rather than by name, since both
        /// constructors share a name and differ only in their delegate parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Nullable_1_TimeSpan_IScheduler_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_Nullable_1_TimeSpan_IScheduler_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;

        /// <summary>
        /// Runs once per closed T, before any member of this type is used.
        /// </summary>
        static StartObservable()
        {
            // Finds the open generic "StartObservable`1" in UniRx.dll, closes it over T's runtime
            // class via MakeGenericType, and stores the resulting class pointer. This needs
            // Il2CppClassPointerStore<T>.NativeClassPtr to be set for T already.
            Il2CppClassPointerStore<StartObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "StartObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Lets the runtime initialize the class before its fields and methods are queried
            // below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartObservable<T>>.NativeClassPtr);
            // These lookups read the class pointer stored above, so they must come after it.
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartObservable<T>>.NativeClassPtr, "action");
            NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartObservable<T>>.NativeClassPtr, "function");
            NativeFieldInfoPtr_scheduler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartObservable<T>>.NativeClassPtr, "scheduler");
            NativeFieldInfoPtr_startAfter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartObservable<T>>.NativeClassPtr, "startAfter");
            // Handles are resolved against the closed class, so each T gets its own set.
            NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Nullable_1_TimeSpan_IScheduler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartObservable<T>>.NativeClassPtr, 100665164);
            NativeMethodInfoPtr__ctor_Public_Void_Action_Nullable_1_TimeSpan_IScheduler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartObservable<T>>.NativeClassPtr, 100665165);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartObservable<T>>.NativeClassPtr, 100665166);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other
        /// constructors chain here after allocating.
        /// </summary>
        public StartObservable(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Builds a native instance around a value-producing delegate: this(...) first allocates an
        /// uninitialized native object and wraps it, then the body runs the native constructor on
        /// that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493177, XrefRangeEnd = 493181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StartObservable(Il2CppSystem.Func<T> function, Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> startAfter, IScheduler scheduler) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartObservable<T>>.NativeClassPtr))
        {
            // The runtime writes a native exception pointer here if the constructor throws; it
            // stays zero on success.
            IntPtr exception = IntPtr.Zero;
            // Argument array in the native method's parameter order: delegate, start delay,
            // scheduler.
            IntPtr* intPtr = stackalloc IntPtr[3];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(function);
            // Nullable<TimeSpan> is a value type, so the native call takes a pointer to its
            // unboxed data rather than the object pointer. This argument goes through the NotNull
            // conversion, unlike the delegate and scheduler.
            intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(startAfter));
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(scheduler);

            // Non-virtual invoke of the constructor handle with this object as the instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Nullable_1_TimeSpan_IScheduler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            // Turns a native exception reported by the call into a managed throw, so a failed
            // constructor does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493181, XrefRangeEnd = 493185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StartObservable(Il2CppSystem.Action action, Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> startAfter, IScheduler scheduler) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartObservable<T>>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[3];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(startAfter));
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(scheduler);

            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_Nullable_1_TimeSpan_IScheduler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards subscription to the native implementation, passing the downstream observer and
        /// a disposable for cancellation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493185, XrefRangeEnd = 493191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);

            // Resolves the method through the object's virtual table first, so an override in a
            // native subclass runs instead of the base method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // A zero native result maps to null; otherwise a new managed wrapper is made around
            // the returned disposable.
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(intPtr2);
        }

        /// <summary>
        /// Returns the runtime Type for the closed class pointer set in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StartObservable<T>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native action field, the delegate used by the Action constructor.
        /// </summary>
        public unsafe Il2CppSystem.Action action
        {
            get
            {
                // Field address is the object's native base pointer plus the field offset the
                // runtime reports for this handle.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
                IntPtr value = *(IntPtr*)fieldPtr;
                // A null native reference gives null. Otherwise each read builds a new wrapper, so
                // two reads of the same field are not reference-equal.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's GC write barrier rather than a raw pointer write,
                // so the garbage collector is told of the new reference; a null value stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Func<T> function
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function));
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : new Il2CppSystem.Func<T>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_function)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IScheduler scheduler
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler));
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : new IScheduler(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delay before starting, held inline in the native object as a Nullable&lt;TimeSpan&gt;
        /// value; read-only here.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> startAfter
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAfter));
                // Boxes the bytes at the field address into a new Nullable<TimeSpan> object.
                // Boxing copies the value, so changing the returned object does not change the
                // field.
                return new Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Managed handle over the native observer that a subscription to StartObservable&lt;T&gt;
        /// uses; it keeps a reference back to its observable in parent.
        /// </summary>
        public class StartObserver : OperatorObserverBase<T, T>
        {
            /// <summary>
            /// Handle for the observer's parent field, read and written by the parent property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_parent;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StartObservable_1_T_IObserver_1_T_IDisposable_0;
            private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

            /// <summary>
            /// Must resolve the outer closed class first, because the nested type is looked up
            /// through the outer class pointer.
            /// </summary>
            static StartObserver()
            {
                // Gets "StartObserver" nested in the outer class, closes it over T's runtime type
                // the same way as the outer class, and stores the pointer for this nested type.
                Il2CppClassPointerStore<StartObservable<T>.StartObserver>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StartObservable<T>>.NativeClassPtr, "StartObserver"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartObservable<T>.StartObserver>.NativeClassPtr);
                // As in the outer class, these field and method lookups depend on the pointer
                // stored just above.
                NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartObservable<T>.StartObserver>.NativeClassPtr, "parent");
                NativeMethodInfoPtr__ctor_Public_Void_StartObservable_1_T_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartObservable<T>.StartObserver>.NativeClassPtr, 100666647);
                NativeMethodInfoPtr_Run_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartObservable<T>.StartObserver>.NativeClassPtr, 100666648);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartObservable<T>.StartObserver>.NativeClassPtr, 100666649);
                NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartObservable<T>.StartObserver>.NativeClassPtr, 100666650);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartObservable<T>.StartObserver>.NativeClassPtr, 100666651);
            }

            /// <summary>
            /// Wraps an existing native observer pointer without running its constructor.
            /// </summary>
            public StartObserver(IntPtr ptr) : base(ptr)
            {
            }

            /// <summary>
            /// Allocates a native observer and runs its native constructor with the observable, the
            /// downstream observer and the cancellation disposable.
            /// </summary>
            [CallerCount(0)]
            public unsafe StartObserver(StartObservable<T> parent, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartObservable<T>.StartObserver>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                // Arguments in native parameter order: parent, observer, cancel.
                IntPtr* intPtr = stackalloc IntPtr[3];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
                intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(observer);
                intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(cancel);

                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StartObservable_1_T_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Starts the observer's native work.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493164, XrefRangeEnd = 493172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Run()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Passes null for the argument array because the native method takes no
                // parameters; it is called directly, not through the virtual table.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes an error to the native observer, resolved through the virtual table so an
            /// override runs.
            /// </summary>
            [CallerCount(0)]
            public unsafe void OnError(Il2CppSystem.Exception error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(error);

                // The instance's own virtual method is looked up each call and then invoked with
                // the single error argument.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Signals completion to the native observer through virtual dispatch, with no
            /// arguments.
            /// </summary>
            [CallerCount(0)]
            public unsafe void OnCompleted()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns the runtime Type for this nested class's closed pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StartObservable<T>.StartObserver>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Native parent reference linking this observer to the StartObservable&lt;T&gt; that
            /// created it.
            /// </summary>
            public unsafe StartObservable<T> parent
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
                    IntPtr value = *(IntPtr*)fieldPtr;
                    // A zero pointer reads as null; otherwise a fresh StartObservable<T> wrapper
                    // is made each time.
                    return value == IntPtr.Zero ? null : new StartObservable<T>(value);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the collector tracks the new parent
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
