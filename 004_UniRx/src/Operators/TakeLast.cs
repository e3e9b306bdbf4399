/*
 * Exposes a UniRx operator observable and its two nested observer classes, which live as objects
 * inside the IL2CPP runtime, to managed code through thin wrappers that hold a native pointer.
 * Each wrapper's static constructor closes the native generic class over T, caches the class
 * pointer, and looks up field handles by name and method handles by metadata token. Properties
 * turn those field handles into addresses on the wrapped object and read or write memory in place.
 * Methods pack their arguments into a pointer array, invoke the native method through the runtime
 * and rethrow any native exception as a managed one. The nested classes read the outer class
 * pointer while they initialize, so the outer static constructor has to store it first.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators
{
    /// <summary>
    /// Wraps a native TakeLastObservable&lt;T&gt;; the class declares no instance state of its own,
    /// so every property and method goes straight to native memory or native code through the
    /// pointer given to the base class.
    /// </summary>
    public class TakeLastObservable<T> : OperatorObservableBase<T>
    {
        /// <summary>
        /// Set once by the static constructor and then read by the matching property or method;
        /// statics are per closed generic type, so TakeLastObservable&lt;int&gt; and
        /// TakeLastObservable&lt;string&gt; each resolve and keep their own handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_source;
        private static readonly nint NativeFieldInfoPtr_count;
        private static readonly nint NativeFieldInfoPtr_duration;
        private static readonly nint NativeFieldInfoPtr_scheduler;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_TimeSpan_IScheduler_0;
        private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;

        static TakeLastObservable()
        {
            // Fetches the open generic definition from UniRx.dll by assembly, namespace and name;
            // the backtick-1 suffix is how the runtime names a generic type with one type
            // parameter.
            var genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "TakeLastObservable`1")));
            // Relies on the native class pointer already stored for T itself; the closed type
            // below is built from it.
            var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closes the generic over that single type argument, so when T maps to Int32 the
            // result is the runtime's TakeLastObservable<Int32>.
            var closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
            // Caches the closed class pointer: every handle lookup below, the Il2CppType property
            // and both nested static constructors read it back from this store.
            Il2CppClassPointerStore<TakeLastObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            nint classPtr = Il2CppClassPointerStore<TakeLastObservable<T>>.NativeClassPtr;
            // Runs the native class's type initializer before any of its fields or methods are
            // queried.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field lookups go by exact name, so each string must match the native declaration;
            // the handles yield offsets, not addresses.
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(classPtr, "source");
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(classPtr, "count");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
            NativeFieldInfoPtr_scheduler = IL2CPP.GetIl2CppField(classPtr, "scheduler");
            // Methods are found by metadata token rather than by name, which tells apart the two
            // constructor overloads that share the same name.
            NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665185);
            NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_TimeSpan_IScheduler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665186);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665187);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the nested
        /// classes' parent getters use it to hand back their parent.
        /// </summary>
        public TakeLastObservable(nint ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Turns the cached class pointer back into a runtime Type object for the closed class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TakeLastObservable<T>>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native source field, which holds an object reference.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<T> source
        {
            get
            {
                // The address is the object's base pointer plus the field's runtime offset; with a
                // base of 0x2000 and an offset of 0x10, the pointer is read from 0x2010.
                nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                // A zero pointer comes back as null; any other value gets a fresh wrapper on every
                // read, so two reads wrap the same native object but are distinct managed objects.
                return value == 0 ? null : new Il2CppSystem.IObservable<T>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a raw write, so the runtime's
                // collector is told that this object now references the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int copied to and from the field with no barrier, since it holds no object
        /// reference.
        /// </summary>
        public unsafe int count
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }

        /// <summary>
        /// The TimeSpan is copied whole by value in both directions; changing a returned copy
        /// leaves the field untouched until it is assigned back.
        /// </summary>
        public unsafe Il2CppSystem.TimeSpan duration
        {
            get => *(Il2CppSystem.TimeSpan*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            set => *(Il2CppSystem.TimeSpan*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }

        /// <summary>
        /// Same pointer read and write-barrier pattern as source, wrapping the stored object as an
        /// IScheduler.
        /// </summary>
        public unsafe IScheduler scheduler
        {
            get
            {
                nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler));
                return value == 0 ? null : new IScheduler(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Subscribes the observer by calling the native SubscribeCore and returns its result
        /// wrapped as an IDisposable, or null when the native call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493400, XrefRangeEnd = 493402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two pointer slots on the stack, in the native parameter order: observer first, then
            // cancel.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
            nint exception = 0;
            // Resolves the virtual method on the object's actual native class, so an override in a
            // native subclass runs rather than this class's own body.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0);
            // The runtime reports a native exception by writing its pointer into exception instead
            // of throwing across the boundary.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a reported native exception into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new Il2CppSystem.IDisposable(result);
        }

        /// <summary>
        /// Wraps the nested native TakeLast observer, which holds a TakeLastObservable&lt;T&gt; in
        /// parent and a Queue&lt;T&gt; in q.
        /// </summary>
        public class TakeLast : OperatorObserverBase<T, T>
        {
            /// <summary>
            /// Handles for this nested class, resolved per closed T just as the outer class's are.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_parent;
            private static readonly nint NativeFieldInfoPtr_q;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TakeLastObservable_1_T_IObserver_1_T_IDisposable_0;
            private static readonly nint NativeMethodInfoPtr_Run_Public_IDisposable_0;
            private static readonly nint NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;
            private static readonly nint NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

            static TakeLast()
            {
                // Looks the nested class up inside the outer closed class pointer, so the value
                // stored by the outer static constructor must already be in place when this runs.
                var genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeLastObservable<T>>.NativeClassPtr, "TakeLast")));
                var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // The nested type is generic in the same T, so it is closed over the same single
                // argument.
                var closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
                Il2CppClassPointerStore<TakeLast>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

                nint classPtr = Il2CppClassPointerStore<TakeLast>.NativeClassPtr;
                // Initializes the native nested class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(classPtr, "parent");
                NativeFieldInfoPtr_q = IL2CPP.GetIl2CppField(classPtr, "q");
                NativeMethodInfoPtr__ctor_Public_Void_TakeLastObservable_1_T_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666678);
                NativeMethodInfoPtr_Run_Public_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666679);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666680);
                NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666681);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666682);
            }

            /// <summary>
            /// Creates a new native TakeLast: the chained constructor allocates the native object
            /// and wraps its pointer, then the body runs the native constructor on it with parent,
            /// observer and cancel; without that call the native fields would stay unset.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493348, XrefRangeEnd = 493352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TakeLast(TakeLastObservable<T> parent, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakeLast>.NativeClassPtr))
            {
                // Arguments go in the native signature's order, so swapping them would hand the
                // wrong objects to the constructor.
                nint* args = stackalloc nint[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(observer);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
                nint exception = 0;
                // Bound directly to the constructor handle with no virtual lookup, since
                // constructors are not dispatched virtually.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TakeLastObservable_1_T_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // If the native constructor throws, the exception is rethrown from this managed
                // constructor, so the caller never receives a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native TakeLast by pointer without calling its native constructor.
            /// </summary>
            public TakeLast(nint ptr) : base(ptr)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType =>
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TakeLast>.NativeClassPtr));

            /// <summary>
            /// Reads and writes the native parent field as a TakeLastObservable&lt;T&gt; wrapper.
            /// </summary>
            public unsafe TakeLastObservable<T> parent
            {
                get
                {
                    // The offset is recomputed from the cached handle on every access; only the
                    // handle itself is cached.
                    nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
                    return value == 0 ? null : new TakeLastObservable<T>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the native q field as a Queue&lt;T&gt; wrapper, with the same
            /// zero-to-null and write-barrier rules as parent.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Queue<T> q
            {
                get
                {
                    nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_q));
                    return value == 0 ? null : new Il2CppSystem.Collections.Generic.Queue<T>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_q), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native Run on this observer and returns its result as an IDisposable, or
            /// null for a zero pointer; the call is bound directly, so no override lookup happens.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493352, XrefRangeEnd = 493354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IDisposable Run()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                // Run takes no parameters, so a null argument array is passed.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppSystem.IDisposable(result);
            }

            /// <summary>
            /// Forwards the error to the native OnError through virtual dispatch, so the override
            /// for this object's actual native class is the one that runs.
            /// </summary>
            [CallerCount(0)]
            public unsafe void OnError(Il2CppSystem.Exception error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // One slot, holding the error object's pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
                nint exception = 0;
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards completion to the native OnCompleted, again resolved virtually on the
            /// object's actual class; it takes no arguments and returns nothing, so only the
            /// exception slot is checked afterwards.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493354, XrefRangeEnd = 493364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnCompleted()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps the second nested native observer, which holds a DateTimeOffset in startTime, the
        /// parent observable, and a queue of TimeInterval&lt;T&gt; entries in q, all reached
        /// through the same offset-based accessors.
        /// </summary>
        public class TakeLast_ : OperatorObserverBase<T, T>
        {
            private static readonly nint NativeFieldInfoPtr_startTime;
            private static readonly nint NativeFieldInfoPtr_parent;
            private static readonly nint NativeFieldInfoPtr_q;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TakeLastObservable_1_T_IObserver_1_T_IDisposable_0;
            private static readonly nint NativeMethodInfoPtr_Run_Public_IDisposable_0;
            private static readonly nint NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;
            private static readonly nint NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
            private static readonly nint NativeMethodInfoPtr_Trim_Private_Void_TimeSpan_0;

            /// <summary>
            /// Follows the same resolution steps as TakeLast's static constructor, but under the
            /// name TakeLast_ and with its own set of handles.
            /// </summary>
            static TakeLast_()
            {
                // The trailing underscore is part of the native nested name and is what separates
                // this class from TakeLast in the lookup.
                var genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TakeLastObservable<T>>.NativeClassPtr, "TakeLast_")));
                var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                var closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
                Il2CppClassPointerStore<TakeLast_>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

                nint classPtr = Il2CppClassPointerStore<TakeLast_>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // startTime is a value-type field, so its accessor copies the struct rather than
                // wrapping a pointer.
                NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(classPtr, "startTime");
                NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(classPtr, "parent");
                NativeFieldInfoPtr_q = IL2CPP.GetIl2CppField(classPtr, "q");
                NativeMethodInfoPtr__ctor_Public_Void_TakeLastObservable_1_T_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666683);
                NativeMethodInfoPtr_Run_Public_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666684);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666685);
                NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666686);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666687);
                NativeMethodInfoPtr_Trim_Private_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666688);
            }

            /// <summary>
            /// Creates a new native TakeLast_ the same way as TakeLast: allocate and wrap first,
            /// then run the native constructor with parent, observer and cancel on the new object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493364, XrefRangeEnd = 493368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TakeLast_(TakeLastObservable<T> parent, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakeLast_>.NativeClassPtr))
            {
                nint* args = stackalloc nint[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(observer);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
                nint exception = 0;
                // Uses this class's own constructor handle; a native exception is rethrown on the
                // next line, so the wrapper never reaches the caller.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TakeLastObservable_1_T_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native TakeLast_ by pointer without calling its native
            /// constructor.
            /// </summary>
            public TakeLast_(nint ptr) : base(ptr)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType =>
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TakeLast_>.NativeClassPtr));

            /// <summary>
            /// Copies the whole DateTimeOffset in or out of the field with no barrier, since the
            /// struct holds no object references.
            /// </summary>
            public unsafe Il2CppSystem.DateTimeOffset startTime
            {
                get => *(Il2CppSystem.DateTimeOffset*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
                set => *(Il2CppSystem.DateTimeOffset*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
            }

            /// <summary>
            /// Same parent accessor as in TakeLast, but it uses this class's own field handle,
            /// because the offset can differ between the two classes.
            /// </summary>
            public unsafe TakeLastObservable<T> parent
            {
                get
                {
                    nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
                    return value == 0 ? null : new TakeLastObservable<T>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the native q field as a queue whose items are TimeInterval&lt;T&gt; values;
            /// reads and writes follow the zero-to-null and write-barrier rules.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Queue<TimeInterval<T>> q
            {
                get
                {
                    nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_q));
                    // Each read builds a new queue wrapper around the same native queue.
                    return value == 0 ? null : new Il2CppSystem.Collections.Generic.Queue<TimeInterval<T>>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_q), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as TakeLast.Run but bound to this class's own method handle, so neither
            /// nested class ever calls the other's Run.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493368, XrefRangeEnd = 493372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IDisposable Run()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppSystem.IDisposable(result);
            }

            /// <summary>
            /// Forwards the error through virtual dispatch on the object's actual native class and
            /// rethrows any native exception it raises.
            /// </summary>
            [CallerCount(0)]
            public unsafe void OnError(Il2CppSystem.Exception error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
                nint exception = 0;
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards completion through virtual dispatch; the runtime invoke carries no
            /// arguments and its result is ignored.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493377, XrefRangeEnd = 493390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnCompleted()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = 0;
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0);
                // Passes a null argument array because the native OnCompleted takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
