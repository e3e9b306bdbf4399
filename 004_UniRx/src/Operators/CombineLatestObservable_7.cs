/*
 * Exposes a managed proxy for a native generic operator that combines six observable sources
 * through a result selector into a single stream of TR values. Every member forwards to the native
 * object, either by invoking a cached native method through il2cpp_runtime_invoke or by reading
 * and writing fields at offsets found through cached field info pointers. Each static constructor
 * first resolves the closed generic class from the type arguments, then initializes that class,
 * then caches its field and method pointers, and the instance members rely on those pointers. The
 * outer type holds the sources and the selector, and SubscribeCore hands an observer and a cancel
 * disposable to the native side. The nested CombineLatest type wraps the native per-subscription
 * observer, which keeps a parent link, a gate object and one child observer per source. A native
 * exception is reported through an out pointer and rethrown as an Il2CppException.
 */
namespace UniRx.Operators
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerRuntimeLib;
    using UnhollowerBaseLib.Runtime;
    using UnhollowerBaseLib.Attributes;
    using UniRx;
    using UniRx.InternalUtil;
    using UnityEngine;
    
    public class CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6> : OperatorObservableBase<TR>
    {
        /// <summary>
        /// Proxy for the native nested observer that derives from
        /// NthCombineLatestObserverBase&lt;TR&gt;. It holds its parent observable, a gate object
        /// and six child observers, c1 to c6, one per source. Its methods only forward to native
        /// code, and its properties read or write native fields directly, so no state is kept on
        /// the managed side.
        /// </summary>
        public class CombineLatest : NthCombineLatestObserverBase<TR>
        {
            /// <summary>
            /// Native field handles, resolved by name in the static constructor. The property
            /// accessors turn each handle into a byte offset from the object's base pointer on
            /// every get and set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_parent;
            private static readonly IntPtr NativeFieldInfoPtr_gate;
            private static readonly IntPtr NativeFieldInfoPtr_c1;
            private static readonly IntPtr NativeFieldInfoPtr_c2;
            private static readonly IntPtr NativeFieldInfoPtr_c3;
            private static readonly IntPtr NativeFieldInfoPtr_c4;
            private static readonly IntPtr NativeFieldInfoPtr_c5;
            private static readonly IntPtr NativeFieldInfoPtr_c6;
            /// <summary>
            /// Native method handles, resolved by metadata token in the static constructor and
            /// passed to il2cpp_runtime_invoke by the forwarding methods below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_CombineLatestObservable_7_T1_T2_T3_T4_T5_T6_TR_IObserver_1_TR_IDisposable_0;
            private static readonly IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TR_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
            
            /// <summary>
            /// Invokes the cached Run method handle directly, without a virtual lookup, unlike
            /// GetResult, OnError and OnCompleted. The runtime therefore calls exactly this class's
            /// implementation, whatever the runtime class of the object is.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491283, XrefRangeEnd = 491328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.IDisposable Run()
            {
                // Exception slot that starts at zero. The runtime writes a native exception
                // pointer here only if the invoked method throws.
                IntPtr value = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CombineLatest.NativeMethodInfoPtr_Run_Public_IDisposable_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref value);
                // A nonzero slot means the native call threw, so the method rethrows it as a
                // managed Il2CppException instead of returning a value.
                if (value != IntPtr.Zero)
                {
                    throw new Il2CppException(value);
                }
                // A zero native result becomes null, which avoids building a wrapper around a zero
                // pointer. Otherwise a fresh IDisposable wrapper is created on each call.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IDisposable(intPtr);
            }
            
            /// <summary>
            /// Resolves the override of GetResult for the object's runtime class through
            /// il2cpp_object_get_virtual_method, then invokes it with no arguments.
            /// </summary>
            [CallerCount(0)]
            public unsafe TR GetResult()
            {
                IntPtr value = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, CombineLatest.NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0), ((Il2CppObjectBase)this).Pointer, (void**)null, ref value);
                if (value != IntPtr.Zero)
                {
                    throw new Il2CppException(value);
                }
                // Converts the returned native pointer into a TR value through the library's
                // generic conversion. This runs only after the exception check has passed.
                return IL2CPP.PointerToValueGeneric<TR>(intPtr, false, true);
            }
            
            /// <summary>
            /// Forwards an error to the native observer through virtual dispatch, passing the
            /// exception as the only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491331, XrefRangeEnd = 491336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void OnError(Il2CppSystem.Exception error)
            {
                // il2cpp_runtime_invoke takes an array of argument pointers. For an object
                // argument, the slot holds the object's native pointer, so one stack slot is
                // enough here. The conversion used for the argument is the plain
                // Il2CppObjectBaseToPtr, not the NotNull variant used on this.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
                IntPtr value = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, CombineLatest.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr, ref value);
                if (value != IntPtr.Zero)
                {
                    throw new Il2CppException(value);
                }
            }
            
            /// <summary>
            /// Forwards completion to the native observer through virtual dispatch. The argument
            /// array is null because the method takes no parameters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491336, XrefRangeEnd = 491341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void OnCompleted()
            {
                IntPtr value = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, CombineLatest.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, ref value);
                if (value != IntPtr.Zero)
                {
                    throw new Il2CppException(value);
                }
            }
            
            /// <summary>
            /// Runs once per closed generic instantiation before the first access to any static
            /// member. The field and method handles cached here are only valid for that
            /// instantiation's class.
            /// </summary>
            static CombineLatest()
            {
                // Finds the nested type named CombineLatest inside the outer class pointer, then
                // closes it with seven type arguments. TR comes first, then T1 to T6, the same
                // order as the outer type's parameters. The outer class pointer must already be
                // set for this lookup to work. The type handle of the closed type then yields the
                // class pointer that is stored.
                Il2CppClassPointerStore<CombineLatest>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "CombineLatest"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
                })).TypeHandle.value);
                // Runs the native class initialization before any field or method lookup, so the
                // class is fully set up before its members are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombineLatest>.NativeClassPtr);
                // Fields are looked up by name, so each string must match the native field name
                // exactly. The properties below depend on these handles.
                NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatest>.NativeClassPtr, "parent");
                NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatest>.NativeClassPtr, "gate");
                NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatest>.NativeClassPtr, "c1");
                NativeFieldInfoPtr_c2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatest>.NativeClassPtr, "c2");
                NativeFieldInfoPtr_c3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatest>.NativeClassPtr, "c3");
                NativeFieldInfoPtr_c4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatest>.NativeClassPtr, "c4");
                NativeFieldInfoPtr_c5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatest>.NativeClassPtr, "c5");
                NativeFieldInfoPtr_c6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatest>.NativeClassPtr, "c6");
                // Methods are looked up by metadata token rather than by name, which ties each
                // handle to the exact method in the loaded metadata.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_CombineLatestObservable_7_T1_T2_T3_T4_T5_T6_TR_IObserver_1_TR_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatest>.NativeClassPtr, 100666277);
                NativeMethodInfoPtr_Run_Public_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatest>.NativeClassPtr, 100666278);
                NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatest>.NativeClassPtr, 100666279);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatest>.NativeClassPtr, 100666280);
                NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatest>.NativeClassPtr, 100666281);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatest>.NativeClassPtr, 100666282);
            }
            
            /// <summary>
            /// Wraps an existing native object at the given pointer without allocating or
            /// constructing anything on the native side.
            /// </summary>
            public CombineLatest(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Returns the runtime Type object of this closed nested class, built from the stored
            /// class pointer.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CombineLatest>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// The getter reads the pointer stored at this plus the field offset. A zero pointer
            /// gives null, and any other pointer gives a new wrapper on each read. The setter goes
            /// through il2cpp_gc_wbarrier_set_field, so the native collector's write barrier
            /// records the new reference; a plain memory write would bypass it.
            /// </summary>
            public unsafe CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6> parent {
                get {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CombineLatest.NativeFieldInfoPtr_parent));
                    return (intPtr == IntPtr.Zero) ? null : new CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>(intPtr);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(CombineLatest.NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same read and write pattern as parent, exposed as a plain Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object gate {
                get {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CombineLatest.NativeFieldInfoPtr_gate));
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(CombineLatest.NativeFieldInfoPtr_gate), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The child observer for the first source, typed by T1. It uses the same offset read,
            /// null mapping and write-barrier store as the other object fields.
            /// </summary>
            public unsafe CombineLatestObserver<T1> c1 {
                get {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CombineLatest.NativeFieldInfoPtr_c1));
                    return (intPtr == IntPtr.Zero) ? null : new CombineLatestObserver<T1>(intPtr);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(CombineLatest.NativeFieldInfoPtr_c1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The child observer for the second source, typed by T2, accessed in the same way as
            /// c1.
            /// </summary>
            public unsafe CombineLatestObserver<T2> c2 {
                get {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CombineLatest.NativeFieldInfoPtr_c2));
                    return (intPtr == IntPtr.Zero) ? null : new CombineLatestObserver<T2>(intPtr);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(CombineLatest.NativeFieldInfoPtr_c2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe CombineLatestObserver<T3> c3 {
                get {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CombineLatest.NativeFieldInfoPtr_c3));
                    return (intPtr == IntPtr.Zero) ? null : new CombineLatestObserver<T3>(intPtr);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(CombineLatest.NativeFieldInfoPtr_c3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe CombineLatestObserver<T4> c4 {
                get {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CombineLatest.NativeFieldInfoPtr_c4));
                    return (intPtr == IntPtr.Zero) ? null : new CombineLatestObserver<T4>(intPtr);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(CombineLatest.NativeFieldInfoPtr_c4), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe CombineLatestObserver<T5> c5 {
                get {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CombineLatest.NativeFieldInfoPtr_c5));
                    return (intPtr == IntPtr.Zero) ? null : new CombineLatestObserver<T5>(intPtr);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(CombineLatest.NativeFieldInfoPtr_c5), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The child observer for the sixth source, typed by T6. Together with c1 to c5, this
            /// gives one child observer for each generic source type.
            /// </summary>
            public unsafe CombineLatestObserver<T6> c6 {
                get {
                    IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CombineLatest.NativeFieldInfoPtr_c6));
                    return (intPtr == IntPtr.Zero) ? null : new CombineLatestObserver<T6>(intPtr);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(CombineLatest.NativeFieldInfoPtr_c6), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// The first source observable, read from and written to the native field. It uses the same
        /// pattern as the nested type: a zero pointer reads as null, and stores go through the GC
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<T1> source1 {
            get {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source1));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IObservable<T1>(intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The second source, typed by T2. The four following properties repeat this pattern for T3
        /// to T6.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<T2> source2 {
            get {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source2));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IObservable<T2>(intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.IObservable<T3> source3 {
            get {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source3));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IObservable<T3>(intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.IObservable<T4> source4 {
            get {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source4));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IObservable<T4>(intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source4), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.IObservable<T5> source5 {
            get {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source5));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IObservable<T5>(intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source5), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.IObservable<T6> source6 {
            get {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source6));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IObservable<T6>(intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source6), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native delegate that maps one value from each of the six sources to a TR. A zero
        /// field reads as null, and writes go through the write barrier like the sources.
        /// </summary>
        public unsafe CombineLatestFunc<T1, T2, T3, T4, T5, T6, TR> resultSelector {
            get {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_resultSelector));
                return (intPtr == IntPtr.Zero) ? null : new CombineLatestFunc<T1, T2, T3, T4, T5, T6, TR>(intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_resultSelector), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native field handles for the outer type, filled in by its static constructor and read by
        /// the source and selector properties above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_source1;

        private static readonly IntPtr NativeFieldInfoPtr_source2;

        private static readonly IntPtr NativeFieldInfoPtr_source3;

        private static readonly IntPtr NativeFieldInfoPtr_source4;

        private static readonly IntPtr NativeFieldInfoPtr_source5;

        private static readonly IntPtr NativeFieldInfoPtr_source6;

        private static readonly IntPtr NativeFieldInfoPtr_resultSelector;

        /// <summary>
        /// Handle of the seven-argument native constructor that the public managed constructor
        /// invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_IObservable_1_T5_IObservable_1_T6_CombineLatestFunc_7_T1_T2_T3_T4_T5_T6_TR_0;

        /// <summary>
        /// Handle of the native SubscribeCore. SubscribeCore passes it to
        /// il2cpp_object_get_virtual_method, so an override on the runtime class can be selected.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0;
        
        /// <summary>
        /// Finds the open generic class by assembly name, namespace and its metadata name with the
        /// arity suffix, then closes it over TR followed by T1 to T6. The nested type's static
        /// constructor depends on the class pointer stored here.
        /// </summary>
        static CombineLatestObservable()
        {
            Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "CombineLatestObservable`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TR>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
            })).TypeHandle.value);
            // Native class initialization must finish before the field names and method tokens are
            // resolved against this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr);
            NativeFieldInfoPtr_source1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "source1");
            NativeFieldInfoPtr_source2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "source2");
            NativeFieldInfoPtr_source3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "source3");
            NativeFieldInfoPtr_source4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "source4");
            NativeFieldInfoPtr_source5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "source5");
            NativeFieldInfoPtr_source6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "source6");
            NativeFieldInfoPtr_resultSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "resultSelector");
            NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_IObservable_1_T5_IObservable_1_T6_CombineLatestFunc_7_T1_T2_T3_T4_T5_T6_TR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100664969);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100664970);
        }
        
        /// <summary>
        /// Wraps an existing native instance. The seven-argument constructor also chains to this
        /// one after allocating a new native object.
        /// </summary>
        public CombineLatestObservable(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Construction happens in two steps. The chained call allocates an uninitialized native
        /// object with il2cpp_object_new and wraps it. The body then invokes the native constructor
        /// on that object to store the sources and selector.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491341, XrefRangeEnd = 491349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CombineLatestObservable(Il2CppSystem.IObservable<T1> source1, Il2CppSystem.IObservable<T2> source2, Il2CppSystem.IObservable<T3> source3, Il2CppSystem.IObservable<T4> source4, Il2CppSystem.IObservable<T5> source5, Il2CppSystem.IObservable<T6> source6, CombineLatestFunc<T1, T2, T3, T4, T5, T6, TR> resultSelector) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr))
        {
            // Seven argument slots in the native constructor's parameter order: the six sources
            // first, then the selector. Reordering these writes would bind each value to the wrong
            // parameter.
            IntPtr* intPtr = stackalloc IntPtr[7];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(source1);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(source2);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(source3);
            intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(source4);
            intPtr[4] = IL2CPP.Il2CppObjectBaseToPtr(source5);
            intPtr[5] = IL2CPP.Il2CppObjectBaseToPtr(source6);
            intPtr[6] = IL2CPP.Il2CppObjectBaseToPtr(resultSelector);
            IntPtr intPtr2 = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_IObservable_1_T5_IObservable_1_T6_CombineLatestFunc_7_T1_T2_T3_T4_T5_T6_TR_0, ((Il2CppObjectBase)(object)this).Pointer, (void**)intPtr, ref intPtr2);
            // If the native constructor throws, the exception propagates out of this constructor,
            // so the caller never receives the allocated wrapper.
            if (intPtr2 != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr2);
            }
        }
        
        /// <summary>
        /// Passes an observer and a cancel disposable to the native SubscribeCore, chosen by
        /// virtual dispatch on the object's runtime class, and wraps the disposable it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491349, XrefRangeEnd = 491351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<TR> observer, Il2CppSystem.IDisposable cancel)
        {
            // The result of this call is discarded, so the line runs only for whatever check the
            // call performs on this before any arguments are packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[2];
            // Arguments follow the native parameter order: the observer first, then the cancel
            // disposable.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
            IntPtr value = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase) this).Pointer, CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0), ((Il2CppObjectBase) this).Pointer, (void**) intPtr, ref value);
            if (value != IntPtr.Zero)
            {
                throw new Il2CppException(value);
            }
            // A zero return becomes null. Otherwise the native disposable is wrapped so the caller
            // can end the subscription.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.IDisposable(intPtr2);
        }
        
        /// <summary>
        /// Returns the runtime Type object of the closed outer class, built from its stored class
        /// pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr));
            }
        }
    }
}
