/*
 * Gives managed code access to a native per-subscription object of a seven-source zip-latest
 * operator that lives in the IL2CPP runtime. The static constructor first resolves the closed
 * native class for the current TR and T1..T6. It then looks up the field handles by name and the
 * method handles by token, and every other member depends on those handles. Methods pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Properties read and write native fields directly at offsets taken from the field
 * handles, wrapping each non-zero pointer in a new managed object.
 */
using UniRx.InternalUtil;
using Il2CppSystem;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators
{
    public partial class ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>
    {
        /// <summary>
        /// Per-subscription state. It holds the shared lock object and one child observer per
        /// source stream, and it emits TR values to the downstream observer.
        /// </summary>
        public class ZipLatest : NthZipLatestObserverBase<TR>
        {
            /// <summary>
            /// Field handles for the native instance fields. Being static in a generic class, each
            /// closed combination of TR and T1..T6 has its own copies, filled once by the static
            /// constructor and read by the property accessors to find byte offsets.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_parent;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_gate;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_c1;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_c2;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_c3;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_c4;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_c5;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_c6;
            /// <summary>
            /// Method handles, each set once by the static constructor from a metadata token and
            /// later passed to il2cpp_runtime_invoke, either directly or after an override lookup.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ZipLatestObservable_7_T1_T2_T3_T4_T5_T6_TR_IObserver_1_TR_IDisposable_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TR_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

            /// <summary>
            /// Cached scan data recorded for this method. The ranges are not interpreted by this
            /// wrapper.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494852, XrefRangeEnd = 494897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe IDisposable Run() {
                // Fails early if this wrapper has no native object; the pointer itself is fetched
                // again for the invoke below.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke and stays zero when the
                // call succeeds.
                var intPtr = default(global::System.IntPtr);
                // Takes no arguments, so a null argument array is passed.
                global::System.IntPtr* intPtrPtr = null;
                // Calls the stored handle directly rather than asking the object for an override,
                // so the ZipLatest Run body is the one executed, unlike GetResult, OnError and
                // OnCompleted, which dispatch virtually.
                var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeMethodInfoPtr_Run_Public_IDisposable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref intPtr);
                // Throws a managed exception when the native call left a non-zero exception
                // pointer, so a failing Run never reaches the return below.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                // Null when the native side returns no handle.
                return (intPtr2 == global::System.IntPtr.Zero) ? null : new IDisposable(intPtr3);
            }

            /// <summary>
            /// Asks the native object for its combined value. The call takes no arguments, and its
            /// raw return pointer is converted to TR only after the exception check.
            /// </summary>
            [CallerCount(0)]
            public unsafe TR GetResult() {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(global::System.IntPtr);
                global::System.IntPtr* intPtrPtr = null;
                // il2cpp_object_get_virtual_method maps the declared method to the implementation
                // on the object's actual class, so an override in a native subclass is the one
                // that runs.
                var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref intPtr);
                // This must come before the conversion, because after a native exception the
                // returned pointer is not a result to convert.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes or wraps the native return as TR. Both value types and reference types
                // pass through this path, and the result depends on how TR is registered.
                return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<TR>(intPtr2, false, true);
            }

            /// <summary>
            /// Forwards an error to the native object. The managed exception wrapper is passed as
            /// its native pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe void OnError(Exception error) {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(global::System.IntPtr);
                // One slot is enough because OnError takes a single argument. The array lives on
                // the stack and is valid only for this call, and the error is stored with the
                // conversion that has no not-null check.
                var intPtrPtr = stackalloc global::System.IntPtr[1];
                *(intPtrPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(error);
                // Uses the same per-object override lookup as GetResult, with the one-element
                // array as the argument list.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref intPtr);
                // A native exception raised while the error is being handled reaches the caller
                // here as a managed exception.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Signals completion through the native object. It takes no arguments, so no argument
            /// array is built and a null pointer is passed instead.
            /// </summary>
            [CallerCount(0)]
            public unsafe void OnCompleted() {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(global::System.IntPtr);
                global::System.IntPtr* intPtrPtr = null;
                var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref intPtr);
                // As in the other wrappers, a native exception is rethrown here, after the call
                // has already run on the native side.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested type through its outer class pointer, so the outer static
            /// constructor must already have run. Accessing the outer store here triggers it first.
            /// The nested type is closed over the same seven arguments in the order TR, T1..T6.
            /// </summary>
            static ZipLatest() {
                // The closed Type's handle is converted back into a native class pointer and
                // stored per closed generic type. Every later GetIl2CppField and
                // GetIl2CppMethodByToken call in this constructor is keyed on that pointer, so
                // this line must run first.
                UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "ZipLatest"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Type>(new Type[] {
                    Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TR>.NativeClassPtr)),
                    Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T1>.NativeClassPtr)),
                    Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T2>.NativeClassPtr)),
                    Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T3>.NativeClassPtr)),
                    Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T4>.NativeClassPtr)),
                    Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T5>.NativeClassPtr)),
                    Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T6>.NativeClassPtr))
                })).TypeHandle.value);
                // The class is initialised before any field or method lookup, for the same reason
                // as in the outer class.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest>.NativeClassPtr);
                // Field names are looked up as plain strings, so each one must match the native
                // field name exactly. The handle is used only to obtain the field's offset.
                ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeFieldInfoPtr_parent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest>.NativeClassPtr, "parent");
                // The lock object shared by the child observers, so that values arriving on
                // different streams are combined one at a time.
                ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeFieldInfoPtr_gate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest>.NativeClassPtr, "gate");
                // c1 to c6 are looked up separately, giving each child slot its own offset.
                // Swapping two names here would make one property read another child's slot.
                ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeFieldInfoPtr_c1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest>.NativeClassPtr, "c1");
                ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeFieldInfoPtr_c2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest>.NativeClassPtr, "c2");
                ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeFieldInfoPtr_c3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest>.NativeClassPtr, "c3");
                ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeFieldInfoPtr_c4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest>.NativeClassPtr, "c4");
                ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeFieldInfoPtr_c5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest>.NativeClassPtr, "c5");
                ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeFieldInfoPtr_c6 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest>.NativeClassPtr, "c6");
                // Handles are resolved by token, which ties them to the generated assembly.
                ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeMethodInfoPtr__ctor_Public_Void_Int32_ZipLatestObservable_7_T1_T2_T3_T4_T5_T6_TR_IObserver_1_TR_IDisposable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest>.NativeClassPtr, 100666885);
                ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeMethodInfoPtr_Run_Public_IDisposable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest>.NativeClassPtr, 100666886);
                // Handles for virtual methods are stored as the declared slots. The wrappers map
                // them to the object's actual override on each call instead of here.
                ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest>.NativeClassPtr, 100666887);
                ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TR_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest>.NativeClassPtr, 100666888);
                ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest>.NativeClassPtr, 100666889);
                ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest>.NativeClassPtr, 100666890);
            }

            /// <summary>
            /// Wraps an existing native observer. It is the path used when these objects come back
            /// from native code.
            /// </summary>
            public ZipLatest(global::System.IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Returns the same closed type that the static constructor resolved, rebuilt on each
            /// access from the stored class pointer.
            /// </summary>
            [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Type Il2CppType {
                get {
                    return Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the native parent slot. Each read returns a new wrapper, so two
            /// reads give distinct managed objects over the same native object, and reference
            /// equality between them does not hold.
            /// </summary>
            public unsafe ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6> parent {
                get {
                    // The field offset counts bytes from the start of the object, hence the
                    // byte-pointer arithmetic. For example, an object at 0x1000 with offset 0x10
                    // has its slot at 0x1010.
                    var intPtr = new global::System.IntPtr((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeFieldInfoPtr_parent));
                    // The slot holds one native object pointer and is read at pointer size.
                    var intPtr2 = *(global::System.IntPtr*) intPtr.ToPointer();
                    // A zero slot is reported as null rather than as a wrapper around a zero
                    // pointer.
                    return (intPtr2 == global::System.IntPtr.Zero) ? null : new ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>(intPtr2);
                }
                set {
                    var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Unlike the getter, the setter takes the value through the conversion without
                    // a not-null check, so assigning null is not rejected on the managed side.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new global::System.IntPtr((byte*) intPtr.ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeFieldInfoPtr_parent)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The lock object itself. Replacing it while streams are active would let observers
            /// synchronise on different objects.
            /// </summary>
            public unsafe Object gate {
                // The lock is exposed only as the base Object wrapper, whatever its native class,
                // which is enough for locking or identity.
                get {
                    var intPtr = new global::System.IntPtr((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeFieldInfoPtr_gate));
                    var intPtr2 = *(global::System.IntPtr*) intPtr.ToPointer();
                    // Here too a new wrapper is created per read, so code that locks must agree on
                    // the native object and not on one managed wrapper instance.
                    return (intPtr2 == global::System.IntPtr.Zero) ? null : new Object(intPtr2);
                }
                set {
                    var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the same write-barrier path as the other reference
                    // fields, replacing the shared lock slot in place.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new global::System.IntPtr((byte*) intPtr.ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeFieldInfoPtr_gate)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Child observers, one per source stream, each typed to that stream's element. c1
            /// through c6 correspond to source1 through source6.
            /// </summary>
            public unsafe ZipLatestObserver<T1> c1 {
                get {
                    // The offset is fetched with il2cpp_field_get_offset on every access rather
                    // than cached, which costs one native call per read or write.
                    var intPtr = new global::System.IntPtr((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeFieldInfoPtr_c1));
                    var intPtr2 = *(global::System.IntPtr*) intPtr.ToPointer();
                    // Each read allocates a new wrapper over the same native object.
                    return (intPtr2 == global::System.IntPtr.Zero) ? null : new ZipLatestObserver<T1>(intPtr2);
                }
                set {
                    var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigned through the write barrier so the collector tracks the new child
                    // reference.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new global::System.IntPtr((byte*) intPtr.ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeFieldInfoPtr_c1)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Child for the second source, typed by T2. It uses the same access pattern as c1 with
            /// its own offset handle.
            /// </summary>
            public unsafe ZipLatestObserver<T2> c2 {
                get {
                    var intPtr = new global::System.IntPtr((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeFieldInfoPtr_c2));
                    var intPtr2 = *(global::System.IntPtr*) intPtr.ToPointer();
                    // An empty c2 slot reads as null, the same way as every other reference
                    // property here.
                    return (intPtr2 == global::System.IntPtr.Zero) ? null : new ZipLatestObserver<T2>(intPtr2);
                }
                set {
                    var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new global::System.IntPtr((byte*) intPtr.ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeFieldInfoPtr_c2)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Child for the third source, typed by T3. The getter wraps the stored pointer as
            /// ZipLatestObserver of T3 without checking the native object's actual class.
            /// </summary>
            public unsafe ZipLatestObserver<T3> c3 {
                get {
                    var intPtr = new global::System.IntPtr((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeFieldInfoPtr_c3));
                    var intPtr2 = *(global::System.IntPtr*) intPtr.ToPointer();
                    return (intPtr2 == global::System.IntPtr.Zero) ? null : new ZipLatestObserver<T3>(intPtr2);
                }
                set {
                    var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new global::System.IntPtr((byte*) intPtr.ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeFieldInfoPtr_c3)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Child for the fourth source, typed by T4. It reads and writes only its own slot,
            /// found through the c4 handle.
            /// </summary>
            public unsafe ZipLatestObserver<T4> c4 {
                get {
                    var intPtr = new global::System.IntPtr((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeFieldInfoPtr_c4));
                    var intPtr2 = *(global::System.IntPtr*) intPtr.ToPointer();
                    return (intPtr2 == global::System.IntPtr.Zero) ? null : new ZipLatestObserver<T4>(intPtr2);
                }
                set {
                    var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new global::System.IntPtr((byte*) intPtr.ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeFieldInfoPtr_c4)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Child for the fifth source, typed by T5. Assigning a wrapper whose native object is
            /// of another element type is not checked here.
            /// </summary>
            public unsafe ZipLatestObserver<T5> c5 {
                get {
                    var intPtr = new global::System.IntPtr((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeFieldInfoPtr_c5));
                    var intPtr2 = *(global::System.IntPtr*) intPtr.ToPointer();
                    return (intPtr2 == global::System.IntPtr.Zero) ? null : new ZipLatestObserver<T5>(intPtr2);
                }
                set {
                    var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new global::System.IntPtr((byte*) intPtr.ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeFieldInfoPtr_c5)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Child for the sixth and last source, typed by T6. It completes the six slots
            /// resolved in the static constructor.
            /// </summary>
            public unsafe ZipLatestObserver<T6> c6 {
                get {
                    var intPtr = new global::System.IntPtr((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeFieldInfoPtr_c6));
                    var intPtr2 = *(global::System.IntPtr*) intPtr.ToPointer();
                    return (intPtr2 == global::System.IntPtr.Zero) ? null : new ZipLatestObserver<T6>(intPtr2);
                }
                set {
                    var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The same write-barrier store as the other children. Passing null stores a
                    // zero pointer, which the getter then reports as null.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new global::System.IntPtr((byte*) intPtr.ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.ZipLatest.NativeFieldInfoPtr_c6)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
