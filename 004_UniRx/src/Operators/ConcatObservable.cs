/*
 * Exposes a native UniRx ConcatObservable<T> to managed code, together with its nested Concat
 * observer and the object behind CombineSources, as thin proxy classes that hold only a pointer to
 * a runtime object. Each type's static constructor must run before anything else. It resolves the
 * native class for the generic type closed over T, initialises that class, and caches field
 * handles (looked up by name) and method handles (looked up by token) in static fields. Every
 * method then packs its arguments as native pointers into a stack buffer and calls
 * il2cpp_runtime_invoke with a cached or virtually resolved handle. It rethrows any native
 * exception and wraps a non-zero result in a new proxy. Properties read or write the native
 * object's memory at the offset given by a cached field handle.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace UniRx.Operators
{
    /// <summary>
    /// The proxy keeps no per-instance managed data of its own. Its state, including sources, lives
    /// in the native object reached through Pointer, so two proxies built on the same pointer see
    /// the same values.
    /// </summary>
    public class ConcatObservable<T> : OperatorObservableBase<T>
    {
        /// <summary>
        /// Allocates an uninitialised native object of the closed class with il2cpp_object_new and
        /// binds this proxy to it through the pointer constructor. It then runs the native
        /// constructor on that object. Allocation has to come first because the constructor call
        /// needs a target object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public ConcatObservable(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.IObservable<T>> sources)
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ConcatObservable<T>>.NativeClassPtr))
        {
            unsafe
            {
                // RawRet receives a native exception pointer from the invoke. It starts at zero,
                // so a zero after the call means the native constructor returned normally.
                IntPtr RawRet = default(IntPtr);
                // This is a one-slot argument buffer on the stack. The slot count and order must
                // match the native constructor's parameter list, which here is sources alone.
                IntPtr* A_0 = stackalloc IntPtr[1];
                // Only the native pointer behind sources crosses the boundary; the managed proxy
                // object itself is not passed.
                A_0[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sources);
                // Runs the cached constructor handle with this object as target. The returned
                // value is ignored because a constructor produces none.
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UniRx.Operators.ConcatObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IObservable_1_T_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, ref RawRet);
                // Turns a non-zero RawRet into a managed exception, so a failure inside the native
                // constructor surfaces at this call instead of being dropped.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(RawRet);
            }
        }
        /// <summary>
        /// Handle of the native sources field. It is assigned once in the static constructor and
        /// turned into a byte offset on every access to the sources property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sources;

        /// <summary>
        /// Proxy for the native nested Concat type, an OperatorObserverBase&lt;T, T&gt; with its
        /// own fields (parent, gate, isDisposed, e, subscription, nextSelf). Every method and
        /// property goes through the native object rather than managed state.
        /// </summary>
        public class Concat : UniRx.Operators.OperatorObserverBase<T, T>
        {
            /// <summary>
            /// Follows the outer constructor's pattern: it allocates a native Concat, binds the
            /// proxy to it, then invokes the native constructor with parent, observer and cancel.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491469, XrefRangeEnd = 491474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Concat(UniRx.Operators.ConcatObservable<T> parent, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
                : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ConcatObservable<T>.Concat>.NativeClassPtr))
            {
                unsafe
                {
                    IntPtr RawRet = default(IntPtr);
                    // The buffer is an untyped void** array, so position is the only thing linking
                    // each pointer to a parameter: slot 0 is parent, slot 1 is observer, slot 2 is
                    // cancel. Swapping two assignments would hand the native constructor its
                    // arguments in the wrong places.
                    IntPtr* A_0 = stackalloc IntPtr[3];
                    A_0[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parent);
                    A_0[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(observer);
                    A_0[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cancel);
                    // The constructor handle was resolved by token in Concat's static constructor.
                    // It is invoked directly on this object, with no virtual lookup.
                    var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UniRx.Operators.ConcatObservable<T>.Concat.NativeMethodInfoPtr__ctor_Public_Void_ConcatObservable_1_T_IObserver_1_T_IDisposable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, ref RawRet);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(RawRet);
                }
            }

            /// <summary>
            /// Forwards to the native Run with no arguments and returns the native IDisposable as a
            /// proxy. A zero result comes back as null.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491474, XrefRangeEnd = 491485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.IDisposable Run()
            {
                unsafe
                {
                    // Converts this to its native pointer and discards the result. The invoke
                    // below converts it again for the actual target argument.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr RawRet = default(IntPtr);
                    // A null argument array is passed because Run takes no parameters.
                    void** A_0 = null;
                    var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UniRx.Operators.ConcatObservable<T>.Concat.NativeMethodInfoPtr_Run_Public_IDisposable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, ref RawRet);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(RawRet);
                    // A ret of zero gives null, and any other value gives a new
                    // Il2CppSystem.IDisposable wrapper. Callers that need identity should
                    // therefore compare Pointer values, not wrapper references.
                    var result = (ret == IntPtr.Zero) ? null : new Il2CppSystem.IDisposable(ret);
                    return result;
                }
            }

            /// <summary>
            /// Forwards self, an Il2CppSystem.Action, to the native RecursiveRun through its cached
            /// handle. The handle is used as it stands, with no virtual lookup on the object.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491485, XrefRangeEnd = 491496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void RecursiveRun(Il2CppSystem.Action self)
            {
                unsafe
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr RawRet = default(IntPtr);
                    IntPtr* A_0 = stackalloc IntPtr[1];
                    // The Action is passed as the native delegate pointer, not as the managed
                    // wrapper.
                    A_0[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(self);
                    var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UniRx.Operators.ConcatObservable<T>.Concat.NativeMethodInfoPtr_RecursiveRun_Private_Void_Action_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, ref RawRet);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(RawRet);
                }
            }

            /// <summary>
            /// Unlike Run and RecursiveRun, this first asks il2cpp_object_get_virtual_method for
            /// the implementation that fits this object's runtime class. An override of OnError on
            /// the native side is therefore the one that runs.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491496, XrefRangeEnd = 491501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void OnError(Il2CppSystem.Exception error)
            {
                unsafe
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr RawRet = default(IntPtr);
                    IntPtr* A_0 = stackalloc IntPtr[1];
                    // The single argument is the native pointer of the exception object.
                    A_0[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(error);
                    var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UniRx.Operators.ConcatObservable<T>.Concat.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, ref RawRet);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(RawRet);
                }
            }

            /// <summary>
            /// Uses the same virtual lookup as OnError, with an empty argument list. The completion
            /// call is dispatched to the runtime class's implementation.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491501, XrefRangeEnd = 491503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void OnCompleted()
            {
                unsafe
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr RawRet = default(IntPtr);
                    void** A_0 = null;
                    // Both the method lookup and the call target use this object's pointer, so the
                    // resolved override and the receiver always agree.
                    var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UniRx.Operators.ConcatObservable<T>.Concat.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, ref RawRet);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(RawRet);
                }
            }

            /// <summary>
            /// Calls the native parameterless method of this name directly through its cached
            /// handle. The proxy adds no behavior of its own around it.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491503, XrefRangeEnd = 491508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _Run_b__7_0()
            {
                unsafe
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr RawRet = default(IntPtr);
                    void** A_0 = null;
                    var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UniRx.Operators.ConcatObservable<T>.Concat.NativeMethodInfoPtr__Run_b__7_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, ref RawRet);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(RawRet);
                }
            }

            /// <summary>
            /// Binds a proxy to an already existing native Concat without allocating or
            /// constructing anything. The allocating constructor above reaches it through
            /// this(...).
            /// </summary>
            public Concat(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Each read builds a new Il2CppSystem.Type from the cached class pointer, so it relies
            /// on the static constructor having stored that pointer already.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>.Concat>.NativeClassPtr)); }

            /// <summary>
            /// Reads the reference stored in the native parent field. The address is Pointer plus
            /// the field's offset: with Pointer at 0x1000 and an offset of 0x10, the pointer is
            /// read from 0x1010.
            /// </summary>
            public UniRx.Operators.ConcatObservable<T> parent
            {
                get
                {
                    // A zero pointer in the field yields null. Otherwise every get builds a new
                    // ConcatObservable<T> proxy around the same native object.
                    unsafe { IntPtr ptr = *((IntPtr*)((byte*)(nint)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent))); return ptr == IntPtr.Zero ? null : new UniRx.Operators.ConcatObservable<T>(ptr); }
                }
                set
                {
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
                    // so the runtime's garbage collector records the new reference held in this
                    // object.
                    unsafe { IntPtr value_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(nint)Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), value_ptr); }
                }
            }
            /// <summary>
            /// Handle for the parent field, filled in by the static constructor before any property
            /// access can use it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_parent;

            /// <summary>
            /// Holds a plain Il2CppSystem.Object reference. It is read and written with the same
            /// offset-and-write-barrier pattern as parent.
            /// </summary>
            public Il2CppSystem.Object gate
            {
                get
                {
                    unsafe { IntPtr ptr = *((IntPtr*)((byte*)(nint)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate))); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr); }
                }
                set
                {
                    unsafe { IntPtr value_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(nint)Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate)), value_ptr); }
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr_gate;

            /// <summary>
            /// Value field: the getter and setter touch the Boolean in native memory directly. No
            /// write barrier is involved because a Boolean carries no reference for the collector
            /// to track.
            /// </summary>
            public System.Boolean isDisposed
            {
                get
                {
                    // The offset is looked up again on every access, and the byte at Pointer plus
                    // that offset is read as a Boolean.
                    unsafe { return *((System.Boolean*)((byte*)(nint)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed))); }
                }
                set
                {
                    unsafe { *((System.Boolean*)((byte*)(nint)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed))) = value; }
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr_isDisposed;

            /// <summary>
            /// Holds a native IEnumerator over IObservable&lt;T&gt;. The getter wraps it in a new
            /// proxy each time and returns null for a zero pointer.
            /// </summary>
            public Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.IObservable<T>> e
            {
                get
                {
                    unsafe { IntPtr ptr = *((IntPtr*)((byte*)(nint)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_e))); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.IObservable<T>>(ptr); }
                }
                set
                {
                    unsafe { IntPtr value_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(nint)Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_e)), value_ptr); }
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr_e;

            /// <summary>
            /// Holds a UniRx.SerialDisposable reference. Assigning it goes through the write
            /// barrier, like the other reference fields.
            /// </summary>
            public UniRx.SerialDisposable subscription
            {
                get
                {
                    unsafe { IntPtr ptr = *((IntPtr*)((byte*)(nint)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscription))); return ptr == IntPtr.Zero ? null : new UniRx.SerialDisposable(ptr); }
                }
                set
                {
                    unsafe { IntPtr value_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(nint)Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscription)), value_ptr); }
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr_subscription;

            /// <summary>
            /// Holds an Il2CppSystem.Action delegate reference. It is read and written in place in
            /// the native object.
            /// </summary>
            public Il2CppSystem.Action nextSelf
            {
                get
                {
                    unsafe { IntPtr ptr = *((IntPtr*)((byte*)(nint)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextSelf))); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action(ptr); }
                }
                set
                {
                    unsafe { IntPtr value_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(nint)Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextSelf)), value_ptr); }
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr_nextSelf;

            /// <summary>
            /// Must finish before any Concat proxy is used. Every field and method handle below is
            /// looked up against the class pointer stored in its first step.
            /// </summary>
            static Concat()
            {
                // Finds the nested type named Concat inside the outer class, closes it over T's
                // native type and stores the result. Concat takes its single generic argument from
                // the enclosing ConcatObservable<T>, so the array has one element; for T of Int32
                // this yields the Concat class for Int32. The lookup reads the outer class
                // pointer, so that pointer has to be set first.
                UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>.Concat>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ConcatObservable<T>>.NativeClassPtr, "Concat"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Runs the native class's static initialisation before any of its methods can be
                // invoked through the handles cached below.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>.Concat>.NativeClassPtr);
                // Field handles are found by their native field names. Each string must match the
                // native name exactly for the offsets used by the properties to be right.
                NativeFieldInfoPtr_parent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>.Concat>.NativeClassPtr, "parent");
                NativeFieldInfoPtr_gate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>.Concat>.NativeClassPtr, "gate");
                NativeFieldInfoPtr_isDisposed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>.Concat>.NativeClassPtr, "isDisposed");
                NativeFieldInfoPtr_e = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>.Concat>.NativeClassPtr, "e");
                NativeFieldInfoPtr_subscription = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>.Concat>.NativeClassPtr, "subscription");
                NativeFieldInfoPtr_nextSelf = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>.Concat>.NativeClassPtr, "nextSelf");
                // Method handles are found by metadata token within the closed class. Each token
                // is stored in the field whose name matches the method it identifies, and the
                // wrapper methods depend on that pairing.
                NativeMethodInfoPtr__ctor_Public_Void_ConcatObservable_1_T_IObserver_1_T_IDisposable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>.Concat>.NativeClassPtr, 100666289);
                NativeMethodInfoPtr_Run_Public_IDisposable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>.Concat>.NativeClassPtr, 100666290);
                NativeMethodInfoPtr_RecursiveRun_Private_Void_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>.Concat>.NativeClassPtr, 100666291);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>.Concat>.NativeClassPtr, 100666292);
                NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>.Concat>.NativeClassPtr, 100666293);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>.Concat>.NativeClassPtr, 100666294);
                NativeMethodInfoPtr__Run_b__7_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>.Concat>.NativeClassPtr, 100666295);
            }

            /// <summary>
            /// Method handles are plain static fields, unlike the readonly field handles. They are
            /// still written only in the static constructor.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConcatObservable_1_T_IObserver_1_T_IDisposable_0;
            private static IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;
            private static IntPtr NativeMethodInfoPtr_RecursiveRun_Private_Void_Action_0;
            private static IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;
            private static IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
            private static IntPtr NativeMethodInfoPtr__Run_b__7_0_Private_Void_0;
        }

        /// <summary>
        /// Builds a new Il2CppSystem.Type from the outer class pointer on every read, which
        /// requires the static constructor to have run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>>.NativeClassPtr)); }

        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UniRx.Operators.ConcatObservable`1/<CombineSources>d__3")]
        public sealed class _CombineSources_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the explicit IDisposable.Dispose implementation for this object's runtime
            /// class, then invokes it with no arguments.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr RawRet = default(IntPtr);
                void** A_0 = null;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UniRx.Operators.ConcatObservable<T>._CombineSources_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, ref RawRet);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(RawRet);
            }

            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491508, XrefRangeEnd = 491519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr RawRet = default(IntPtr);
                void** A_0 = null;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UniRx.Operators.ConcatObservable<T>._CombineSources_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, ref RawRet);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(RawRet);
                // ret points to a boxed Boolean object. il2cpp_object_unbox gives the address of
                // its payload, which is read directly, so a boxed true comes back as true.
                return *(System.Boolean*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
            }

            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491519, XrefRangeEnd = 491521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr RawRet = default(IntPtr);
                void** A_0 = null;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UniRx.Operators.ConcatObservable<T>._CombineSources_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, ref RawRet);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(RawRet);
            }

            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491521, XrefRangeEnd = 491523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally2()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr RawRet = default(IntPtr);
                void** A_0 = null;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UniRx.Operators.ConcatObservable<T>._CombineSources_d__3.NativeMethodInfoPtr___m__Finally2_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, ref RawRet);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(RawRet);
            }

            /// <summary>
            /// Resolves the typed Current getter virtually and wraps the returned pointer as an
            /// IObservable&lt;T&gt;. A zero pointer becomes null.
            /// </summary>
            public unsafe Il2CppSystem.IObservable<T> System_Collections_Generic_IEnumerator_System_IObservable_T__Current
            {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(20)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr RawRet = default(IntPtr);
                    void** A_0 = null;
                    var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UniRx.Operators.ConcatObservable<T>._CombineSources_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_IObservable_T___get_Current_Private_Virtual_Final_New_get_IObservable_1_T_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, ref RawRet);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(RawRet);
                    var result = (ret == IntPtr.Zero) ? null : new Il2CppSystem.IObservable<T>(ret);
                    return result;
                }
            }

            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491523, XrefRangeEnd = 491527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr RawRet = default(IntPtr);
                void** A_0 = null;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UniRx.Operators.ConcatObservable<T>._CombineSources_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, ref RawRet);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(RawRet);
            }

            /// <summary>
            /// Returns the same native Current through the non-generic interface, wrapped only as a
            /// plain Il2CppSystem.Object. To get an IObservable&lt;T&gt; view, use the typed
            /// property above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(20)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr RawRet = default(IntPtr);
                    void** A_0 = null;
                    var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UniRx.Operators.ConcatObservable<T>._CombineSources_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, ref RawRet);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(RawRet);
                    var result = (ret == IntPtr.Zero) ? null : new Il2CppSystem.Object(ret);
                    return result;
                }
            }

            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491527, XrefRangeEnd = 491533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.IObservable<T>> System_Collections_Generic_IEnumerable_System_IObservable_T___GetEnumerator()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr RawRet = default(IntPtr);
                void** A_0 = null;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UniRx.Operators.ConcatObservable<T>._CombineSources_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_IObservable_T___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IObservable_1_T_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, ref RawRet);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(RawRet);
                var result = (ret == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.IObservable<T>>(ret);
                return result;
            }

            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr RawRet = default(IntPtr);
                void** A_0 = null;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UniRx.Operators.ConcatObservable<T>._CombineSources_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), A_0, ref RawRet);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(RawRet);
                var result = (ret == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(ret);
                return result;
            }

            /// <summary>
            /// Binds to an existing native object without allocating or constructing. This is the
            /// only constructor the proxy declares.
            /// </summary>
            public _CombineSources_d__3(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>._CombineSources_d__3>.NativeClassPtr)); }

            /// <summary>
            /// Int32 value field read and written in place at its offset. For example, storing 2
            /// writes those four bytes directly into the native object.
            /// </summary>
            public System.Int32 __1__state
            {
                get
                {
                    unsafe { return *((System.Int32*)((byte*)(nint)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))); }
                }
                set
                {
                    unsafe { *((System.Int32*)((byte*)(nint)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value; }
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Reference field holding an IObservable&lt;T&gt;. The setter goes through the write
            /// barrier.
            /// </summary>
            public Il2CppSystem.IObservable<T> __2__current
            {
                get
                {
                    unsafe { IntPtr ptr = *((IntPtr*)((byte*)(nint)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))); return ptr == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T>(ptr); }
                }
                set
                {
                    unsafe { IntPtr value_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(nint)Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), value_ptr); }
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// A second Int32 value field, accessed exactly like __1__state.
            /// </summary>
            public System.Int32 __l__initialThreadId
            {
                get
                {
                    unsafe { return *((System.Int32*)((byte*)(nint)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId))); }
                }
                set
                {
                    unsafe { *((System.Int32*)((byte*)(nint)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId))) = value; }
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Holds a sequence of IObservable&lt;T&gt;. It shares its type with __3__first, second
            /// and __3__second, but each one is a distinct native field with its own handle.
            /// </summary>
            public Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.IObservable<T>> first
            {
                get
                {
                    unsafe { IntPtr ptr = *((IntPtr*)((byte*)(nint)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first))); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.IObservable<T>>(ptr); }
                }
                set
                {
                    unsafe { IntPtr value_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(nint)Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first)), value_ptr); }
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr_first;

            /// <summary>
            /// Same type as first but a separate field. Setting one does not change the other.
            /// </summary>
            public Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.IObservable<T>> __3__first
            {
                get
                {
                    unsafe { IntPtr ptr = *((IntPtr*)((byte*)(nint)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__first))); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.IObservable<T>>(ptr); }
                }
                set
                {
                    unsafe { IntPtr value_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(nint)Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__first)), value_ptr); }
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr___3__first;

            /// <summary>
            /// Holds the second sequence of IObservable&lt;T&gt;, stored and read like first.
            /// </summary>
            public Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.IObservable<T>> second
            {
                get
                {
                    unsafe { IntPtr ptr = *((IntPtr*)((byte*)(nint)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_second))); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.IObservable<T>>(ptr); }
                }
                set
                {
                    unsafe { IntPtr value_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(nint)Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_second)), value_ptr); }
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr_second;

            /// <summary>
            /// Separate field of the same type as second. It is written independently through its
            /// own offset.
            /// </summary>
            public Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.IObservable<T>> __3__second
            {
                get
                {
                    unsafe { IntPtr ptr = *((IntPtr*)((byte*)(nint)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__second))); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.IObservable<T>>(ptr); }
                }
                set
                {
                    unsafe { IntPtr value_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(nint)Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__second)), value_ptr); }
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr___3__second;

            /// <summary>
            /// Holds a native IEnumerator over IObservable&lt;T&gt;, wrapped in a new proxy on each
            /// read.
            /// </summary>
            public Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.IObservable<T>> __7__wrap1
            {
                get
                {
                    unsafe { IntPtr ptr = *((IntPtr*)((byte*)(nint)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1))); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.IObservable<T>>(ptr); }
                }
                set
                {
                    unsafe { IntPtr value_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(nint)Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), value_ptr); }
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            /// <summary>
            /// Resolves this nested class inside the outer ConcatObservable&lt;T&gt; class and
            /// closes it over T. It then initialises the class and caches every field and method
            /// handle used above.
            /// </summary>
            static _CombineSources_d__3()
            {
                // The nested lookup uses the native type name as a string, which differs from this
                // proxy's C# name. At run time only the string matters.
                UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>._CombineSources_d__3>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ConcatObservable<T>>.NativeClassPtr, "<CombineSources>d__3"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>._CombineSources_d__3>.NativeClassPtr);
                // Field names are passed exactly as they exist natively, angle brackets included.
                // They are spelled differently from the C# property names that use them.
                NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>._CombineSources_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>._CombineSources_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>._CombineSources_d__3>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_first = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>._CombineSources_d__3>.NativeClassPtr, "first");
                NativeFieldInfoPtr___3__first = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>._CombineSources_d__3>.NativeClassPtr, "<>3__first");
                NativeFieldInfoPtr_second = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>._CombineSources_d__3>.NativeClassPtr, "second");
                NativeFieldInfoPtr___3__second = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>._CombineSources_d__3>.NativeClassPtr, "<>3__second");
                NativeFieldInfoPtr___7__wrap1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>._CombineSources_d__3>.NativeClassPtr, "<>7__wrap1");
                // Tokens are resolved against the closed nested class pointer stored two steps
                // earlier, so these lines must stay after that assignment.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>._CombineSources_d__3>.NativeClassPtr, 100666296);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>._CombineSources_d__3>.NativeClassPtr, 100666297);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>._CombineSources_d__3>.NativeClassPtr, 100666298);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>._CombineSources_d__3>.NativeClassPtr, 100666299);
                NativeMethodInfoPtr___m__Finally2_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>._CombineSources_d__3>.NativeClassPtr, 100666300);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_IObservable_T___get_Current_Private_Virtual_Final_New_get_IObservable_1_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>._CombineSources_d__3>.NativeClassPtr, 100666301);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>._CombineSources_d__3>.NativeClassPtr, 100666302);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>._CombineSources_d__3>.NativeClassPtr, 100666303);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_IObservable_T___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IObservable_1_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>._CombineSources_d__3>.NativeClassPtr, 100666304);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>._CombineSources_d__3>.NativeClassPtr, 100666305);
            }

            /// <summary>
            /// Method handles for the nested class. Each one is written once by the static
            /// constructor above.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;
            private static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_IObservable_T___get_Current_Private_Virtual_Final_New_get_IObservable_1_T_0;
            private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_IObservable_T___GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IObservable_1_T_0;
            private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

        /// <summary>
        /// Instance call on the native ConcatObservable&lt;T&gt;: passes combineSources as a
        /// pointer and wraps the returned observable, or returns null for zero. It is called
        /// directly through its handle, with no virtual lookup.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491533, XrefRangeEnd = 491535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.IObservable<T> Combine(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.IObservable<T>> combineSources)
        {
            unsafe
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr RawRet = default(IntPtr);
                IntPtr* A_0 = stackalloc IntPtr[1];
                A_0[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(combineSources);
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UniRx.Operators.ConcatObservable<T>.NativeMethodInfoPtr_Combine_Public_IObservable_1_T_IEnumerable_1_IObservable_1_T_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, ref RawRet);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(RawRet);
                var result = (ret == IntPtr.Zero) ? null : new Il2CppSystem.IObservable<T>(ret);
                return result;
            }
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491535, XrefRangeEnd = 491542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.IObservable<T>> CombineSources(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.IObservable<T>> first, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.IObservable<T>> second)
        {
            unsafe
            {
                IntPtr RawRet = default(IntPtr);
                // Two slots, filled in parameter order: slot 0 holds first and slot 1 holds
                // second.
                IntPtr* A_0 = stackalloc IntPtr[2];
                A_0[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(first);
                A_0[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(second);
                // The target is IntPtr.Zero because the native method is static and there is no
                // instance to pass.
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UniRx.Operators.ConcatObservable<T>.NativeMethodInfoPtr_CombineSources_Private_Static_IEnumerable_1_IObservable_1_T_IEnumerable_1_IObservable_1_T_IEnumerable_1_IObservable_1_T_0, IntPtr.Zero, (void**)A_0, ref RawRet);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(RawRet);
                var result = (ret == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.IObservable<T>>(ret);
                return result;
            }
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491542, XrefRangeEnd = 491544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
        {
            unsafe
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr RawRet = default(IntPtr);
                IntPtr* A_0 = stackalloc IntPtr[2];
                A_0[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(observer);
                A_0[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cancel);
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UniRx.Operators.ConcatObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_0, ref RawRet);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(RawRet);
                var result = (ret == IntPtr.Zero) ? null : new Il2CppSystem.IDisposable(ret);
                return result;
            }
        }

        /// <summary>
        /// Binds an outer proxy to an existing native ConcatObservable&lt;T&gt;. The parent
        /// property of Concat uses it to wrap the pointer it reads.
        /// </summary>
        public ConcatObservable(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Gives direct access to the native sources field through the cached field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.IObservable<T>> sources
        {
            get
            {
                // Reads the stored pointer at Pointer plus the field's offset. A zero value yields
                // null rather than a proxy around address zero.
                IntPtr ptr = *((IntPtr*)((byte*)(nint)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sources)));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.IObservable<T>>(ptr);
            }
            set
            {
                // Converts the assigned proxy to its native pointer before storing it.
                IntPtr valuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the GC write barrier, so the runtime's collector sees the new
                // reference held in the sources field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(nint)Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sources)), valuePtr);
            }
        }

        /// <summary>
        /// Must complete before any outer proxy is built or called. The constructors, methods and
        /// properties all read the handles it sets.
        /// </summary>
        static ConcatObservable()
        {
            // Looks up the open native class ConcatObservable`1 in UniRx.dll under UniRx.Operators
            // and closes it over T's native type. For T of String this yields the native
            // ConcatObservable class for String. Its TypeHandle value is stored as the class
            // pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ConcatObservable`1"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initialises the closed native class, so its static state exists before any handle
            // lookup or invocation below.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>>.NativeClassPtr);
            // Looks up the sources field handle by name against the closed class pointer just
            // stored.
            NativeFieldInfoPtr_sources = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>>.NativeClassPtr, "sources");
            // Method handles are found by token in the closed class. Each stays paired with the
            // static field named after the method it identifies.
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IObservable_1_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>>.NativeClassPtr, 100664986);
            NativeMethodInfoPtr_Combine_Public_IObservable_1_T_IEnumerable_1_IObservable_1_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>>.NativeClassPtr, 100664987);
            NativeMethodInfoPtr_CombineSources_Private_Static_IEnumerable_1_IObservable_1_T_IEnumerable_1_IObservable_1_T_IEnumerable_1_IObservable_1_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>>.NativeClassPtr, 100664988);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConcatObservable<T>>.NativeClassPtr, 100664989);
        }

        /// <summary>
        /// Handles for the constructor and for the Combine, CombineSources and SubscribeCore
        /// methods, all written once by the static constructor above.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IObservable_1_T_0;
        private static IntPtr NativeMethodInfoPtr_Combine_Public_IObservable_1_T_IEnumerable_1_IObservable_1_T_0;
        private static IntPtr NativeMethodInfoPtr_CombineSources_Private_Static_IEnumerable_1_IObservable_1_T_IEnumerable_1_IObservable_1_T_IEnumerable_1_IObservable_1_T_0;
        private static IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;
    }
}
