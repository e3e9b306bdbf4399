/*
 * Exposes a native UniRx generic operator type, its source and observer fields, and a nested Do
 * observer with a parent field to managed code through the IL2CPP runtime API. Each static
 * constructor resolves the native class for its closed generic type and caches field and method
 * handles. Every constructor, method and property uses those cached handles afterwards, so that
 * static setup must run first. Method calls pack their arguments into a stack buffer of object
 * pointers, invoke the native method, then rethrow any native exception. Property accessors read
 * or write the native object's memory at the offset of a cached field handle.
 */
using System;


namespace UniRx.Operators
{
    /// <summary>
    /// Managed proxy over a native instance. The base class holds the native pointer, and every
    /// member here crosses into the runtime rather than keeping managed state.
    /// </summary>
    public class DoObserverObservable<T> : OperatorObservableBase<T>
    {
        /// <summary>
        /// Field handle for the native source field. The static constructor sets it, and the source
        /// accessors use it to find the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_source;

        private static readonly IntPtr NativeFieldInfoPtr_observer;

        /// <summary>
        /// Handle for the native constructor. The allocating constructor invokes it directly,
        /// without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_IObserver_1_T_0;

        /// <summary>
        /// Handle for the native virtual SubscribeCore. SubscribeCore resolves it against the
        /// instance's runtime class on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;

        /// <summary>
        /// Allocates a new native object of the closed class and chains to the pointer constructor
        /// to attach it to this wrapper. It then runs the native constructor on that object with
        /// both arguments.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe DoObserverObservable(global::Il2CppSystem.IObservable<T> source, global::Il2CppSystem.IObserver<T> observer) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.Operators.DoObserverObservable<T>>.NativeClassPtr))
        {
            // Receives any exception raised on the native side and stays zero when the call
            // succeeds.
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // Argument buffer in native parameter order: slot 0 holds source and slot 1 holds
            // observer, each converted to its native object pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
            ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(observer);
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UniRx.Operators.DoObserverObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_IObserver_1_T_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows a native failure as a managed exception. Without this check, an error in
            // the native constructor would pass unnoticed.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the downstream observer and cancellation handle to the native SubscribeCore and
        /// wraps the native disposable it returns.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe global::Il2CppSystem.IDisposable SubscribeCore(global::Il2CppSystem.IObserver<T> observer, global::Il2CppSystem.IDisposable cancel)
        {
            // The result is discarded, so this call only checks the wrapper before the arguments
            // are built.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(observer);
            ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cancel);
            // il2cpp_object_get_virtual_method selects the implementation for the object's runtime
            // class, so an override in a native subclass runs instead of this class's method.
            IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::UniRx.Operators.DoObserverObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return becomes null. Otherwise each call creates a new IDisposable wrapper
            // around the returned pointer.
            return (obj == IntPtr.Zero) ? null : new global::Il2CppSystem.IDisposable(obj);
        }

        /// <summary>
        /// Runs once for each closed T before that type is first used. It fills the class pointer
        /// store and every handle that the other members rely on.
        /// </summary>
        static DoObserverObservable()
        {
            // Finds the open generic definition in UniRx.dll by namespace and name, closes it over
            // the native class registered for T with MakeGenericType, and stores the class pointer
            // of the result. This step needs T's own class pointer to be registered already.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.Operators.DoObserverObservable<T>>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "DoObserverObservable`1"))).MakeGenericType(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
            // Initializes the native class before any field or method handle is read from it.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.Operators.DoObserverObservable<T>>.NativeClassPtr);
            // Fields are looked up by name. These handles drive the offset arithmetic in the
            // source and observer accessors.
            global::UniRx.Operators.DoObserverObservable<T>.NativeFieldInfoPtr_source = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.Operators.DoObserverObservable<T>>.NativeClassPtr, "source");
            global::UniRx.Operators.DoObserverObservable<T>.NativeFieldInfoPtr_observer = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.Operators.DoObserverObservable<T>>.NativeClassPtr, "observer");
            // Methods are looked up by metadata token on the closed class pointer just stored.
            global::UniRx.Operators.DoObserverObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_IObserver_1_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.Operators.DoObserverObservable<T>>.NativeClassPtr, 100665022);
            global::UniRx.Operators.DoObserverObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.Operators.DoObserverObservable<T>>.NativeClassPtr, 100665023);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// allocating constructor also chains here.
        /// </summary>
        public DoObserverObservable(IntPtr b) : base(b)
        {
        }

        /// <summary>
        /// Returns the runtime Type of the closed native class by converting its stored class
        /// pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.Operators.DoObserverObservable<T>>.NativeClassPtr));
            }
        }

        public unsafe global::Il2CppSystem.IObservable<T> source
        {
            get
            {
                // Reads the pointer-sized value at the object's address plus the field offset. For
                // example, an offset of 16 reads the reference stored 16 bytes into the native
                // object.
                IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.DoObserverObservable<T>.NativeFieldInfoPtr_source))));
                // A zero pointer means the field holds no object. Otherwise each read creates a
                // new interface wrapper.
                return (value == IntPtr.Zero) ? null : new global::Il2CppSystem.IObservable<T>(value);
            }
            set
            {
                IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain memory write, so the
                // runtime's collector is told that the object now references the new value.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.DoObserverObservable<T>.NativeFieldInfoPtr_source)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Il2CppSystem.IObserver<T> observer
        {
            get
            {
                // Performs the same offset read as source, using the observer field handle.
                IntPtr value = *(IntPtr*)((void*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.DoObserverObservable<T>.NativeFieldInfoPtr_observer))));
                // A zero pointer yields null, and any other value yields a fresh IObserver
                // wrapper.
                return (value == IntPtr.Zero) ? null : new global::Il2CppSystem.IObserver<T>(value);
            }
            set
            {
                IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Performs a barrier-aware store, as the source setter does, at the observer
                // field's offset.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.DoObserverObservable<T>.NativeFieldInfoPtr_observer)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for the nested native observer type. Its class pointer is resolved from the outer
        /// closed class, so the outer static constructor must complete first.
        /// </summary>
        public class Do : OperatorObserverBase<T, T>
        {
            /// <summary>
            /// Handle for the native field that points back to the owning operator instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_parent;

            /// <summary>
            /// Handle for the native constructor taking parent, observer and cancellation handle,
            /// called without virtual lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DoObserverObservable_1_T_IObserver_1_T_IDisposable_0;

            private static readonly IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

            /// <summary>
            /// Allocates the nested native object, attaches it through the pointer constructor, and
            /// runs its native constructor with parent, downstream observer and cancellation handle
            /// in that order.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            public unsafe Do(global::UniRx.Operators.DoObserverObservable<T> parent, global::Il2CppSystem.IObserver<T> observer, global::Il2CppSystem.IDisposable cancel) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.Operators.DoObserverObservable<T>.Do>.NativeClassPtr))
            {
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                // Three slots that match the native parameter order: parent, observer, cancel.
                IntPtr* ptr = stackalloc IntPtr[3];
                ptr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parent);
                ptr[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(observer);
                ptr[2] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cancel);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UniRx.Operators.DoObserverObservable<T>.Do.NativeMethodInfoPtr__ctor_Public_Void_DoObserverObservable_1_T_IObserver_1_T_IDisposable_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Surfaces any native constructor failure as a managed exception.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native Run without virtual lookup and wraps the disposable it returns. A
            /// zero result yields null.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            public unsafe global::Il2CppSystem.IDisposable Run()
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                // The argument array is null because Run takes no parameters.
                IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UniRx.Operators.DoObserverObservable<T>.Do.NativeMethodInfoPtr_Run_Public_IDisposable_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (obj == IntPtr.Zero) ? null : new global::Il2CppSystem.IDisposable(obj);
            }

            /// <summary>
            /// Passes the exception to the native OnError, resolved against the object's runtime
            /// class so that overrides apply.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491780, XrefRangeEnd = 491788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            public unsafe void OnError(global::Il2CppSystem.Exception error)
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                // The single slot holds the native pointer of the exception wrapper.
                ptr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(error);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::UniRx.Operators.DoObserverObservable<T>.Do.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native OnCompleted through virtual lookup with no arguments, then rethrows
            /// any native exception.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491788, XrefRangeEnd = 491796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            public unsafe void OnCompleted()
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::UniRx.Operators.DoObserverObservable<T>.Do.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs once for each closed T and resolves the nested class and its handles after the
            /// outer class pointer exists.
            /// </summary>
            static Do()
            {
                // Finds the nested definition named Do under the outer closed class, closes it
                // over T's native class, and stores the resulting class pointer for this nested
                // type.
                global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.Operators.DoObserverObservable<T>.Do>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.Operators.DoObserverObservable<T>>.NativeClassPtr, "Do"))).MakeGenericType(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
                // Initializes the nested native class before its field and methods are looked up.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.Operators.DoObserverObservable<T>.Do>.NativeClassPtr);
                // The parent field handle, looked up by name, supplies the offset that both parent
                // accessors use.
                global::UniRx.Operators.DoObserverObservable<T>.Do.NativeFieldInfoPtr_parent = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.Operators.DoObserverObservable<T>.Do>.NativeClassPtr, "parent");
                // The constructor, Run, OnNext, OnError and OnCompleted handles are each looked up
                // by metadata token on the nested closed class.
                global::UniRx.Operators.DoObserverObservable<T>.Do.NativeMethodInfoPtr__ctor_Public_Void_DoObserverObservable_1_T_IObserver_1_T_IDisposable_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.Operators.DoObserverObservable<T>.Do>.NativeClassPtr, 100666368);
                global::UniRx.Operators.DoObserverObservable<T>.Do.NativeMethodInfoPtr_Run_Public_IDisposable_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.Operators.DoObserverObservable<T>.Do>.NativeClassPtr, 100666369);
                global::UniRx.Operators.DoObserverObservable<T>.Do.NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.Operators.DoObserverObservable<T>.Do>.NativeClassPtr, 100666370);
                global::UniRx.Operators.DoObserverObservable<T>.Do.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.Operators.DoObserverObservable<T>.Do>.NativeClassPtr, 100666371);
                global::UniRx.Operators.DoObserverObservable<T>.Do.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.Operators.DoObserverObservable<T>.Do>.NativeClassPtr, 100666372);
            }

            /// <summary>
            /// Wraps an existing native pointer for this nested type without running a native
            /// constructor.
            /// </summary>
            public Do(IntPtr b) : base(b)
            {
            }

            /// <summary>
            /// The new modifier hides the outer class's static Il2CppType, so this one returns the
            /// nested class's Type instead.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.Operators.DoObserverObservable<T>.Do>.NativeClassPtr));
                }
            }

            public unsafe global::UniRx.Operators.DoObserverObservable<T> parent
            {
                get
                {
                    // Reads the parent reference stored at the field's offset inside this native
                    // object.
                    IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.DoObserverObservable<T>.Do.NativeFieldInfoPtr_parent))));
                    // A non-zero pointer is wrapped in a new outer-class proxy through its pointer
                    // constructor. Two reads therefore give distinct wrappers that point at the
                    // same native object.
                    return (intPtr == IntPtr.Zero) ? null : new global::UniRx.Operators.DoObserverObservable<T>(intPtr);
                }
                set
                {
                    IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the parent pointer through the GC write barrier so the collector
                    // tracks the new reference.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::UniRx.Operators.DoObserverObservable<T>.Do.NativeFieldInfoPtr_parent)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
