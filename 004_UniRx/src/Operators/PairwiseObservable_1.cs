/*
 * Exposes a UniRx pairwise operator, an observable of Pair<T> over a source IObservable<T>, as
 * managed wrappers around objects that live in the IL2CPP runtime. Each static constructor first
 * resolves the closed native class for the current T, then looks up field infos by name and method
 * infos by token, and every later call depends on those pointers. Constructors allocate the native
 * object and run its native constructor, while methods pack their arguments into a pointer array
 * and invoke through the runtime. Fields are read and written directly at their native offsets,
 * and any native exception is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators
{
    /// <summary>
    /// The outer class wraps the operator itself and holds the source observable, and SubscribeCore
    /// is forwarded to the native virtual method.
    /// </summary>
    public class PairwiseObservable<T> : OperatorObservableBase<Pair<T>>
    {
        /// <summary>
        /// The nested observer wrapper holds the native prev and isFirst fields and forwards
        /// OnError and OnCompleted to native code.
        /// </summary>
        public class Pairwise : OperatorObserverBase<T, Pair<T>>
        {
            // Native field accessors
            private static readonly IntPtr NativeFieldInfoPtr_prev;
            /// <summary>
            /// The field and method pointers stay zero until the static constructor fills them, so
            /// no accessor may run before type initialization.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_isFirst;

            // Constructors

            [CallerCount(0)]
            public unsafe Pairwise(Il2CppSystem.IObserver<Pair<T>> observer, Il2CppSystem.IDisposable cancel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PairwiseObservable<T>.Pairwise>.NativeClassPtr))
            {
                // The runtime reports a thrown native exception by setting this out value to a
                // non-zero pointer.
                IntPtr exception = IntPtr.Zero;
                // Each argument takes one pointer slot, in parameter order: observer at index 0,
                // cancel at index 1.
                void* ptr = stackalloc IntPtr[2];
                *(IntPtr*)(void*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(observer);
                *(IntPtr*)(void*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
                // The method info is used directly rather than resolved virtually, because a
                // constructor is bound to this exact class.
                IL2CPP.il2cpp_runtime_invoke(PairwiseObservable<T>.Pairwise.NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_Pair_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                // A non-zero exception pointer becomes a managed throw here, after the native call
                // has returned.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Metadata
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_Pair_1_T_IDisposable_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

            // Static constructor
            static Pairwise()
            {
                // Closes the nested generic definition over T by resolving Pairwise under the
                // outer class pointer, wrapping T's class as a Type, and taking the handle of the
                // constructed type. This needs the outer class pointer and T's class pointer to be
                // resolved first.
                Il2CppClassPointerStore<PairwiseObservable<T>.Pairwise>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PairwiseObservable<T>>.NativeClassPtr, "Pairwise"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Native class initialization runs before any field or method lookup that uses
                // this class pointer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PairwiseObservable<T>.Pairwise>.NativeClassPtr);
                // Fields are looked up by their native names, so a renamed native field would
                // leave this pointer unresolved.
                PairwiseObservable<T>.Pairwise.NativeFieldInfoPtr_prev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairwiseObservable<T>.Pairwise>.NativeClassPtr, "prev");
                PairwiseObservable<T>.Pairwise.NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairwiseObservable<T>.Pairwise>.NativeClassPtr, "isFirst");
                // Methods are looked up by metadata token within the closed class, not by name.
                PairwiseObservable<T>.Pairwise.NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_Pair_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairwiseObservable<T>.Pairwise>.NativeClassPtr, 100666505);
                PairwiseObservable<T>.Pairwise.NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairwiseObservable<T>.Pairwise>.NativeClassPtr, 100666506);
                PairwiseObservable<T>.Pairwise.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairwiseObservable<T>.Pairwise>.NativeClassPtr, 100666507);
                PairwiseObservable<T>.Pairwise.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairwiseObservable<T>.Pairwise>.NativeClassPtr, 100666508);
            }

            // Constructor
            public Pairwise(IntPtr ptr) : base(ptr)
            {
            }

            // Metadata

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds a runtime Type from the stored class pointer, so it reflects the
                    // closed generic for the current T.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PairwiseObservable<T>.Pairwise>.NativeClassPtr));
                }
            }

            // Field
            public unsafe T prev
            {
                get
                {
                    // The field address is the object's base pointer plus the runtime-reported
                    // offset of prev.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PairwiseObservable<T>.Pairwise.NativeFieldInfoPtr_prev));
                    // The generic helper converts the raw slot into a T, which covers both value
                    // and reference types from one getter.
                    return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }

            // Method
            [CallerCount(0)]
            public unsafe void OnError(Il2CppSystem.Exception error)
            {
                // The pointer returned here is discarded, and the same conversion is done again in
                // the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void* ptr = stackalloc IntPtr[1];
                *(IntPtr*)(void*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(error);
                // Resolves the override for the object's actual native class before invoking, so a
                // subclass implementation of OnError runs instead of the base one.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PairwiseObservable<T>.Pairwise.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Method
            [CallerCount(0)]
            public unsafe void OnCompleted()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // OnCompleted takes no parameters, so a null argument array is passed.
                void** ptr = null;
                // Uses the same virtual dispatch as OnError, and only the exception out value is
                // checked afterwards.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PairwiseObservable<T>.Pairwise.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Value type Property
            public unsafe bool isFirst
            {
                get
                {
                    // The address is this object's base plus the runtime offset of the isFirst
                    // field.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PairwiseObservable<T>.Pairwise.NativeFieldInfoPtr_isFirst));
                    // Reads the field in place as a bool, so no wrapper object is created.
                    return *(bool*)(void*)value;
                }
                // The bool is written raw with no GC write barrier, because the slot holds no
                // object reference.
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PairwiseObservable<T>.Pairwise.NativeFieldInfoPtr_isFirst)) = value;
                }
            }
        }

        // Native field accessors
        private static readonly IntPtr NativeFieldInfoPtr_source;

        // Constructors

        [CallerCount(0)]
        public unsafe PairwiseObservable(Il2CppSystem.IObservable<T> source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PairwiseObservable<T>>.NativeClassPtr))
        {
            // The native constructor takes a single argument, the source observable, placed in
            // slot 0.
            IntPtr exception = IntPtr.Zero;
            void* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(void*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
            // Invokes the outer class's constructor method info on the object allocated by the
            // chained IntPtr constructor.
            IL2CPP.il2cpp_runtime_invoke(PairwiseObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Method
        [CallerCount(0)]
        public unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<Pair<T>> observer, Il2CppSystem.IDisposable cancel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void* ptr = stackalloc IntPtr[2];
            *(IntPtr*)(void*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(observer);
            *(IntPtr*)(void*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
            // Virtual dispatch lets a native subclass's SubscribeCore run, and the returned value
            // is the raw pointer of the native IDisposable.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PairwiseObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_Pair_1_T_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null, and anything else is wrapped without checking its
            // native type.
            return result == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(result);
        }

        // Metadata
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_Pair_1_T_IDisposable_0;

        // Static constructor
        static PairwiseObservable()
        {
            // The generic definition is found by assembly, namespace and arity-suffixed name, then
            // closed over T in the same way as the nested class.
            Il2CppClassPointerStore<PairwiseObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "PairwiseObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Class initialization must finish before the source field and the two method tokens
            // are resolved against this pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PairwiseObservable<T>>.NativeClassPtr);
            // This field info is what the source property uses to compute its offset on every get
            // and set.
            PairwiseObservable<T>.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PairwiseObservable<T>>.NativeClassPtr, "source");
            PairwiseObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairwiseObservable<T>>.NativeClassPtr, 100665094);
            PairwiseObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_Pair_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PairwiseObservable<T>>.NativeClassPtr, 100665095);
        }

        // Constructor
        public PairwiseObservable(IntPtr ptr) : base(ptr)
        {
        }

        // Metadata

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PairwiseObservable<T>>.NativeClassPtr));
            }
        }

        // Property
        public unsafe Il2CppSystem.IObservable<T> source
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PairwiseObservable<T>.NativeFieldInfoPtr_source));
                // The slot holds a native object reference, read as a raw pointer.
                IntPtr value = *(IntPtr*)(void*)ptr;
                // An empty slot becomes null, and otherwise a new wrapper is created on each read,
                // so two reads give distinct wrapper instances.
                return value == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T>(value);
            }
            set
            {
                // The object pointer is taken once and reused both as the owner and as the base
                // for the field address.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store into a native object goes through the GC write barrier so the
                // collector tracks the new reference, and a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PairwiseObservable<T>.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
