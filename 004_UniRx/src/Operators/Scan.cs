/*
 * Exposes a UniRx scan operator that lives in the IL2CPP runtime to managed code. ScanObservable
 * holds a source observable, a seed and an accumulator; its nested Scan observer holds the parent,
 * the running accumulation and an isFirst flag. Each static constructor resolves the closed native
 * class for the given type arguments, stores its class pointer and caches field and method
 * handles, and every property and method depends on those handles. Properties read or write native
 * fields at runtime-reported offsets, and methods forward calls through il2cpp_runtime_invoke,
 * rethrowing any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators
{
    /// <summary>
    /// Managed view over a native ScanObservable object; every property reads or writes the native
    /// object's fields rather than fields of this wrapper.
    /// </summary>
    public class ScanObservable<TAccumulate, TSource> : OperatorObservableBase<TAccumulate>
    {
        /// <summary>
        /// These handles are set once in the static constructor and shared by all instances of one
        /// closed generic type; each TAccumulate and TSource pair gets its own set, since static
        /// fields of a generic class are per closed type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_source;
        private static readonly nint NativeFieldInfoPtr_seed;
        private static readonly nint NativeFieldInfoPtr_accumulator;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_TAccumulate_Func_3_TAccumulate_TSource_TAccumulate_0;
        private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TAccumulate_IDisposable_0;

        [CallerCount(0)]
        public unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<TAccumulate> observer, Il2CppSystem.IDisposable cancel)
        {
            // Called for its not-null check on this; the pointer it returns is not kept and is
            // fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The native invoke takes an array of argument pointers in native parameter order,
            // observer first and cancel second.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
            // Looks up the override for the object's runtime class, so a subclass's SubscribeCore
            // runs rather than this class's definition.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TAccumulate_IDisposable_0);
            // A native exception comes back through the exception pointer instead of being thrown;
            // the next line converts it to a managed exception before the result is used.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native call returned null; otherwise the raw pointer is
            // wrapped in a new managed IDisposable.
            return result == 0 ? null : new Il2CppSystem.IDisposable(result);
        }

        /// <summary>
        /// Builds the closed class from the open ScanObservable`2 definition in UniRx.dll and the
        /// class pointers of both type arguments, listed accumulate first, then source; for example
        /// TAccumulate int and TSource float give the native ScanObservable closed over int and
        /// float.
        /// </summary>
        static ScanObservable()
        {
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ScanObservable`2")));
            Il2CppSystem.Type accumulateType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAccumulate>.NativeClassPtr));
            Il2CppSystem.Type sourceType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr));
            Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { accumulateType, sourceType }));
            // Stored before the lookups below, which read it back; the Il2CppType getter, the
            // property accessors and the nested Scan static constructor also depend on this
            // pointer.
            Il2CppClassPointerStore<ScanObservable<TAccumulate, TSource>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
            // Runs the native class initializer before any field or method of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScanObservable<TAccumulate, TSource>>.NativeClassPtr);

            nint classPtr = Il2CppClassPointerStore<ScanObservable<TAccumulate, TSource>>.NativeClassPtr;
            // Fields are found by name, so each string must equal the native field name.
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(classPtr, "source");
            NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(classPtr, "seed");
            NativeFieldInfoPtr_accumulator = IL2CPP.GetIl2CppField(classPtr, "accumulator");
            // Methods are found by metadata token within the resolved class rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_TAccumulate_Func_3_TAccumulate_TSource_TAccumulate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665132);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TAccumulate_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665133);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer; no native constructor is invoked.
        /// </summary>
        public ScanObservable(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the runtime type of the closed class whose pointer the static
                // constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScanObservable<TAccumulate, TSource>>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.IObservable<TSource> source
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the cached field handle.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
                nint value = *(nint*)fieldPtr;
                // The field holds a raw reference; zero maps to null, and any other value is
                // wrapped in a new managed object, so two reads return distinct wrapper instances.
                return value == 0 ? null : new Il2CppSystem.IObservable<TSource>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores go through the garbage collector's write barrier instead of a plain
                // pointer write, so the collector registers the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TAccumulate seed
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed);
                // TAccumulate may be a value or a reference type, so the generic helper converts
                // whatever the field holds into the managed value.
                return IL2CPP.PointerToValueGeneric<TAccumulate>(fieldPtr, true, false);
            }
        }

        public unsafe Il2CppSystem.Func<TAccumulate, TSource, TAccumulate> accumulator
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulator);
                nint value = *(nint*)fieldPtr;
                return value == 0 ? null : new Il2CppSystem.Func<TAccumulate, TSource, TAccumulate>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native observer class nested in ScanObservable; like its parent it keeps its
        /// own static handles for each type-argument pair and reaches its state through native
        /// field offsets.
        /// </summary>
        public class Scan : UniRx.Operators.OperatorObserverBase<TAccumulate, TSource>
        {
            private static readonly nint NativeFieldInfoPtr_parent;
            private static readonly nint NativeFieldInfoPtr_accumulation;
            private static readonly nint NativeFieldInfoPtr_isFirst;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ScanObservable_2_TSource_TAccumulate_IObserver_1_TAccumulate_IDisposable_0;
            private static readonly nint NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TSource_0;
            private static readonly nint NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

            /// <summary>
            /// The observer receives the accumulated values, so it is typed on the accumulate type,
            /// as the native constructor is.
            /// </summary>
            [CallerCount(0)]
            public unsafe Scan(ScanObservable<TAccumulate, TSource> parent, Il2CppSystem.IObserver<TAccumulate> observer, Il2CppSystem.IDisposable cancel)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScanObservable<TAccumulate, TSource>.Scan>.NativeClassPtr))
            {
                // The this(...) call has already allocated an uninitialized native object of the
                // closed Scan class; the native constructor below then initializes it from parent,
                // observer and cancel, passed in that order.
                nint exception = default;
                nint* arguments = stackalloc nint[3];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(observer);
                arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ScanObservable_2_TSource_TAccumulate_IObserver_1_TAccumulate_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Dispatched virtually in the same way as SubscribeCore, with the error as the only
            /// argument.
            /// </summary>
            [CallerCount(0)]
            public unsafe void OnError(Il2CppSystem.Exception error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            public unsafe void OnCompleted()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // The virtual lookup selects the runtime class's override of OnCompleted.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0);
                // The method takes no parameters, so null stands in for the argument array.
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The nested class is found from the parent's stored class pointer, so that pointer
            /// must already be set when this runs.
            /// </summary>
            static Scan()
            {
                Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScanObservable<TAccumulate, TSource>>.NativeClassPtr, "Scan")));
                Il2CppSystem.Type accumulateType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAccumulate>.NativeClassPtr));
                Il2CppSystem.Type sourceType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr));
                // The nested class is generic over the same two parameters, so it is closed with
                // the same pair in the same order as the parent.
                Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { accumulateType, sourceType }));
                Il2CppClassPointerStore<ScanObservable<TAccumulate, TSource>.Scan>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScanObservable<TAccumulate, TSource>.Scan>.NativeClassPtr);

                nint classPtr = Il2CppClassPointerStore<ScanObservable<TAccumulate, TSource>.Scan>.NativeClassPtr;
                // Looked up by name in the closed nested class, as in the parent's static
                // constructor.
                NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(classPtr, "parent");
                NativeFieldInfoPtr_accumulation = IL2CPP.GetIl2CppField(classPtr, "accumulation");
                NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(classPtr, "isFirst");
                // Each method of the nested class is located by its own metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_ScanObservable_2_TSource_TAccumulate_IObserver_1_TAccumulate_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666558);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666559);
                NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666560);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666561);
            }

            /// <summary>
            /// Wraps an existing native Scan object by pointer without running a native
            /// constructor.
            /// </summary>
            public Scan(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScanObservable<TAccumulate, TSource>.Scan>.NativeClassPtr));
                }
            }

            public unsafe ScanObservable<TAccumulate, TSource> parent
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
                    nint value = *(nint*)fieldPtr;
                    // Each read wraps the native parent in a new ScanObservable, or returns null
                    // when the field is zero.
                    return value == 0 ? null : new ScanObservable<TAccumulate, TSource>(value);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The parent reference is written through the write barrier, like the
                    // reference fields of the outer class.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TAccumulate accumulation
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulation);
                    // Read with the accumulate type, as the native field holds; there is no setter.
                    return IL2CPP.PointerToValueGeneric<TAccumulate>(fieldPtr, true, false);
                }
            }

            public unsafe bool isFirst
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst);
                    // isFirst is a plain bool, so it is read directly at its offset with no
                    // conversion helper.
                    return *(bool*)fieldPtr;
                }
                set
                {
                    // Written straight to memory with no write barrier, because a bool is not a
                    // reference the collector tracks.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst);
                    *(bool*)fieldPtr = value;
                }
            }
        }
    }
}
