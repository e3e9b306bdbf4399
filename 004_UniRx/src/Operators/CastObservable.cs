/*
 * Wraps a UniRx cast operator object that lives in the IL2CPP runtime, so managed code can
 * construct it, read and write its source field, and subscribe to it. The static constructors
 * resolve the closed generic class for the TResult and TSource pair, run its class initializer,
 * and cache field and method handles looked up by name or metadata token. Every other member
 * relies on those cached handles. Each instance holds only a pointer to the native object; each
 * call packs its arguments into a pointer array, invokes the native method, and rethrows any
 * native exception as a managed one. The nested observer type follows the same pattern for its
 * constructor and its error and completion callbacks.
 */
using System;

namespace UniRx.Operators
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerRuntimeLib;

    public class CastObservable<TResult, TSource> : OperatorObservableBase<TResult>
    {
        /// <summary>
        /// Handle for the native source field; the property below asks the runtime for its offset
        /// on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_source;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TResult_IDisposable_0;

        /// <summary>
        /// Runs once for each closed TResult/TSource pair, so each pair gets its own native class
        /// pointer: the generic definition is found by assembly, namespace and arity-suffixed name,
        /// then closed over the native types registered for both type arguments.
        /// </summary>
        static CastObservable()
        {
            Il2CppClassPointerStore<CastObservable<TResult, TSource>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "CastObservable`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr))
            })).TypeHandle.value);
            // Class initialization comes before the field and method lookups, so the native static
            // state is ready before any instance uses these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastObservable<TResult, TSource>>.NativeClassPtr);
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastObservable<TResult, TSource>>.NativeClassPtr, "source");
            // The constructor and SubscribeCore are resolved by metadata token against the closed
            // class, and every instance shares these handles.
            NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastObservable<TResult, TSource>>.NativeClassPtr, 100664933);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TResult_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastObservable<TResult, TSource>>.NativeClassPtr, 100664934);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor below chains to this one after allocation.
        /// </summary>
        public CastObservable(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CastObservable<TResult, TSource>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the field straight from memory at the object address plus the field offset. A zero
        /// pointer maps to null; otherwise a new wrapper is built on each read, so two reads are
        /// never the same managed reference.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<TSource> source
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                IntPtr num = *(IntPtr*)intPtr;
                return (num == IntPtr.Zero) ? null : new Il2CppSystem.IObservable<TSource>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector write barrier instead of a raw
                // pointer write, so the native collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates an uninitialized native object through the pointer constructor, then runs the
        /// native constructor on it with source as its only argument; any native exception is
        /// rethrown once the call returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe CastObservable(Il2CppSystem.IObservable<TSource> source)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastObservable<TResult, TSource>>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Arguments travel as a stack array of object pointers, one slot per parameter in
            // declaration order.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatches virtually: the method handle is resolved against the object's actual native
        /// class, so an override in a native subclass runs. The method returns null when the native
        /// result is a zero pointer, and otherwise wraps it in a new disposable proxy.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<TResult> observer, Il2CppSystem.IDisposable cancel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            // The slot order must match the native signature: observer first, then cancel.
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TResult_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            return (intPtr4 == IntPtr.Zero) ? null : new Il2CppSystem.IDisposable(intPtr4);
        }

        /// <summary>
        /// Native observer that sits between the TSource source and the downstream TResult
        /// observer; this wrapper exposes its constructor and its error and completion callbacks.
        /// </summary>
        public class Cast : OperatorObserverBase<TResult, TSource>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_TResult_IDisposable_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TSource_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

            /// <summary>
            /// Finds Cast as a nested type under the outer class pointer, so the outer static
            /// constructor must already have registered that pointer; the nested type is then
            /// closed over the same two type arguments.
            /// </summary>
            static Cast()
            {
                Il2CppClassPointerStore<CastObservable<TResult, TSource>.Cast>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CastObservable<TResult, TSource>>.NativeClassPtr, "Cast"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastObservable<TResult, TSource>.Cast>.NativeClassPtr);
                // All four callbacks are resolved by token against the closed nested class, once
                // for each type pair.
                NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_TResult_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastObservable<TResult, TSource>.Cast>.NativeClassPtr, 100666231);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastObservable<TResult, TSource>.Cast>.NativeClassPtr, 100666232);
                NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastObservable<TResult, TSource>.Cast>.NativeClassPtr, 100666233);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastObservable<TResult, TSource>.Cast>.NativeClassPtr, 100666234);
            }

            public Cast(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CastObservable<TResult, TSource>.Cast>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Allocates a native Cast, then runs its constructor with the downstream observer and
            /// the cancel disposable, in that order.
            /// </summary>
            [CallerCount(0)]
            public unsafe Cast(Il2CppSystem.IObserver<TResult> observer, Il2CppSystem.IDisposable cancel)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastObservable<TResult, TSource>.Cast>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[2];
                intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
                intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_TResult_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490870, XrefRangeEnd = 490875, MetadataInitFlagRva = 0L)]
            public unsafe void OnError(Il2CppSystem.Exception error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490875, XrefRangeEnd = 490880, MetadataInitFlagRva = 0L)]
            public unsafe void OnCompleted()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // OnCompleted takes no parameters, so a null argument array is passed instead of a
                // stack buffer.
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
