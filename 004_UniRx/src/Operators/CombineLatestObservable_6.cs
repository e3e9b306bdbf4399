/*
 * Exposes a UniRx operator object that lives in the IL2CPP runtime as a managed class, so managed
 * code can read and write its fields and call its methods. The outer class combines five source
 * observables through a result selector. Its nested CombineLatest class is the per-subscription
 * observer that holds the parent, a gate object and one CombineLatestObserver for each source.
 * Both static constructors must first resolve the closed generic native class and cache its field
 * and method handles, because every property and method below reads those cached handles. Each
 * property reads or writes a raw pointer at a field offset, and each method forwards to
 * il2cpp_runtime_invoke and rethrows any native exception.
 */
using System;
using UniRx;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UniRx.Operators
{
    /// <summary>
    /// Managed view of a native CombineLatestObservable whose six type arguments are given in the
    /// order TR, T1, T2, T3, T4, T5; the native class is built with that same order, so the result
    /// type comes first and the five source types follow.
    /// </summary>
    public class CombineLatestObservable<TR, T1, T2, T3, T4, T5> : OperatorObservableBase<TR>
    {
        /// <summary>
        /// Builds an Il2CppSystem.Type from the class pointer that the static constructor stores,
        /// so it is only meaningful once that constructor has run for these type arguments.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::UniRx.Operators.CombineLatestObservable<TR, T1, T2, T3, T4, T5>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The first source observable, read from and written to the native object's source1 field;
        /// source2 to source5 below follow the same pattern with their own field handles.
        /// </summary>
        public unsafe global::Il2CppSystem.IObservable<T1> source1
        {
            get
            {
                // Adds the field's byte offset, looked up from the cached field handle, to the
                // native object's address and reads the reference stored there.
                IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_source1));
                // A zero pointer maps to null; otherwise a new wrapper is created on each read, so
                // two reads of the same field give distinct managed objects that share one native
                // object.
                return (fieldPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.IObservable<T1>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the IL2CPP write barrier rather than a plain pointer
                // write, so the native garbage collector is told about the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_source1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second source, typed on T2; the getter and setter work like source1 but use the source2
        /// field handle.
        /// </summary>
        public unsafe global::Il2CppSystem.IObservable<T2> source2
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_source2));
                return (fieldPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.IObservable<T2>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_source2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third source, typed on T3, using the source3 field handle.
        /// </summary>
        public unsafe global::Il2CppSystem.IObservable<T3> source3
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_source3));
                return (fieldPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.IObservable<T3>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_source3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fourth source, typed on T4, using the source4 field handle.
        /// </summary>
        public unsafe global::Il2CppSystem.IObservable<T4> source4
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_source4));
                return (fieldPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.IObservable<T4>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_source4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fifth source, typed on T5, using the source5 field handle.
        /// </summary>
        public unsafe global::Il2CppSystem.IObservable<T5> source5
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_source5));
                return (fieldPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.IObservable<T5>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_source5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The delegate that turns one value from each of the five sources into a TR; it is stored
        /// in the native resultSelector field and wrapped on read like the sources.
        /// </summary>
        public unsafe global::UniRx.Operators.CombineLatestFunc<T1, T2, T3, T4, T5, TR> resultSelector
        {
            get
            {
                // Same offset-and-read step as the sources, but the non-zero pointer is wrapped as
                // a CombineLatestFunc taking T1 to T5 and returning TR.
                IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_resultSelector));
                return (fieldPtr == IntPtr.Zero) ? null : new global::UniRx.Operators.CombineLatestFunc<T1, T2, T3, T4, T5, TR>(fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_resultSelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a new native instance and runs its native constructor with the five sources and
        /// the selector.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491269, XrefRangeEnd = 491276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CombineLatestObservable(global::Il2CppSystem.IObservable<T1> source1, global::Il2CppSystem.IObservable<T2> source2, global::Il2CppSystem.IObservable<T3> source3, global::Il2CppSystem.IObservable<T4> source4, global::Il2CppSystem.IObservable<T5> source5, global::UniRx.Operators.CombineLatestFunc<T1, T2, T3, T4, T5, TR> resultSelector)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::UniRx.Operators.CombineLatestObservable<TR, T1, T2, T3, T4, T5>>.NativeClassPtr))
        {
            // Receives a pointer to any exception the native constructor throws; it stays zero
            // when the call succeeds.
            IntPtr intPtr = default(IntPtr);
            // One argument slot per native constructor parameter; the count of six must match the
            // native signature or the call reads past the buffer.
            IntPtr* ptr = stackalloc IntPtr[6];
            // Slots are filled in parameter order, source1 through source5 and then the selector,
            // and each holds the native object pointer of the wrapper passed in.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source1);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source2);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(source3);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(source4);
            ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(source5);
            ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(resultSelector);
            // The chained this(IntPtr) call has already allocated the native object, so here only
            // the constructor body runs on it, through the method handle cached by the static
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_IObservable_1_T5_CombineLatestFunc_6_T1_T2_T3_T4_T5_TR_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor surfaces in the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Subscribes an observer to the combined stream and returns the native subscription handle
        /// wrapped as an IDisposable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491276, XrefRangeEnd = 491278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.IDisposable SubscribeCore(global::Il2CppSystem.IObserver<TR> observer, global::Il2CppSystem.IDisposable cancel)
        {
            // Fails early if this wrapper has no native object, before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
            // The method is resolved through the object's virtual table rather than called
            // directly, so an override in a native subclass runs instead of the base body.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombineLatestObservable<TR, T1, T2, T3, T4, T5>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return becomes null, otherwise the native disposable is wrapped for the
            // caller.
            return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.IDisposable(intPtr2);
        }

        /// <summary>
        /// Runs once per closed set of type arguments, for example once for &lt;int, int, int, int,
        /// int, int&gt; and again for any other combination, and must finish before any member
        /// reads the cached handles.
        /// </summary>
        static CombineLatestObservable()
        {
            // Finds the open native generic class by assembly, namespace and arity-suffixed name,
            // closes it over the native classes of TR and T1 to T5, and stores the resulting class
            // pointer for this exact instantiation.
            Il2CppClassPointerStore<global::UniRx.Operators.CombineLatestObservable<TR, T1, T2, T3, T4, T5>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "CombineLatestObservable`6"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialises the native class so its own static state is ready before fields or
            // methods are looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::UniRx.Operators.CombineLatestObservable<TR, T1, T2, T3, T4, T5>>.NativeClassPtr);
            // Field handles are found by their native names; source1 to source5 and resultSelector
            // must match the native field names exactly, or the properties above read through a
            // missing handle.
            CombineLatestObservable<TR, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_source1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UniRx.Operators.CombineLatestObservable<TR, T1, T2, T3, T4, T5>>.NativeClassPtr, "source1");
            CombineLatestObservable<TR, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_source2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UniRx.Operators.CombineLatestObservable<TR, T1, T2, T3, T4, T5>>.NativeClassPtr, "source2");
            CombineLatestObservable<TR, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_source3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UniRx.Operators.CombineLatestObservable<TR, T1, T2, T3, T4, T5>>.NativeClassPtr, "source3");
            CombineLatestObservable<TR, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_source4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UniRx.Operators.CombineLatestObservable<TR, T1, T2, T3, T4, T5>>.NativeClassPtr, "source4");
            CombineLatestObservable<TR, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_source5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UniRx.Operators.CombineLatestObservable<TR, T1, T2, T3, T4, T5>>.NativeClassPtr, "source5");
            CombineLatestObservable<TR, T1, T2, T3, T4, T5>.NativeFieldInfoPtr_resultSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UniRx.Operators.CombineLatestObservable<TR, T1, T2, T3, T4, T5>>.NativeClassPtr, "resultSelector");
            // Method handles are found by metadata token on the closed class rather than by name,
            // so the constructor and SubscribeCore stay bound to one exact native method each.
            CombineLatestObservable<TR, T1, T2, T3, T4, T5>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_IObservable_1_T5_CombineLatestFunc_6_T1_T2_T3_T4_T5_TR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UniRx.Operators.CombineLatestObservable<TR, T1, T2, T3, T4, T5>>.NativeClassPtr, 100664967);
            CombineLatestObservable<TR, T1, T2, T3, T4, T5>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UniRx.Operators.CombineLatestObservable<TR, T1, T2, T3, T4, T5>>.NativeClassPtr, 100664968);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// resultSelector-style getters and the parent getter in CombineLatest use this path.
        /// </summary>
        public CombineLatestObservable(IntPtr __) : base(__)
        {
        }

        /// <summary>
        /// Cached field handle for source1, set in the static constructor; the following handles
        /// hold source2 to source5 and resultSelector the same way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_source1;

        private static readonly IntPtr NativeFieldInfoPtr_source2;

        private static readonly IntPtr NativeFieldInfoPtr_source3;

        private static readonly IntPtr NativeFieldInfoPtr_source4;

        private static readonly IntPtr NativeFieldInfoPtr_source5;

        private static readonly IntPtr NativeFieldInfoPtr_resultSelector;

        /// <summary>
        /// Cached method handle for the six-argument native constructor used by the public
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_IObservable_1_T5_CombineLatestFunc_6_T1_T2_T3_T4_T5_TR_0;

        /// <summary>
        /// Cached method handle for SubscribeCore, used as the base slot when resolving the virtual
        /// override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0;

        /// <summary>
        /// Managed view of the nested native observer class; as a nested type of a generic class it
        /// carries the outer class's six type arguments, which is why its static constructor closes
        /// it over all six.
        /// </summary>
        public class CombineLatest : NthCombineLatestObserverBase<TR>
        {
            /// <summary>
            /// Type of the nested class built from the class pointer stored by the nested static
            /// constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::UniRx.Operators.CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The outer observable this observer belongs to, wrapped on read through the outer
            /// class's IntPtr constructor.
            /// </summary>
            public unsafe global::UniRx.Operators.CombineLatestObservable<TR, T1, T2, T3, T4, T5> parent
            {
                get
                {
                    IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeFieldInfoPtr_parent));
                    return (fieldPtr == IntPtr.Zero) ? null : new global::UniRx.Operators.CombineLatestObservable<TR, T1, T2, T3, T4, T5>(fieldPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A plain native object kept in the gate field; it is exposed as Il2CppSystem.Object
            /// and read and written like the other reference fields.
            /// </summary>
            public unsafe global::Il2CppSystem.Object gate
            {
                get
                {
                    IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeFieldInfoPtr_gate));
                    return (fieldPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Object(fieldPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeFieldInfoPtr_gate)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Per-source observer for the first source, typed on T1; c2 to c5 below hold the
            /// observers for sources two to five, each typed on its own source type.
            /// </summary>
            public unsafe global::UniRx.Operators.CombineLatestObserver<T1> c1
            {
                get
                {
                    IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeFieldInfoPtr_c1));
                    return (fieldPtr == IntPtr.Zero) ? null : new global::UniRx.Operators.CombineLatestObserver<T1>(fieldPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Observer for the second source, typed on T2, read through the c2 field handle.
            /// </summary>
            public unsafe global::UniRx.Operators.CombineLatestObserver<T2> c2
            {
                get
                {
                    IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeFieldInfoPtr_c2));
                    return (fieldPtr == IntPtr.Zero) ? null : new global::UniRx.Operators.CombineLatestObserver<T2>(fieldPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeFieldInfoPtr_c2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Observer for the third source, typed on T3, read through the c3 field handle.
            /// </summary>
            public unsafe global::UniRx.Operators.CombineLatestObserver<T3> c3
            {
                get
                {
                    IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeFieldInfoPtr_c3));
                    return (fieldPtr == IntPtr.Zero) ? null : new global::UniRx.Operators.CombineLatestObserver<T3>(fieldPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeFieldInfoPtr_c3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Observer for the fourth source, typed on T4, read through the c4 field handle.
            /// </summary>
            public unsafe global::UniRx.Operators.CombineLatestObserver<T4> c4
            {
                get
                {
                    IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeFieldInfoPtr_c4));
                    return (fieldPtr == IntPtr.Zero) ? null : new global::UniRx.Operators.CombineLatestObserver<T4>(fieldPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeFieldInfoPtr_c4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Observer for the fifth source, typed on T5, read through the c5 field handle.
            /// </summary>
            public unsafe global::UniRx.Operators.CombineLatestObserver<T5> c5
            {
                get
                {
                    IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeFieldInfoPtr_c5));
                    return (fieldPtr == IntPtr.Zero) ? null : new global::UniRx.Operators.CombineLatestObserver<T5>(fieldPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeFieldInfoPtr_c5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs the native Run method with no arguments and returns its subscription handle as
            /// an IDisposable, or null when the native result is zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491218, XrefRangeEnd = 491256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.IDisposable Run()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Called through the cached handle directly, not through the virtual table, so the
                // body bound to that handle runs even for a subclass; the null argument array
                // matches the empty parameter list.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeMethodInfoPtr_Run_Public_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.IDisposable(intPtr2);
            }

            /// <summary>
            /// Asks the native observer for the current combined value of type TR.
            /// </summary>
            [CallerCount(0)]
            public unsafe TR GetResult()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Resolved virtually, so an override on the native object's class is the one that
                // computes the result.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native pointer into a TR, so the same code serves value
                // types and reference types for the result.
                return IL2CPP.PointerToValueGeneric<TR>(intPtr2, false, true);
            }

            /// <summary>
            /// Forwards an error to the native observer's virtual OnError with the exception as its
            /// only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491259, XrefRangeEnd = 491264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnError(global::Il2CppSystem.Exception error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A single argument slot, holding the native pointer of the exception wrapper.
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
                // Resolved through the virtual table, so the native class's own OnError handling
                // runs; any exception it throws is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards completion to the native observer's virtual OnCompleted, passing no
            /// arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491264, XrefRangeEnd = 491269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnCompleted()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The null argument array matches the parameterless native method.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves and initialises the closed nested class once per set of type arguments,
            /// after the outer class pointer is available, since the nested lookup starts from it.
            /// </summary>
            static CombineLatest()
            {
                // Looks up the nested type CombineLatest inside the outer native class, then
                // closes it over TR and T1 to T5 in the same order used for the outer class.
                Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::UniRx.Operators.CombineLatestObservable<TR, T1, T2, T3, T4, T5>>.NativeClassPtr, "CombineLatest"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
                })).TypeHandle.value);
                // Initialises the nested native class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest>.NativeClassPtr);
                // Field handles for parent, gate and c1 to c5 are found by native name; each
                // property above depends on its handle being found here.
                CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest>.NativeClassPtr, "parent");
                CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest>.NativeClassPtr, "gate");
                CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest>.NativeClassPtr, "c1");
                CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeFieldInfoPtr_c2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest>.NativeClassPtr, "c2");
                CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeFieldInfoPtr_c3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest>.NativeClassPtr, "c3");
                CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeFieldInfoPtr_c4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest>.NativeClassPtr, "c4");
                CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeFieldInfoPtr_c5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest>.NativeClassPtr, "c5");
                // Caches the native constructor that takes an Int32, the parent observable, an
                // observer and a cancel disposable; no wrapper constructor in this class calls it.
                CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeMethodInfoPtr__ctor_Public_Void_Int32_CombineLatestObservable_6_T1_T2_T3_T4_T5_TR_IObserver_1_TR_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest>.NativeClassPtr, 100666271);
                // Method handles are bound by metadata token on the closed nested class: Run,
                // GetResult, OnNext, OnError and OnCompleted.
                CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeMethodInfoPtr_Run_Public_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest>.NativeClassPtr, 100666272);
                CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest>.NativeClassPtr, 100666273);
                CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest>.NativeClassPtr, 100666274);
                CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest>.NativeClassPtr, 100666275);
                CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5>.CombineLatest>.NativeClassPtr, 100666276);
            }

            /// <summary>
            /// Wraps an existing native observer object without allocating a new one.
            /// </summary>
            public CombineLatest(IntPtr __) : base(__)
            {
            }

            /// <summary>
            /// Cached field handle for parent, used by its getter and setter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_parent;

            /// <summary>
            /// Cached field handle for gate.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_gate;

            /// <summary>
            /// Cached field handle for c1; the handles below hold c2 to c5 the same way.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_c1;

            private static readonly IntPtr NativeFieldInfoPtr_c2;

            private static readonly IntPtr NativeFieldInfoPtr_c3;

            private static readonly IntPtr NativeFieldInfoPtr_c4;

            private static readonly IntPtr NativeFieldInfoPtr_c5;

            /// <summary>
            /// Cached handle for the nested class's native constructor taking the Int32, parent,
            /// observer and cancel arguments.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_CombineLatestObservable_6_T1_T2_T3_T4_T5_TR_IObserver_1_TR_IDisposable_0;

            /// <summary>
            /// Cached handle for Run, invoked directly rather than virtually.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;

            /// <summary>
            /// Cached handle for GetResult, used as the base slot for virtual resolution.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0;

            /// <summary>
            /// Cached handle for the native OnNext that takes a TR; no wrapper method in this class
            /// uses it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TR_0;

            /// <summary>
            /// Cached handle for OnError, resolved virtually when called.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

            /// <summary>
            /// Cached handle for OnCompleted, resolved virtually when called.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
        }
    }
}
