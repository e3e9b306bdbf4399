/*
 * Wraps a four-type-parameter combine-latest operator object that lives in the IL2CPP runtime, so
 * managed code can build it, subscribe to it and read or write its fields. Every member turns its
 * arguments into native pointers, invokes a cached runtime method or reads a field at a cached
 * offset, and wraps the returned pointer back into a managed proxy. The static constructors must
 * resolve the closed generic class and look up the field and method handles before any other
 * member can work; C# runs them before the first use of the type. The nested CombineLatest class
 * follows the same pattern for the per-subscription observer that holds the parent, a gate object
 * and three child observers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators
{
    /// <summary>
    /// Managed proxy over a native CombineLatestObservable instance; it holds no managed state of
    /// its own beyond the native pointer passed to the base class, so every property and method
    /// goes to the runtime object.
    /// </summary>
    public class CombineLatestObservable<TR, T1, T2, T3> : OperatorObservableBase<TR>
    {
        /// <summary>
        /// Per-closed-type handles for the native fields, filled once in the static constructor and
        /// then used only to get field offsets; a separate set exists for each combination of TR,
        /// T1, T2 and T3.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_source1;
        private static readonly IntPtr NativeFieldInfoPtr_source2;
        private static readonly IntPtr NativeFieldInfoPtr_source3;
        private static readonly IntPtr NativeFieldInfoPtr_resultSelector;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor; the constructor
        /// handle is invoked directly, while the SubscribeCore handle is resolved against the
        /// runtime type of the instance at each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_CombineLatestFunc_4_T1_T2_T3_TR_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0;
         
        /// <summary>
        /// Allocates a new native object of the closed class through the IntPtr constructor chain,
        /// then runs the native constructor on it with the three sources and the selector.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491159, XrefRangeEnd = 491164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CombineLatestObservable(Il2CppSystem.IObservable<T1> source1, Il2CppSystem.IObservable<T2> source2, Il2CppSystem.IObservable<T3> source3, CombineLatestFunc<T1, T2, T3, TR> resultSelector)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3>>.NativeClassPtr))
        {
            // Receives any exception pointer raised by the native call; it stays zero when the
            // call succeeds.
            IntPtr intPtr = default(IntPtr);
            // Argument block for the native call, filled in the native parameter order: source1,
            // source2, source3, then resultSelector; swapping slots would pass values of the wrong
            // types to the constructor.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source1);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source2);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(source3);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(resultSelector);
            // The native constructor returns nothing useful, so only the exception pointer is
            // checked afterwards.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_CombineLatestFunc_4_T1_T2_T3_TR_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows a native exception as a managed one, so a failed construction surfaces to
            // the caller instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Subscribes an observer by calling the native SubscribeCore through virtual dispatch, so
        /// a subclass override on the runtime type is the one that runs; returns the native
        /// disposable wrapped, or null when the runtime returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491164, XrefRangeEnd = 491166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<TR> observer, Il2CppSystem.IDisposable cancel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var ptr2 = stackalloc IntPtr[2];
            // Observer goes in slot 0 and the cancel disposable in slot 1, matching the native
            // signature order.
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
            // il2cpp_object_get_virtual_method picks the override for the object's actual class
            // from the cached base handle before invoking it.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            Il2CppSystem.IDisposable result;
            // A zero return pointer becomes null rather than a wrapper around address zero, so
            // callers can test the result with a plain null check.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.IDisposable(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Resolves the closed native class for this TR, T1, T2, T3 combination and caches the
        /// field and method handles that all other members read; these lookups happen once per
        /// closed type.
        /// </summary>
        static CombineLatestObservable()
        {
            // Gets the open generic class by assembly, namespace and arity name, closes it with
            // the native types of TR, T1, T2 and T3 in that order, and stores the resulting class
            // pointer where every member of this proxy reads it.
            Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "CombineLatestObservable`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class initialisation before any field offset or method lookup uses
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3>>.NativeClassPtr);
            // Field handles are looked up by name on the closed class, so their offsets reflect
            // the actual layout for these type arguments.
            NativeFieldInfoPtr_source1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3>>.NativeClassPtr, "source1");
            NativeFieldInfoPtr_source2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3>>.NativeClassPtr, "source2");
            NativeFieldInfoPtr_source3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3>>.NativeClassPtr, "source3");
            NativeFieldInfoPtr_resultSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3>>.NativeClassPtr, "resultSelector");
            // Methods are found by metadata token rather than by name, which distinguishes them
            // without comparing signatures.
            NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_CombineLatestFunc_4_T1_T2_T3_TR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3>>.NativeClassPtr, 100664963);
            
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3>>.NativeClassPtr, 100664964);
        }
        
        /// <summary>
        /// Wraps an existing native object without creating or constructing anything; the public
        /// constructor and the property getters use it to produce proxies.
        /// </summary>
        public CombineLatestObservable(IntPtr b) : base(b)
        {
        }
        
        /// <summary>
        /// Returns the runtime type object for the closed class, built from the class pointer
        /// cached by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// First source observable, read and written directly in the native object's memory.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<T1> source1
        {
            get
            {
                // Field address is the object's base pointer plus the field offset reported by the
                // runtime for the cached handle.
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source1));
                var intPtr = *(IntPtr*)ptr;
                // A zero pointer stored in the field is reported as null instead of being wrapped.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }

                return new Il2CppSystem.IObservable<T1>(intPtr);
            }
            // Stores the new pointer through il2cpp_gc_wbarrier_set_field rather than a raw write
            // so the garbage collector records the new reference from this object.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second source observable, with the same offset read, zero-to-null rule and write barrier
        /// as source1.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<T2> source2
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source2));
                var intPtr = *(IntPtr*)ptr;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }

                return new Il2CppSystem.IObservable<T2>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third source observable, handled exactly like source1 and source2 but at its own field
        /// offset.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<T3> source3
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source3));
                var intPtr = *(IntPtr*)ptr;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }

                return new Il2CppSystem.IObservable<T3>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Selector that combines one value from each source into a TR result; read and written the
        /// same way as the source fields.
        /// </summary>
        public unsafe CombineLatestFunc<T1, T2, T3, TR> resultSelector
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultSelector));
                var intPtr = *(IntPtr*)ptr;
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }

                return new CombineLatestFunc<T1, T2, T3, TR>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultSelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for the native observer that one subscription uses; its fields link it back to the
        /// parent operator, a shared gate object and one child observer per source.
        /// </summary>
        public class CombineLatest : NthCombineLatestObserverBase<TR>
        {
            /// <summary>
            /// Field handles for this nested class, resolved by name in its own static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_parent;
            private static readonly IntPtr NativeFieldInfoPtr_gate;
            private static readonly IntPtr NativeFieldInfoPtr_c1;
            private static readonly IntPtr NativeFieldInfoPtr_c2;
            private static readonly IntPtr NativeFieldInfoPtr_c3;
            /// <summary>
            /// Method handles for this nested class, looked up by token; Run is invoked directly
            /// while GetResult, OnError and OnCompleted go through virtual dispatch.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_CombineLatestObservable_4_T1_T2_T3_TR_IObserver_1_TR_IDisposable_0;
            private static readonly IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TR_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
            
            /// <summary>
            /// Starts the native Run method with no arguments and returns its disposable wrapped,
            /// or null for a zero pointer; unlike the other methods here it invokes the cached
            /// handle without virtual lookup.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491130, XrefRangeEnd = 491146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe new Il2CppSystem.IDisposable Run()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                // Run takes no parameters, so a null argument block is passed.
                IntPtr* ptr = null;
                // Exceptions raised inside the native Run are captured in intPtr and rethrown on
                // the next line.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                Il2CppSystem.IDisposable result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.IDisposable(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Calls the native GetResult through virtual dispatch and converts the returned
            /// pointer into a managed TR value.
            /// </summary>
            [CallerCount(0)]
            public unsafe new TR GetResult()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                IntPtr* ptr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // PointerToValueGeneric turns the runtime's returned pointer into TR, which covers
                // both reference and value type arguments.
                return IL2CPP.PointerToValueGeneric<TR>(intPtr2,false,true);
            }

            /// <summary>
            /// Forwards an error to the native OnError of the object's actual class, with the
            /// exception passed as the single argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491149, XrefRangeEnd = 491154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe new void OnError(Il2CppSystem.Exception error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                var ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(error);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards completion to the native OnCompleted of the object's actual class; it takes
            /// no arguments, so the argument block is null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491154, XrefRangeEnd = 491159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe new void OnCompleted()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                IntPtr* ptr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves this nested class inside the outer closed class and caches its field and
            /// method handles; it reads the outer class pointer, which the outer static constructor
            /// sets.
            /// </summary>
            static CombineLatest()
            {
                // Finds the nested type by name on the outer class and closes it with the same
                // four type arguments, in the same order, because a nested type of a generic class
                // carries its outer type parameters.
                Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3>.CombineLatest>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3>>.NativeClassPtr, "CombineLatest"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))})).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3>.CombineLatest>.NativeClassPtr);
                // Field lookups by name must match the native field names exactly, or the handles
                // used by the properties below would not refer to these fields.
                NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3>.CombineLatest>.NativeClassPtr, "parent");
                NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3>.CombineLatest>.NativeClassPtr, "gate");
                NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3>.CombineLatest>.NativeClassPtr, "c1");
                NativeFieldInfoPtr_c2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3>.CombineLatest>.NativeClassPtr, "c2");
                NativeFieldInfoPtr_c3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3>.CombineLatest>.NativeClassPtr, "c3");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_CombineLatestObservable_4_T1_T2_T3_TR_IObserver_1_TR_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3>.CombineLatest>.NativeClassPtr, 100666259);
                NativeMethodInfoPtr_Run_Public_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3>.CombineLatest>.NativeClassPtr, 100666260);
                NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3>.CombineLatest>.NativeClassPtr, 100666261);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3>.CombineLatest>.NativeClassPtr, 100666262);
                NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3>.CombineLatest>.NativeClassPtr, 100666263);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3>.CombineLatest>.NativeClassPtr, 100666264);
            }
            
            /// <summary>
            /// Wraps an existing native observer without allocating a new one.
            /// </summary>
            public CombineLatest(IntPtr b) : base(b)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3>.CombineLatest>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Parent operator this observer belongs to; the getter wraps the stored pointer in a
            /// new outer proxy, or returns null for zero.
            /// </summary>
            public unsafe CombineLatestObservable<TR, T1, T2, T3> parent
            {
                get
                {
                    var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
                    var intPtr = *(IntPtr*)ptr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }

                    return new CombineLatestObservable<TR, T1, T2, T3>(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gate object stored on the native observer, exposed as a plain runtime object; zero
            /// reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Object gate
            {
                get
                {
                    var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate));
                    var intPtr = *(IntPtr*)ptr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }

                    return new Il2CppSystem.Object(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Child observer for the first source, typed by T1; read through the field offset and
            /// written with the GC write barrier.
            /// </summary>
            public unsafe CombineLatestObserver<T1> c1
            {
                get
                {
                    var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
                    var intPtr = *(IntPtr*)ptr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }

                    return new CombineLatestObserver<T1>(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Child observer for the second source, typed by T2, with the same access rules as c1.
            /// </summary>
            public unsafe CombineLatestObserver<T2> c2
            {
                get
                {
                    var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2));
                    var intPtr = *(IntPtr*)ptr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }

                    return new CombineLatestObserver<T2>(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Child observer for the third source, typed by T3, with the same access rules as c1
            /// and c2.
            /// </summary>
            public unsafe CombineLatestObserver<T3> c3
            {
                get
                {
                    var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c3));
                    var intPtr = *(IntPtr*)ptr;
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }

                    return new CombineLatestObserver<T3>(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
