/*
 * Exposes a native IL2CPP DelayObservable<T> object and its nested Delay observer to managed code.
 * Each wrapper holds a native object pointer and forwards every call and field access into the
 * IL2CPP runtime. Each static constructor first resolves the closed generic class for T, runs its
 * class initializer and caches field and method handles, and the instance members use those
 * handles, so nothing works until that setup has run. Method calls marshal arguments into a stack
 * array of native pointers, invoke through il2cpp_runtime_invoke and rethrow any captured native
 * exception. Properties read or write the native fields directly at their runtime offsets.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators
{
    /// <summary>
    /// Wrapper over a native DelayObservable&lt;T&gt;. An instance holds only a pointer, so all
    /// state lives in the native object and each property access reads it anew.
    /// </summary>
    public unsafe class DelayObservable<T> : OperatorObservableBase<T>
    {
        // Methods

        [CallerCount(0)]
        public Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
        {
            // The returned pointer is discarded, so this call runs only for its effect, checking
            // this wrapper before the arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception thrown inside the native call and stays zero
            // unless the native method throws.
            nint exception = default;
            // Two slots, one per native parameter in declared order: observer, then cancel. The
            // array lives on the stack and is valid only for this call.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
            // Looks up the implementation of SubscribeCore on the object's actual runtime class,
            // so a native override is invoked rather than the method the cached handle names.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0);
            // This object is passed as the native instance and the argument array as void**. A
            // native return value of 0 stands for a null reference.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Turns a captured native exception into a managed throw, so a failure inside
            // SubscribeCore surfaces here instead of reaching the return below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Any other value is wrapped in a fresh IDisposable, so
            // two calls never return the same managed instance.
            return result == 0 ? null : new Il2CppSystem.IDisposable(result);
        }

        /// <summary>
        /// Runs once per closed T. Every instance member reads the handles it stores, so it must
        /// finish before any other member is used.
        /// </summary>
        static DelayObservable()
        {
            // Finds the open generic definition by assembly, namespace and metadata name. The `1
            // suffix marks one type parameter.
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "DelayObservable`1")));
            // The native class for T comes from T's own pointer store, so T must be a type the
            // runtime knows.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closes the open definition over T, for example DelayObservable`1[Int32] when T is
            // Int32. It then turns the type handle back into a class pointer and publishes it in
            // the shared pointer store, where Il2CppType and Delay's static constructor read it.
            Il2CppClassPointerStore<DelayObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
            // Runs the native class initializer before any field or method handle is taken from
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayObservable<T>>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<DelayObservable<T>>.NativeClassPtr;
            // Field handles are looked up by their native names, so these strings must match the
            // native field names exactly.
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(classPtr, "source");
            NativeFieldInfoPtr_dueTime = IL2CPP.GetIl2CppField(classPtr, "dueTime");
            NativeFieldInfoPtr_scheduler = IL2CPP.GetIl2CppField(classPtr, "scheduler");
            // Method handles come from metadata tokens, each of which names a single method, so
            // methods that share a name cannot be confused.
            NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_TimeSpan_IScheduler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665005);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665006);
        }

        /// <summary>
        /// Wraps an existing native object by pointer. No native constructor runs here, so the
        /// object must already be initialized.
        /// </summary>
        public DelayObservable(nint pointer) : base(pointer)
        {
        }

        // Properties

        public Il2CppSystem.IObservable<T> source
        {
            // Reads the reference stored at the object's base address plus the field's runtime
            // offset.
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                nint value = *(nint*)fieldPtr;
                // A zero pointer becomes null. Otherwise a new wrapper is made on every read.
                return value == 0 ? null : new Il2CppSystem.IObservable<T>(value);
            }
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference. A plain pointer write would bypass the collector's tracking.
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// TimeSpan is a value type, so it is copied in and out of the native field bytes directly,
        /// with no wrapper and no write barrier.
        /// </summary>
        public Il2CppSystem.TimeSpan dueTime
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dueTime));
                // Returns a copy, so changing the returned TimeSpan does not alter the native
                // field.
                return *(Il2CppSystem.TimeSpan*)fieldPtr;
            }
            // Writes the bytes in place, which is valid only while the managed and native TimeSpan
            // layouts match.
            set
            {
                *(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dueTime)) = value;
            }
        }
        /// <summary>
        /// A reference field handled like source: null for a zero pointer, and stores go through
        /// the write barrier.
        /// </summary>
        public IScheduler scheduler
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler));
                nint value = *(nint*)fieldPtr;
                return value == 0 ? null : new IScheduler(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Builds an Il2CppSystem.Type from the class pointer published by the static constructor.
        /// </summary>
        [System.ObsoleteAttribute(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelayObservable<T>>.NativeClassPtr)); }
        }

        // Fields
        private static readonly nint NativeFieldInfoPtr_source;
        /// <summary>
        /// Handles set once by the static constructor and shared by all instances with the same T.
        /// They stay zero until it runs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_dueTime;
        private static readonly nint NativeFieldInfoPtr_scheduler;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_TimeSpan_IScheduler_0;
        private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;

        /// <summary>
        /// Wrapper over the nested native observer. Its methods forward to native code, and its
        /// properties expose the observer's native fields.
        /// </summary>
        public class Delay : OperatorObserverBase<T, T>
        {
            // Methods

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491610, XrefRangeEnd = 491615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Delay(DelayObservable<T> parent, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayObservable<T>.Delay>.NativeClassPtr))
            {
                // The native object was already allocated by il2cpp_object_new and wrapped by the
                // pointer constructor through this(...), so this body only runs the native
                // constructor on it.
                nint exception = default;
                // Three pointer slots in the native constructor's parameter order: parent,
                // observer, cancel.
                nint* arguments = stackalloc nint[3];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(observer);
                arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
                // Called through the cached handle with no virtual lookup, and the return value is
                // ignored.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DelayObservable_1_T_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // A failure in the native constructor is rethrown here as a managed exception out
                // of this constructor.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native Run with no arguments and returns the disposable it gives back,
            /// or null for a zero result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491615, XrefRangeEnd = 491632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.IDisposable Run()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // Run takes no parameters, so a null argument array is passed.
                nint* arguments = null;
                // Uses the cached handle directly with no virtual lookup, unlike OnError and
                // OnCompleted.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppSystem.IDisposable(result);
            }

            /// <summary>
            /// Forwards to the native DrainQueue, passing the recurse delegate as its only pointer
            /// argument. Nothing is returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491652, XrefRangeEnd = 491657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void DrainQueue(Il2CppSystem.Action<Il2CppSystem.TimeSpan> recurse)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(recurse);
                // A non-virtual call through the cached handle, and any native exception is
                // rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrainQueue_Private_Void_Action_1_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards an error to the native observer. The method is looked up virtually, so an
            /// override on the runtime class is the one called.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491639, XrefRangeEnd = 491645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void OnError(Il2CppSystem.Exception error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Signals completion to the native observer with no arguments, also through a virtual
            /// lookup.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491645, XrefRangeEnd = 491652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void OnCompleted()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // There are no parameters, so the argument array pointer stays null.
                nint* arguments = null;
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Must run after DelayObservable&lt;T&gt;'s static constructor has published its class
            /// pointer, because the nested class is found through it.
            /// </summary>
            static Delay()
            {
                // Resolves the nested class named Delay inside the outer class.
                Il2CppSystem.Type nestedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelayObservable<T>>.NativeClassPtr, "Delay")));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // A nested type of a generic type carries the outer type parameters, so it is
                // closed over the same T. When T is Int32, this gives the Delay nested in
                // DelayObservable`1[Int32].
                Il2CppClassPointerStore<DelayObservable<T>.Delay>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(nestedType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayObservable<T>.Delay>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<DelayObservable<T>.Delay>.NativeClassPtr;
                // Thirteen field handles, one for each property below, looked up by native name.
                NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(classPtr, "parent");
                NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(classPtr, "gate");
                NativeFieldInfoPtr_hasFailed = IL2CPP.GetIl2CppField(classPtr, "hasFailed");
                NativeFieldInfoPtr_running = IL2CPP.GetIl2CppField(classPtr, "running");
                NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(classPtr, "active");
                NativeFieldInfoPtr_exception = IL2CPP.GetIl2CppField(classPtr, "exception");
                NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(classPtr, "queue");
                NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(classPtr, "onCompleted");
                NativeFieldInfoPtr_completeAt = IL2CPP.GetIl2CppField(classPtr, "completeAt");
                NativeFieldInfoPtr_sourceSubscription = IL2CPP.GetIl2CppField(classPtr, "sourceSubscription");
                NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(classPtr, "delay");
                NativeFieldInfoPtr_ready = IL2CPP.GetIl2CppField(classPtr, "ready");
                NativeFieldInfoPtr_cancelable = IL2CPP.GetIl2CppField(classPtr, "cancelable");
                // Six method handles from tokens: constructor, Run, OnNext, OnError, OnCompleted
                // and DrainQueue.
                NativeMethodInfoPtr__ctor_Public_Void_DelayObservable_1_T_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666331);
                NativeMethodInfoPtr_Run_Public_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666332);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666333);
                NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666334);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666335);
                NativeMethodInfoPtr_DrainQueue_Private_Void_Action_1_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666336);
            }

            /// <summary>
            /// Wraps an existing native Delay by pointer. The allocating constructor above also
            /// reaches the base through this constructor.
            /// </summary>
            public Delay(nint pointer) : base(pointer)
            {
            }

            // Properties

            public DelayObservable<T> parent
            {
                get
                {
                    // Reads the parent reference from the native field. Each read builds a new
                    // DelayObservable<T> wrapper around it.
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
                    nint value = *(nint*)fieldPtr;
                    return value == 0 ? null : new DelayObservable<T>(value);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Exposed as a plain Il2CppSystem.Object. These accessors take no lock of their own
            /// around field reads or writes.
            /// </summary>
            public Il2CppSystem.Object gate
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate));
                    nint value = *(nint*)fieldPtr;
                    return value == 0 ? null : new Il2CppSystem.Object(value);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Boolean flags are read and written as single bytes at their offsets. They need no
            /// write barrier because they hold no reference.
            /// </summary>
            public bool hasFailed
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasFailed));
                    return *(bool*)fieldPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasFailed)) = value;
                }
            }
            public bool running
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_running));
                    return *(bool*)fieldPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_running)) = value;
                }
            }
            public bool active
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
                    return *(bool*)fieldPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)) = value;
                }
            }
            /// <summary>
            /// Holds a native exception object and is stored through the write barrier like the
            /// other reference fields.
            /// </summary>
            public Il2CppSystem.Exception exception
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception));
                    nint value = *(nint*)fieldPtr;
                    return value == 0 ? null : new Il2CppSystem.Exception(value);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Each read makes a new queue wrapper, but it points at the same native queue, so
            /// changes made through it reach the observer's queue.
            /// </summary>
            public Il2CppSystem.Collections.Generic.Queue<Timestamped<T>> queue
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue));
                    nint value = *(nint*)fieldPtr;
                    return value == 0 ? null : new Il2CppSystem.Collections.Generic.Queue<Timestamped<T>>(value);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public bool onCompleted
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted));
                    return *(bool*)fieldPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCompleted)) = value;
                }
            }
            /// <summary>
            /// The DateTimeOffset value is copied straight from the field bytes, like dueTime.
            /// </summary>
            public Il2CppSystem.DateTimeOffset completeAt
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeAt));
                    return *(Il2CppSystem.DateTimeOffset*)fieldPtr;
                }
                set
                {
                    *(Il2CppSystem.DateTimeOffset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeAt)) = value;
                }
            }
            /// <summary>
            /// A disposable reference field that reads as null when the native field is zero.
            /// </summary>
            public Il2CppSystem.IDisposable sourceSubscription
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceSubscription));
                    nint value = *(nint*)fieldPtr;
                    return value == 0 ? null : new Il2CppSystem.IDisposable(value);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceSubscription)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// A second TimeSpan field, copied by value in both directions.
            /// </summary>
            public Il2CppSystem.TimeSpan delay
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                    return *(Il2CppSystem.TimeSpan*)fieldPtr;
                }
                set
                {
                    *(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
                }
            }
            public bool ready
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ready));
                    return *(bool*)fieldPtr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ready)) = value;
                }
            }
            /// <summary>
            /// A reference field wrapped in the managed SerialDisposable type on each read.
            /// </summary>
            public SerialDisposable cancelable
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelable));
                    nint value = *(nint*)fieldPtr;
                    return value == 0 ? null : new SerialDisposable(value);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelable)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Returns the Type for the closed nested class stored by the static constructor.
            /// </summary>
            [System.ObsoleteAttribute(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelayObservable<T>.Delay>.NativeClassPtr)); }
            }

            // Fields
            private static readonly nint NativeFieldInfoPtr_parent;
            /// <summary>
            /// Handles set once by the static constructor. The field handles supply offsets for the
            /// properties above, and the method handles drive the forwarding methods.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_gate;
            private static readonly nint NativeFieldInfoPtr_hasFailed;
            private static readonly nint NativeFieldInfoPtr_running;
            private static readonly nint NativeFieldInfoPtr_active;
            private static readonly nint NativeFieldInfoPtr_exception;
            private static readonly nint NativeFieldInfoPtr_queue;
            private static readonly nint NativeFieldInfoPtr_onCompleted;
            private static readonly nint NativeFieldInfoPtr_completeAt;
            private static readonly nint NativeFieldInfoPtr_sourceSubscription;
            private static readonly nint NativeFieldInfoPtr_delay;
            private static readonly nint NativeFieldInfoPtr_ready;
            private static readonly nint NativeFieldInfoPtr_cancelable;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DelayObservable_1_T_IObserver_1_T_IDisposable_0;
            private static readonly nint NativeMethodInfoPtr_Run_Public_IDisposable_0;
            private static readonly nint NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;
            private static readonly nint NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
            private static readonly nint NativeMethodInfoPtr_DrainQueue_Private_Void_Action_1_TimeSpan_0;
        }
    }

}
