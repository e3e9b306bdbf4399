/*
 * Wraps a native runtime object of the generic UniRx type ZipLatestObservable`7 and forwards its
 * construction, subscription and field access to that runtime. The static constructor runs first:
 * it resolves the closed generic class from the seven type arguments, then looks up handles for
 * the seven fields and two methods. The constructor and SubscribeCore pack their arguments into a
 * pointer array and invoke the matching native method through those handles. The properties read
 * and write the six source references and the result selector directly in the native object's
 * memory, at offsets taken from the cached field handles.
 */
using UniRx.InternalUtil;
using Il2CppSystem;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators
{
    public partial class ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6> : OperatorObservableBase<TR>
    {
        /// <summary>
        /// Handles to the native field descriptors. The static constructor fills them, and the
        /// property accessors read them to get each field's byte offset inside the object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_source1;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_source2;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_source3;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_source4;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_source5;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_source6;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_resultSelector;
        /// <summary>
        /// Handles to the native constructor and SubscribeCore methods. They are found by metadata
        /// token in the static constructor and passed to il2cpp_runtime_invoke when those members
        /// are called.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_IObservable_1_T5_IObservable_1_T6_ZipLatestFunc_7_T1_T2_T3_T4_T5_T6_TR_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0;

        [CallerCount(0)]
        public unsafe ZipLatestObservable(IObservable<T1> source1, IObservable<T2> source2, IObservable<T3> source3, IObservable<T4> source4, IObservable<T5> source5, IObservable<T6> source6, ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR> resultSelector) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr)) {
            // Out slot for any exception the native call reports. It starts at zero and is checked
            // right after the invoke.
            var intPtr = default(global::System.IntPtr);
            // One slot per constructor argument. The native method reads them by position, so the
            // order source1 through source6 then resultSelector must match the parameter order.
            var intPtrPtr = stackalloc global::System.IntPtr[7];
            *(intPtrPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source1);
            *(intPtrPtr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source2);
            *(intPtrPtr + 2) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source3);
            *(intPtrPtr + 3) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source4);
            *(intPtrPtr + 4) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source5);
            *(intPtrPtr + 5) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source6);
            *(intPtrPtr + 6) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(resultSelector);
            // The native object was already allocated by il2cpp_object_new in the chained
            // constructor. This call only runs the native constructor body on it, so the fields
            // get set. Its return value is not used.
            var __0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_IObservable_1_T5_IObservable_1_T6_ZipLatestFunc_7_T1_T2_T3_T4_T5_T6_TR_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref intPtr);
            // Turns a reported native exception into a managed throw. A constructor that fails on
            // the native side therefore does not return as if it had succeeded.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Subscribes the observer on the native side. The cancel disposable is passed through
        /// unchanged, and the native result comes back wrapped as an IDisposable.
        /// </summary>
        [CallerCount(0)]
        public unsafe IDisposable SubscribeCore(IObserver<TR> observer, IDisposable cancel) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(global::System.IntPtr);
            // Two slots, observer then cancel, in the order the native SubscribeCore declares
            // them.
            var intPtrPtr = stackalloc global::System.IntPtr[2];
            *(intPtrPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(observer);
            *(intPtrPtr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cancel);
            // il2cpp_object_get_virtual_method resolves the method against this object's actual
            // runtime class. If that class overrides SubscribeCore, the override runs rather than
            // this type's own body.
            var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref intPtr);
            // The exception check comes before the result is used. When the native call threw, the
            // returned pointer is never wrapped.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            // A zero pointer becomes null rather than a wrapper around an empty handle. Any other
            // pointer is wrapped without checking its type.
            return (intPtr2 == global::System.IntPtr.Zero) ? null : new IDisposable(intPtr3);
        }

        /// <summary>
        /// Runs once per closed generic instantiation, before any constructor or static member of
        /// that instantiation is used. Every field and method handle above depends on it.
        /// </summary>
        static ZipLatestObservable() {
            // Looks up the open definition by assembly, namespace and arity-marked name, then
            // closes it over the native classes of the type arguments. TR comes first, then T1
            // through T6, and that order must match the native definition's parameter list. With
            // other arguments each instantiation gets its own class pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipLatestObservable`7"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Type>(new Type[] {
                Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TR>.NativeClassPtr)),
                Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T4>.NativeClassPtr)),
                Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T5>.NativeClassPtr)),
                Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T6>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the native class before its fields and methods are queried. The lookups
            // below all use the class pointer stored on the line above, so this order cannot be
            // swapped.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr);
            // Field lookups go by exact field name. A name that does not match the native class
            // would leave that accessor's offset lookup working from an unresolved handle.
            ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "source1");
            ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "source2");
            ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "source3");
            ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "source4");
            ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "source5");
            ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source6 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "source6");
            ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_resultSelector = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "resultSelector");
            // Method lookups go by metadata token on the resolved class rather than by name. Each
            // handle therefore refers to exactly one overload.
            ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_IObservable_1_T5_IObservable_1_T6_ZipLatestFunc_7_T1_T2_T3_T4_T5_T6_TR_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100665313);
            ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100665314);
        }

        /// <summary>
        /// Wraps an already existing native object without creating one. The public constructor
        /// chains here with the freshly allocated pointer, and code that receives native pointers
        /// can wrap them directly.
        /// </summary>
        public ZipLatestObservable(global::System.IntPtr pointer) : base(pointer) {
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType {
            get {
                return Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the field straight from native memory. Its address is the object's base pointer
        /// plus the field offset. For example, base 0x1000 and offset 0x10 give a read at 0x1010,
        /// and a zero stored there yields null.
        /// </summary>
        public unsafe IObservable<T1> source1 {
            get {
                var intPtr = new global::System.IntPtr((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source1));
                var intPtr2 = *(global::System.IntPtr*) intPtr.ToPointer();
                return (intPtr2 == global::System.IntPtr.Zero) ? null : new IObservable<T1>(intPtr2);
            }
            // The store goes through the garbage collector's write barrier instead of a raw
            // pointer write, so the native collector sees the new reference. Writing the slot
            // directly would bypass that tracking.
            set {
                var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new global::System.IntPtr((byte*) intPtr.ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source1)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based read as source1, using the source2 field handle, with results wrapped
        /// as IObservable&lt;T2&gt;.
        /// </summary>
        public unsafe IObservable<T2> source2 {
            get {
                var intPtr = new global::System.IntPtr((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source2));
                var intPtr2 = *(global::System.IntPtr*) intPtr.ToPointer();
                return (intPtr2 == global::System.IntPtr.Zero) ? null : new IObservable<T2>(intPtr2);
            }
            // Barrier-tracked store into the source2 slot, matching the source1 setter.
            set {
                var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new global::System.IntPtr((byte*) intPtr.ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source2)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Offset read of the source3 slot. A zero pointer becomes null.
        /// </summary>
        public unsafe IObservable<T3> source3 {
            get {
                var intPtr = new global::System.IntPtr((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source3));
                var intPtr2 = *(global::System.IntPtr*) intPtr.ToPointer();
                return (intPtr2 == global::System.IntPtr.Zero) ? null : new IObservable<T3>(intPtr2);
            }
            set {
                var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new global::System.IntPtr((byte*) intPtr.ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source3)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Offset read of the source4 slot. A zero pointer becomes null.
        /// </summary>
        public unsafe IObservable<T4> source4 {
            get {
                var intPtr = new global::System.IntPtr((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source4));
                var intPtr2 = *(global::System.IntPtr*) intPtr.ToPointer();
                return (intPtr2 == global::System.IntPtr.Zero) ? null : new IObservable<T4>(intPtr2);
            }
            set {
                var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new global::System.IntPtr((byte*) intPtr.ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source4)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Offset read of the source5 slot. A zero pointer becomes null.
        /// </summary>
        public unsafe IObservable<T5> source5 {
            get {
                var intPtr = new global::System.IntPtr((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source5));
                var intPtr2 = *(global::System.IntPtr*) intPtr.ToPointer();
                return (intPtr2 == global::System.IntPtr.Zero) ? null : new IObservable<T5>(intPtr2);
            }
            set {
                var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new global::System.IntPtr((byte*) intPtr.ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source5)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Offset read of the source6 slot. A zero pointer becomes null.
        /// </summary>
        public unsafe IObservable<T6> source6 {
            get {
                var intPtr = new global::System.IntPtr((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source6));
                var intPtr2 = *(global::System.IntPtr*) intPtr.ToPointer();
                return (intPtr2 == global::System.IntPtr.Zero) ? null : new IObservable<T6>(intPtr2);
            }
            set {
                var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new global::System.IntPtr((byte*) intPtr.ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_source6)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the combining delegate passed to the constructor. It is read and written like the
        /// sources, but wrapped as ZipLatestFunc over all six input types and TR.
        /// </summary>
        public unsafe ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR> resultSelector {
            get {
                var intPtr = new global::System.IntPtr((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_resultSelector));
                var intPtr2 = *(global::System.IntPtr*) intPtr.ToPointer();
                return (intPtr2 == global::System.IntPtr.Zero) ? null : new ZipLatestFunc<T1, T2, T3, T4, T5, T6, TR>(intPtr2);
            }
            // Replacing the selector on a live object goes through the same write barrier. Code
            // that reads the field on the native side later sees the new delegate.
            set {
                var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new global::System.IntPtr((byte*) intPtr.ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ZipLatestObservable<TR, T1, T2, T3, T4, T5, T6>.NativeFieldInfoPtr_resultSelector)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
