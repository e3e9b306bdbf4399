/*
 * Wraps a native IL2CPP object of the closed generic class AggregateObservable`3 from UniRx.dll,
 * and its nested Aggregate class, so managed code can create one, read and write its fields and
 * call its methods. Each static constructor first resolves the native class pointer for the three
 * type arguments, then looks up field handles by name and method handles by metadata token, and
 * every later member depends on those handles. Field properties read or write raw memory at the
 * object's address plus the native field offset. Methods pack their arguments into a stack array
 * of pointers and pass it to il2cpp_runtime_invoke, then rethrow any native exception.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using IntPtr = System.IntPtr;
using ObsoleteAttribute = System.ObsoleteAttribute;
namespace UniRx.Operators
{
    /// <summary>
    /// The managed object holds only a pointer to the native instance, and every property and
    /// method acts on that native instance.
    /// </summary>
    public class AggregateObservable<TResult, TSource, TAccumulate> : OperatorObservableBase<TResult>
    {
        /// <summary>
        /// Reads and writes the native source field directly, so the value is shared with native
        /// code rather than cached on the managed side.
        /// </summary>
        public unsafe IObservable<TSource> source
        {
            get
            {
                // Field address is the native object's base address plus the offset the runtime
                // reports for the source field handle.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AggregateObservable<TResult, TSource, TAccumulate>.NativeFieldInfoPtr_source));
                IntPtr intPtr = *(IntPtr*)value;
                IObservable<TSource> result;
                // A zero slot means the native field holds no object, so no wrapper is created for
                // it.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read wraps the stored pointer in a new proxy, so two reads give
                    // distinct managed objects for the same native object.
                    result = new IObservable<TSource>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this));
                // The store goes through the GC write barrier so the collector learns of the new
                // reference; writing the pointer into memory directly would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AggregateObservable<TResult, TSource, TAccumulate>.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(value)));
            }
        }

        /// <summary>
        /// Has only a getter, so the seed can be set only through the constructor.
        /// </summary>
        public unsafe TAccumulate seed
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AggregateObservable<TResult, TSource, TAccumulate>.NativeFieldInfoPtr_seed));
                // TAccumulate may be a value type or a reference, so the generic helper converts
                // whatever sits at the field address into a TAccumulate.
                return IL2CPP.PointerToValueGeneric<TAccumulate>(value, true, false);
            }
        }

        /// <summary>
        /// Same pointer read and write-barrier pattern as source, applied to the accumulator
        /// delegate field.
        /// </summary>
        public unsafe Func<TAccumulate, TSource, TAccumulate> accumulator
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AggregateObservable<TResult, TSource, TAccumulate>.NativeFieldInfoPtr_accumulator));
                IntPtr intPtr = *(IntPtr*)value;
                Func<TAccumulate, TSource, TAccumulate> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Func<TAccumulate, TSource, TAccumulate>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AggregateObservable<TResult, TSource, TAccumulate>.NativeFieldInfoPtr_accumulator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(value)));
            }
        }

        /// <summary>
        /// Same pattern again for the delegate that maps the final accumulation to a TResult.
        /// </summary>
        public unsafe Func<TAccumulate, TResult> resultSelector
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AggregateObservable<TResult, TSource, TAccumulate>.NativeFieldInfoPtr_resultSelector));
                IntPtr intPtr = *(IntPtr*)value;
                Func<TAccumulate, TResult> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Func<TAccumulate, TResult>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AggregateObservable<TResult, TSource, TAccumulate>.NativeFieldInfoPtr_resultSelector)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(value)));
            }
        }

        /// <summary>
        /// The base call allocates an uninitialized native object first, and only then does the
        /// body run the native constructor on it with the four arguments.
        /// </summary>
        public unsafe AggregateObservable(IObservable<TSource> source, TAccumulate seed, Func<TAccumulate, TSource, TAccumulate> accumulator, Func<TAccumulate, TResult> resultSelector) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AggregateObservable<TResult, TSource, TAccumulate>>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The order of this array must match the native constructor's parameter order: source,
            // seed, accumulator, resultSelector. The seed goes through ValueTypeToPointer because
            // it may be a value type.
            void** ptr = stackalloc void*[]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(source)),
                IL2CPP.ValueTypeToPointer<TAccumulate>(seed),
                (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(accumulator)),
                (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(resultSelector))
            };
            // intPtr receives any native exception pointer raised by the constructor call.
            IL2CPP.il2cpp_runtime_invoke(AggregateObservable<TResult, TSource, TAccumulate>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_TAccumulate_Func_3_TAccumulate_TSource_TAccumulate_Func_2_TAccumulate_TResult_0, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(this)), ptr, ref intPtr);
        }

        /// <summary>
        /// Calls the native SubscribeCore with the observer and cancel handle and returns the
        /// native result wrapped as an IDisposable, or null when the native call returns a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe IDisposable SubscribeCore(IObserver<TResult> observer, IDisposable cancel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this));
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(observer)),
                (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(cancel))
            };
            // The method is looked up on the object's actual native class, so an override in a
            // native subclass is the one invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(this)), AggregateObservable<TResult, TSource, TAccumulate>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TResult_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), ptr, ref intPtr);
            // Must come after the invoke: if the native call set an exception pointer, it is
            // turned into a managed exception here before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IDisposable result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IDisposable(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Runs once per closed type argument triple, before any member of that closed type is
        /// used, and fills in every static handle the properties and methods read.
        /// </summary>
        static AggregateObservable()
        {
            // Finds the open generic class by assembly, namespace and name, then closes it over
            // the native classes of TResult, TSource and TAccumulate in that order. The order must
            // follow the generic parameter list, or a different closed class would be resolved.
            Il2CppClassPointerStore<AggregateObservable<TResult, TSource, TAccumulate>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "AggregateObservable`3"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAccumulate>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initializer so the class is ready before its fields and
            // methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AggregateObservable<TResult, TSource, TAccumulate>>.NativeClassPtr);
            // Field handles are found by name on the closed class pointer set above, so that
            // assignment has to come first.
            AggregateObservable<TResult, TSource, TAccumulate>.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AggregateObservable<TResult, TSource, TAccumulate>>.NativeClassPtr, "source");
            AggregateObservable<TResult, TSource, TAccumulate>.NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AggregateObservable<TResult, TSource, TAccumulate>>.NativeClassPtr, "seed");
            AggregateObservable<TResult, TSource, TAccumulate>.NativeFieldInfoPtr_accumulator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AggregateObservable<TResult, TSource, TAccumulate>>.NativeClassPtr, "accumulator");
            AggregateObservable<TResult, TSource, TAccumulate>.NativeFieldInfoPtr_resultSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AggregateObservable<TResult, TSource, TAccumulate>>.NativeClassPtr, "resultSelector");
            // Method handles are fetched by fixed metadata token rather than by name.
            AggregateObservable<TResult, TSource, TAccumulate>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_TAccumulate_Func_3_TAccumulate_TSource_TAccumulate_Func_2_TAccumulate_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AggregateObservable<TResult, TSource, TAccumulate>>.NativeClassPtr, 100664917);
            AggregateObservable<TResult, TSource, TAccumulate>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TResult_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AggregateObservable<TResult, TSource, TAccumulate>>.NativeClassPtr, 100664918);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing a new one; the
        /// property getters use it to return wrapped pointers.
        /// </summary>
        public AggregateObservable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the reflection Type of the resolved native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Type Il2CppType
        {
            get
            {
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AggregateObservable<TResult, TSource, TAccumulate>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Proxy for the nested native Aggregate observer. It uses the same field-offset and invoke
        /// patterns, with its own static handles.
        /// </summary>
        public class Aggregate : OperatorObserverBase<TResult, TSource>
        {
            /// <summary>
            /// Pointer slot for the observable that owns this observer. A zero slot reads as null,
            /// and writes go through the GC write barrier.
            /// </summary>
            public unsafe AggregateObservable<TResult, TSource, TAccumulate> parent
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AggregateObservable<TResult, TSource, TAccumulate>.Aggregate.NativeFieldInfoPtr_parent));
                    IntPtr intPtr = *(IntPtr*)value;
                    AggregateObservable<TResult, TSource, TAccumulate> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new AggregateObservable<TResult, TSource, TAccumulate>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AggregateObservable<TResult, TSource, TAccumulate>.Aggregate.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(value)));
                }
            }

            /// <summary>
            /// Read-only view of the native accumulation field, converted with the same generic
            /// helper as seed.
            /// </summary>
            public unsafe TAccumulate accumulation
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AggregateObservable<TResult, TSource, TAccumulate>.Aggregate.NativeFieldInfoPtr_accumulation));
                    return IL2CPP.PointerToValueGeneric<TAccumulate>(value, true, false);
                }
            }

            /// <summary>
            /// Chains to the pointer constructor with a newly allocated native object, then runs
            /// the native constructor with parent, observer and cancel in that order.
            /// </summary>
            [CallerCount(0)]
            public unsafe Aggregate(AggregateObservable<TResult, TSource, TAccumulate> parent, IObserver<TResult> observer, IDisposable cancel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AggregateObservable<TResult, TSource, TAccumulate>.Aggregate>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(parent)),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(observer)),
                    (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(cancel))
                };
                // Unlike the outer constructor, this one checks the exception pointer afterwards,
                // so a failing native constructor surfaces as a managed exception.
                IL2CPP.il2cpp_runtime_invoke(AggregateObservable<TResult, TSource, TAccumulate>.Aggregate.NativeMethodInfoPtr__ctor_Public_Void_AggregateObservable_3_TSource_TAccumulate_TResult_IObserver_1_TResult_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Hands one source value to the native OnNext, resolved virtually on the object's
            /// class.
            /// </summary>
            [CallerCount(0)]
            public unsafe void OnNext(TSource value)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this));
                IntPtr intPtr = default(IntPtr);
                // The value is marshalled with ValueTypeToPointer because TSource may be a value
                // type or a reference.
                void** ptr = stackalloc void*[]
                {
                    IL2CPP.ValueTypeToPointer<TSource>(value)
                };
                // A native exception from the call comes back through intPtr and is rethrown on
                // the next line.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(this)), AggregateObservable<TResult, TSource, TAccumulate>.Aggregate.NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Hands an exception object to the native OnError, resolved virtually, and rethrows
            /// any exception that call raises.
            /// </summary>
            [CallerCount(0)]
            public unsafe void OnError(Exception error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this));
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(error))
                };
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(this)), AggregateObservable<TResult, TSource, TAccumulate>.Aggregate.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native OnCompleted virtually and rethrows any native exception it raises.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490444, XrefRangeEnd = 490453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnCompleted()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this));
                IntPtr intPtr = default(IntPtr);
                // OnCompleted takes no arguments, so no argument array is built and a null pointer
                // is passed.
                void** parameters = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(this)), AggregateObservable<TResult, TSource, TAccumulate>.Aggregate.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(this)), parameters, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Needs the outer class's closed native pointer to be set already, because the nested
            /// class is found through it.
            /// </summary>
            static Aggregate()
            {
                // The nested class is found by name inside the open outer class and then closed
                // over the same three type arguments, since a nested class of a generic class
                // shares the outer's type parameters.
                Il2CppClassPointerStore<AggregateObservable<TResult, TSource, TAccumulate>.Aggregate>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AggregateObservable<TResult, TSource, TAccumulate>>.NativeClassPtr, "Aggregate"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
                {
                    Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)),
                    Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)),
                    Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAccumulate>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AggregateObservable<TResult, TSource, TAccumulate>.Aggregate>.NativeClassPtr);
                // Field handles for parent and accumulation are resolved on the closed nested
                // class, after its class pointer and initialization above.
                AggregateObservable<TResult, TSource, TAccumulate>.Aggregate.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AggregateObservable<TResult, TSource, TAccumulate>.Aggregate>.NativeClassPtr, "parent");
                AggregateObservable<TResult, TSource, TAccumulate>.Aggregate.NativeFieldInfoPtr_accumulation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AggregateObservable<TResult, TSource, TAccumulate>.Aggregate>.NativeClassPtr, "accumulation");
                // Constructor and observer method handles are fetched by fixed metadata tokens on
                // the nested class.
                AggregateObservable<TResult, TSource, TAccumulate>.Aggregate.NativeMethodInfoPtr__ctor_Public_Void_AggregateObservable_3_TSource_TAccumulate_TResult_IObserver_1_TResult_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AggregateObservable<TResult, TSource, TAccumulate>.Aggregate>.NativeClassPtr, 100666173);
                AggregateObservable<TResult, TSource, TAccumulate>.Aggregate.NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AggregateObservable<TResult, TSource, TAccumulate>.Aggregate>.NativeClassPtr, 100666174);
                AggregateObservable<TResult, TSource, TAccumulate>.Aggregate.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AggregateObservable<TResult, TSource, TAccumulate>.Aggregate>.NativeClassPtr, 100666175);
                AggregateObservable<TResult, TSource, TAccumulate>.Aggregate.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AggregateObservable<TResult, TSource, TAccumulate>.Aggregate>.NativeClassPtr, 100666176);
            }

            /// <summary>
            /// Wraps an existing native Aggregate object. The parent getter's pattern and the
            /// allocating constructor above both rely on this form.
            /// </summary>
            public Aggregate(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the reflection Type of the nested class pointer resolved in the static
            /// constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public new static Type Il2CppType
            {
                get
                {
                    return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AggregateObservable<TResult, TSource, TAccumulate>.Aggregate>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Each of these static handles is zero until the static constructor assigns it, and it
            /// is never reassigned after that.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_parent;

            private static readonly IntPtr NativeFieldInfoPtr_accumulation;

            /// <summary>
            /// Handles for the native constructor and the three observer callbacks, each used in
            /// its matching wrapper method above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AggregateObservable_3_TSource_TAccumulate_TResult_IObserver_1_TResult_IDisposable_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TSource_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
        }

        /// <summary>
        /// Static field handles, shared by every instance of this closed generic type, that give
        /// the native offsets of the four instance fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_source;

        private static readonly IntPtr NativeFieldInfoPtr_seed;

        private static readonly IntPtr NativeFieldInfoPtr_accumulator;

        private static readonly IntPtr NativeFieldInfoPtr_resultSelector;

        /// <summary>
        /// Method handles for the native constructor and SubscribeCore, set once by the static
        /// constructor through metadata tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_TAccumulate_Func_3_TAccumulate_TSource_TAccumulate_Func_2_TAccumulate_TResult_0;

        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TResult_IDisposable_0;
    }
}
