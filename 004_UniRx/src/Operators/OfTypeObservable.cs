/*
 * Exposes a native IL2CPP UniRx operator object and its nested observer to managed code:
 * constructing, subscribing, completing and reading or writing the `source` field all become calls
 * into the runtime. The static constructors resolve the closed generic class for TResult and
 * TSource and cache native field and method handles. Each instance member packs its arguments into
 * a stack array of pointers, invokes the native method and then rethrows any native exception as a
 * managed one. Native return values or fields that are zero come back as null; any other pointer
 * is wrapped in a new managed object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators
{
    public class OfTypeObservable<TResult, TSource> : OperatorObservableBase<TResult>
    {
        /// <summary>
        /// Handle for the native `source` field, set in the static constructor; the property turns
        /// it into a byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_source;

        /// <summary>
        /// Cached native method handles, looked up by token in the static constructor and reused on
        /// every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TResult_IDisposable_0;

        /// <summary>
        /// Creates an empty native instance through the IntPtr constructor, then runs the native
        /// constructor on it with `source` as its only argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe OfTypeObservable(Il2CppSystem.IObservable<TSource> source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OfTypeObservable<TResult, TSource>>.NativeClassPtr))
        {
            // Receives the pointer of any exception the native call throws;
            // RaiseExceptionIfNecessary turns a nonzero value into a managed throw.
            IntPtr intPtr = default(IntPtr);
            // One pointer slot per native parameter, in declaration order.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looks up the override on the object's actual runtime class with
        /// il2cpp_object_get_virtual_method, so a subclass's native SubscribeCore runs instead of
        /// the base method.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<TResult> observer, Il2CppSystem.IDisposable cancel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The observer goes in slot 0 and cancel in slot 1, matching the order of the native
            // parameters.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TResult_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            Il2CppSystem.IDisposable result;
            // A zero result maps to null, so callers never get a wrapper around a null native
            // object.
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
        /// Builds the closed type from the open `OfTypeObservable`2` in UniRx.dll, using the class
        /// pointers stored for TResult and TSource, and stores its class pointer for every later
        /// allocation and lookup.
        /// </summary>
        static OfTypeObservable()
        {
            Il2CppClassPointerStore<OfTypeObservable<TResult, TSource>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "OfTypeObservable`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initialization before any field or method handle is looked up
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OfTypeObservable<TResult, TSource>>.NativeClassPtr);
            OfTypeObservable<TResult, TSource>.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfTypeObservable<TResult, TSource>>.NativeClassPtr, "source");
            // The tokens pick the exact constructor and SubscribeCore methods, so they must match
            // the metadata of the loaded UniRx.dll.
            OfTypeObservable<TResult, TSource>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfTypeObservable<TResult, TSource>>.NativeClassPtr, 100665081);
            OfTypeObservable<TResult, TSource>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TResult_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfTypeObservable<TResult, TSource>>.NativeClassPtr, 100665082);
        }
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public OfTypeObservable(IntPtr b) : base(b)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer to a runtime Type object on each read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OfTypeObservable<TResult, TSource>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes native object memory directly; no native getter or setter is called.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<TSource> source
        {
            get
            {
                // Field address = native object start + field offset; with an offset of 16, for
                // example, the pointer stored 16 bytes past the object start is read.
                var at = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                var intPtr = *(IntPtr*)at;
                Il2CppSystem.IObservable<TSource> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {

                    // A new wrapper is created on each read, so two reads give distinct managed
                    // objects for the same native reference.
                    result = new Il2CppSystem.IObservable<TSource>(intPtr);
                }

                return result;
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier, so the runtime's collector is
                // told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the nested native observer class, which receives TSource values and emits TResult
        /// values to a downstream observer.
        /// </summary>
        public class OfType : OperatorObserverBase<TResult, TSource>
        {
            public OfType(IntPtr b) : base(b)
            {
            }

            /// <summary>
            /// Same two-step pattern as the outer constructor: allocate the native object, then
            /// invoke the native constructor with observer and cancel.
            /// </summary>
            [CallerCount(0)]
            public unsafe OfType(Il2CppSystem.IObserver<TResult> observer, Il2CppSystem.IDisposable cancel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OfTypeObservable<TResult, TSource>.OfType>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[2];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_TResult_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            public unsafe void OnError(Il2CppSystem.Exception error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
                // Dispatches virtually, so an override in the runtime class is the one that
                // handles the error.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            public unsafe void OnCompleted()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
                // OnCompleted takes no parameters, so a zero pointer is passed in place of an
                // argument array.
                var method = OfTypeObservable<TResult, TSource>.OfType.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
                var ptr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objectPtr, method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static OfType()
            {
                // Finds the nested type `OfType` under the closed outer class, then closes it
                // again over TResult and TSource, since a nested generic class takes on its outer
                // class's type parameters.
                Il2CppClassPointerStore<OfTypeObservable<TResult, TSource>.OfType>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OfTypeObservable<TResult, TSource>>.NativeClassPtr, "OfType"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OfTypeObservable<TResult, TSource>.OfType>.NativeClassPtr);
                // Resolves the constructor and the OnNext, OnError and OnCompleted methods by
                // their tokens into the handles declared below.
                OfTypeObservable<TResult, TSource>.OfType.NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_TResult_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfTypeObservable<TResult, TSource>.OfType>.NativeClassPtr, 100666495);
                OfTypeObservable<TResult, TSource>.OfType.NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfTypeObservable<TResult, TSource>.OfType>.NativeClassPtr, 100666496);
                OfTypeObservable<TResult, TSource>.OfType.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfTypeObservable<TResult, TSource>.OfType>.NativeClassPtr, 100666497);
                OfTypeObservable<TResult, TSource>.OfType.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfTypeObservable<TResult, TSource>.OfType>.NativeClassPtr, 100666498);
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OfTypeObservable<TResult, TSource>.OfType>.NativeClassPtr));
                }
            }
            /// <summary>
            /// These static fields receive their values only in the static constructor above;
            /// placing the declarations after it does not change that.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_TResult_IDisposable_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TSource_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
        }
    }
}
