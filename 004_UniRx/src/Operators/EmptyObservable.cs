/*
 * Exposes the UniRx EmptyObservable<T> operator and its nested Empty observer as managed proxies
 * over native IL2CPP objects. Each wrapped method packs its arguments into a stack array of native
 * pointers and calls the native method through il2cpp_runtime_invoke. A native exception is turned
 * into a managed throw before any result is read. Each static constructor resolves the native
 * class closed over T and caches the field and method handles that every later member uses, so the
 * C# type initializer must run before any call. The scheduler property reads and writes the native
 * field in place, so the native object is the only store of its value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators
{
    public class EmptyObservable<T> : OperatorObservableBase<T>
    {
        /// <summary>
        /// Handle to the native "scheduler" field, set by the static constructor; the scheduler
        /// property turns it into a byte offset within the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_scheduler;
        /// <summary>
        /// Handles to the native constructor and SubscribeCore, looked up by metadata token in the
        /// static constructor and reused by every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IScheduler_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;

        [CallerCount(0)]
        public unsafe EmptyObservable(IScheduler scheduler)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptyObservable<T>>.NativeClassPtr))
        {
            // The this(...) chain has already allocated an unconstructed native object and wrapped
            // it, so this body only has to run the native constructor on it with the scheduler as
            // its single argument.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(scheduler);
            // The native call writes a thrown exception's pointer here; RaiseExceptionIfNecessary
            // throws it as a managed exception when it is nonzero, so a failed native constructor
            // surfaces after the object is already allocated.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IScheduler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491856, XrefRangeEnd = 491865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
            IntPtr exception = IntPtr.Zero;
            // The handle is resolved against this object's runtime class, so an override in a
            // derived native class is what actually runs, not only this class's SubscribeCore.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result maps to null; otherwise a new wrapper is built on each call, so
            // two calls never return the same managed object.
            return result == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(result);
        }

        static EmptyObservable()
        {
            // Builds the closed native class from the open "EmptyObservable`1" in UniRx.dll: it
            // converts the class to a Type, applies MakeGenericType with T's native type and
            // converts the type handle back to a class pointer. For T = int this yields
            // EmptyObservable<int>, and T's own class pointer must already be in its store.
            Il2CppClassPointerStore<EmptyObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "EmptyObservable`1")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))
                    .TypeHandle.value);
            // Runs the native class initializer before the field and method handles below are read
            // from the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyObservable<T>>.NativeClassPtr);
            NativeFieldInfoPtr_scheduler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmptyObservable<T>>.NativeClassPtr, "scheduler");
            NativeMethodInfoPtr__ctor_Public_Void_IScheduler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyObservable<T>>.NativeClassPtr, 100665034);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyObservable<T>>.NativeClassPtr, 100665035);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains through here.
        /// </summary>
        public EmptyObservable(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EmptyObservable<T>>.NativeClassPtr));
            }
        }

        public unsafe IScheduler scheduler
        {
            get
            {
                // The field's address is the object's pointer plus the field offset; the stored
                // value is the raw pointer of the referenced object.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler);
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero pointer reads as null; otherwise a fresh IScheduler wrapper is built on
                // each read.
                return value == IntPtr.Zero ? null : new IScheduler(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for the nested native observer, built from a downstream observer and a cancel
        /// disposable, with OnError and OnCompleted forwarded to the native methods.
        /// </summary>
        public class Empty : OperatorObserverBase<T, T>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

            [CallerCount(0)]
            public unsafe Empty(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptyObservable<T>.Empty>.NativeClassPtr))
            {
                // Arguments go in the native constructor's parameter order: observer first, then
                // cancel.
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            public unsafe void OnError(Il2CppSystem.Exception error)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
                IntPtr exception = IntPtr.Zero;
                // Virtual lookup on this object, so the native override of OnError is the one
                // invoked.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0);
                IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            public unsafe void OnCompleted()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0);
                // OnCompleted takes no parameters, so no argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static Empty()
            {
                // Finds the nested "Empty" class inside the already closed outer class, then
                // closes it over T in the same way the outer static constructor does.
                Il2CppClassPointerStore<EmptyObservable<T>.Empty>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmptyObservable<T>>.NativeClassPtr, "Empty")))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))
                        .TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyObservable<T>.Empty>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyObservable<T>.Empty>.NativeClassPtr, 100666399);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyObservable<T>.Empty>.NativeClassPtr, 100666400);
                NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyObservable<T>.Empty>.NativeClassPtr, 100666401);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyObservable<T>.Empty>.NativeClassPtr, 100666402);
            }

            /// <summary>
            /// Wraps an existing native Empty object without invoking its native constructor.
            /// </summary>
            public Empty(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EmptyObservable<T>.Empty>.NativeClassPtr));
                }
            }
        }
    }
}
