/*
 * Exposes a native UniRx ScanObservable and its nested Scan observer to managed code as thin proxy
 * objects that hold only a pointer to the native instance. Each static constructor builds the
 * closed generic native class for the current TSource and caches the field and method handles that
 * every later call depends on. Constructors and methods pack their arguments into stack buffers as
 * pointers and run the native code through il2cpp_runtime_invoke, then turn any native exception
 * into a managed one. Properties read and write the native fields directly at their runtime
 * offsets, and reference stores go through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators
{
    /// <summary>
    /// Holds no managed state of its own: every property and call reaches the native object through
    /// the pointer passed to the base class and the handles cached below.
    /// </summary>
    public class ScanObservable<TSource> : OperatorObservableBase<TSource>
    {
        /// <summary>
        /// These handles are set once by the static constructor, and every accessor and invoke in
        /// this class reads them, so they are valid only after that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_source;
        private static readonly IntPtr NativeFieldInfoPtr_accumulator;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_Func_3_TSource_TSource_TSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TSource_IDisposable_0;

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor, then runs
        /// the native constructor on it with source and accumulator in parameter order; a null
        /// argument is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe ScanObservable(Il2CppSystem.IObservable<TSource> source, Il2CppSystem.Func<TSource, TSource, TSource> accumulator)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScanObservable<TSource>>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(accumulator);
            // The runtime writes a non-zero pointer here if the native code throws, and the next
            // line rethrows it as a managed exception so the failure is not silently dropped.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_Func_3_TSource_TSource_TSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Looks up the override through the object's virtual method table instead of invoking the
        /// cached handle directly, so a native subclass's implementation is the one that runs. A
        /// zero result becomes null rather than a wrapper around a null pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<TSource> observer, Il2CppSystem.IDisposable cancel)
        {
            // The result is discarded; the call only checks this before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TSource_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero ? new Il2CppSystem.IDisposable(result) : null;
        }

        /// <summary>
        /// Takes the open ScanObservable`1 class from UniRx.dll, closes it over TSource's native
        /// class, and stores the result in the shared pointer store. It then initializes that class
        /// before any field or method lookup.
        /// </summary>
        static ScanObservable()
        {
            Il2CppClassPointerStore<ScanObservable<TSource>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ScanObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScanObservable<TSource>>.NativeClassPtr);
            // Field handles are looked up by name here, but their offsets are read again on every
            // property access rather than cached.
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanObservable<TSource>>.NativeClassPtr, "source");
            NativeFieldInfoPtr_accumulator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanObservable<TSource>>.NativeClassPtr, "accumulator");
            // Method handles are resolved by token inside the closed class, so they belong to this
            // TSource instantiation.
            NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_Func_3_TSource_TSource_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScanObservable<TSource>>.NativeClassPtr, 100665130);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TSource_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScanObservable<TSource>>.NativeClassPtr, 100665131);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything; the other constructor
        /// chains through this one after creating the object.
        /// </summary>
        public ScanObservable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object for the closed native class held in the pointer store.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScanObservable<TSource>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the pointer stored at the field's offset and wraps it, returning null for zero.
        /// Each read builds a new wrapper, so two reads are never the same managed object even when
        /// they point to the same native one.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<TSource> source
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                return value != IntPtr.Zero ? new Il2CppSystem.IObservable<TSource>(value) : null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier lets the native collector track the new
                // reference; a plain pointer store would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pointer-at-offset scheme as source, including null for a zero pointer and
        /// a write barrier on every store.
        /// </summary>
        public unsafe Il2CppSystem.Func<TSource, TSource, TSource> accumulator
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulator));
                return value != IntPtr.Zero ? new Il2CppSystem.Func<TSource, TSource, TSource>(value) : null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for the native observer nested in ScanObservable. Its class is found as a nested
        /// type of the closed outer class and then closed over the same TSource.
        /// </summary>
        public class Scan : OperatorObserverBase<TSource, TSource>
        {
            /// <summary>
            /// Cached by the static constructor below, in the same way as the outer class's
            /// handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_parent;
            private static readonly IntPtr NativeFieldInfoPtr_accumulation;
            private static readonly IntPtr NativeFieldInfoPtr_isFirst;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ScanObservable_1_TSource_IObserver_1_TSource_IDisposable_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

            /// <summary>
            /// Allocates the native object, then runs its constructor with parent, observer and
            /// cancel in that order; a null argument is passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492745, XrefRangeEnd = 492746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Scan(ScanObservable<TSource> parent, Il2CppSystem.IObserver<TSource> observer, Il2CppSystem.IDisposable cancel)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScanObservable<TSource>.Scan>.NativeClassPtr))
            {
                IntPtr* args = stackalloc IntPtr[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(observer);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ScanObservable_1_TSource_IObserver_1_TSource_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Dispatches virtually like SubscribeCore, passing the error as the only argument and
            /// rethrowing any native exception.
            /// </summary>
            [CallerCount(0)]
            public unsafe void OnError(Il2CppSystem.Exception error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The method takes no parameters, so a null argument array is passed to the invoke.
            /// </summary>
            [CallerCount(0)]
            public unsafe void OnCompleted()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static Scan()
            {
                // Reads the outer class pointer from the shared store, so that pointer must
                // already be set when this runs; the nested type found there is then closed over
                // TSource.
                Il2CppClassPointerStore<ScanObservable<TSource>.Scan>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScanObservable<TSource>>.NativeClassPtr, "Scan"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScanObservable<TSource>.Scan>.NativeClassPtr);
                // Field handles are resolved by name on the nested class itself, separately from
                // the outer class's handles.
                NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanObservable<TSource>.Scan>.NativeClassPtr, "parent");
                NativeFieldInfoPtr_accumulation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanObservable<TSource>.Scan>.NativeClassPtr, "accumulation");
                NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanObservable<TSource>.Scan>.NativeClassPtr, "isFirst");
                NativeMethodInfoPtr__ctor_Public_Void_ScanObservable_1_TSource_IObserver_1_TSource_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScanObservable<TSource>.Scan>.NativeClassPtr, 100666554);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScanObservable<TSource>.Scan>.NativeClassPtr, 100666555);
                NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScanObservable<TSource>.Scan>.NativeClassPtr, 100666556);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScanObservable<TSource>.Scan>.NativeClassPtr, 100666557);
            }

            /// <summary>
            /// Wraps an existing native observer without allocating one.
            /// </summary>
            public Scan(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScanObservable<TSource>.Scan>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the pointer at the field's offset and wraps it, returning null for zero; the
            /// setter stores it through the GC write barrier.
            /// </summary>
            public unsafe ScanObservable<TSource> parent
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
                    return value != IntPtr.Zero ? new ScanObservable<TSource>(value) : null;
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Has only a getter and reads the value at the field's offset as TSource through the
            /// generic conversion, which covers both value and reference types.
            /// </summary>
            public unsafe TSource accumulation
            {
                get
                {
                    IntPtr field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulation));
                    return IL2CPP.PointerToValueGeneric<TSource>(field, true, false);
                }
            }

            /// <summary>
            /// Read and written as a raw bool at its offset; it holds no reference, so the setter
            /// needs no write barrier.
            /// </summary>
            public unsafe bool isFirst
            {
                get
                {
                    return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst));
                }
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst)) = value;
                }
            }
        }
    }
}
