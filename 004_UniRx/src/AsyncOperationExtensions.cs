/*
 * Exposes the UniRx extension that turns an AsyncOperation into an observable by forwarding each
 * call into the IL2CPP runtime. The static constructor resolves the native class and method
 * handles once. AsObservable packs its arguments into a pointer array, invokes the native method
 * as a static call, turns any native exception into a managed throw and wraps the returned
 * pointer. The nested classes wrap native objects: their properties find a field at the object
 * pointer plus a runtime field offset, and their methods invoke native code on the wrapped
 * instance. Generic methods are bound per type argument through the two MethodInfoStoreGeneric
 * classes, which close the open method over T and cache the result.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Threading;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UniRx;

/// <summary>
/// Static class whose only state is the native handle fields, assigned in the static constructor
/// and then read by every call.
/// </summary>
public static class AsyncOperationExtensions {
        /// <summary>
        /// Native class handle for UniRx.AsyncOperationExtensions; every method lookup in the
        /// static constructor takes it, so it must be assigned before them.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        /// <summary>
        /// Runs before any static member of this class is used, including when a nested store reads
        /// the method handle fields, so those handles are resolved before first use.
        /// </summary>
        static AsyncOperationExtensions()
        {
            // The class is found by assembly file name, namespace and class name.
            NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "AsyncOperationExtensions");
            // The method is found by name, return type name and parameter type names. The false
            // flag marks AsObservable as non-generic, while the two lookups below pass true
            // because their methods are generic in T.
            NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_AsyncOperation_AsyncOperation_IProgress_1_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AsObservable", "IObservable<AsyncOperation>", "AsyncOperation", "IProgress<Single>");
            NativeMethodInfoPtr_AsAsyncOperationObservable_Public_Static_IObservable_1_T_T_IProgress_1_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AsAsyncOperationObservable", "IObservable<T>", "T", "IProgress<Single>");
            // AsObservableCore is matched by four parameter types: T, IObserver<T>,
            // IProgress<Single> and CancellationToken.
            NativeMethodInfoPtr_AsObservableCore_Private_Static_IEnumerator_T_IObserver_1_T_IProgress_1_Single_CancellationToken_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AsObservableCore", "IEnumerator", "T", "IObserver<T>", "IProgress<Single>", "CancellationToken");
        }

    /// <summary>
    /// Only AsObservable's handle is invoked directly. The other two are open generic definitions
    /// that must be closed over a concrete T through the MethodInfoStoreGeneric classes before use.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_AsyncOperation_AsyncOperation_IProgress_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AsAsyncOperationObservable_Public_Static_IObservable_1_T_T_IProgress_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AsObservableCore_Private_Static_IEnumerator_T_IObserver_1_T_IProgress_1_Single_CancellationToken_0;

    // Methods

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 485759,
        XrefRangeEnd = 485768,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.IObservable<AsyncOperation> AsObservable(
        this AsyncOperation asyncOperation,
        [Optional] Il2CppSystem.IProgress<float> progress) {
        // ex receives a native exception object pointer from the invoke and stays zero when the
        // call returns normally.
        var ex = default(IntPtr);
        // Argument block for the native call, with one pointer-sized slot per parameter in
        // declaration order. Slot i sits at byte offset i * sizeof(nint), so in a 64-bit process
        // progress is at offset 8. Both arguments use Il2CppObjectBaseToPtr, not the NotNull
        // variant, so an omitted progress goes in as a zero pointer.
        var intPtr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)(nint)intPtr + (nuint)0u * (nuint)unchecked((uint)sizeof(nint))) =
            IL2CPP.Il2CppObjectBaseToPtr(asyncOperation);
        *(IntPtr*)((ulong)(nint)intPtr + (nuint)1u * (nuint)unchecked((uint)sizeof(nint))) =
            IL2CPP.Il2CppObjectBaseToPtr(progress);
        // A static method has no receiver, so the instance argument is IntPtr.Zero.
        var ptr = IL2CPP.il2cpp_runtime_invoke(
            AsyncOperationExtensions.NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_AsyncOperation_AsyncOperation_IProgress_1_Single_0,
            IntPtr.Zero,
            (void**)intPtr,
            ref ex);
        // Must run before ptr is used. If the native method threw, ptr is not a real return value,
        // and this call raises the exception in managed code instead.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr2 = ptr;
        Il2CppSystem.IObservable<AsyncOperation> result;
        // A zero return pointer maps to null rather than a wrapper around address zero. Otherwise
        // the native object is wrapped as an IObservable<AsyncOperation>.
        if (ptr == IntPtr.Zero) {
            result = null;
        } else {
            result = new Il2CppSystem.IObservable<AsyncOperation>(intPtr2);
        }

        return result;
    }

    // Nested Types
    [ObfuscatedName("UniRx.AsyncOperationExtensions/<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object {
        /// <summary>
        /// Handles for the native fields and methods of this nested class, used by the offset
        /// lookups and invokes below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_asyncOperation;
        private static readonly IntPtr NativeFieldInfoPtr_progress;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__AsObservable_b__0_Internal_IEnumerator_IObserver_1_AsyncOperation_CancellationToken_0;

        /// <summary>
        /// Creates a new native instance in three steps. il2cpp_object_new allocates it, the
        /// pointer constructor binds this object to it, and then the native parameterless
        /// constructor is invoked on it. The object must exist before its constructor can run, and
        /// the null argument block matches the empty parameter list.
        /// </summary>
        [CallerCount(1663)]
        public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr)) {

            var ex = default(IntPtr);
            void** intPtr = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                __c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                intPtr,
                ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        // Properties

        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type? Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP
            .il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr));

        /// <summary>
        /// Nothing is cached on the managed side. Each get reads the reference stored at the object
        /// pointer plus the field offset and builds a new AsyncOperation wrapper, or returns null
        /// when the slot is zero.
        /// </summary>
        public unsafe AsyncOperation? asyncOperation {
            get {
                var intPtr =
                    (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 __c__DisplayClass0_0.NativeFieldInfoPtr_asyncOperation));
                var ptr = *(IntPtr*)intPtr;
                AsyncOperation result;
                if (ptr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new AsyncOperation(ptr);
                }

                return result;
            }
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the garbage collector's write barrier sees the new reference. A null value stores a
            // zero pointer.
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*)ptr +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 __c__DisplayClass0_0.NativeFieldInfoPtr_asyncOperation)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout, null mapping and barriered store as asyncOperation, applied to the
        /// IProgress&lt;float&gt; field.
        /// </summary>
        public unsafe Il2CppSystem.IProgress<float>? progress {
            get {
                var intPtr =
                    (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 __c__DisplayClass0_0.NativeFieldInfoPtr_progress));
                var ptr = *(IntPtr*)intPtr;
                Il2CppSystem.IProgress<float> result;
                if (ptr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.IProgress<float>(ptr);
                }

                return result;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*)ptr +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 __c__DisplayClass0_0.NativeFieldInfoPtr_progress)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 485744,
            XrefRangeEnd = 485746,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator? _AsObservable_b__0(
            Il2CppSystem.IObserver<AsyncOperation>? observer,
            CancellationToken cancellation) {
            // Instance call: the native method runs with this object as its receiver and takes
            // observer and cancellation as arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // Slot 0 holds the observer's object pointer, or zero for null. Slot 1 is different.
            // CancellationToken is a value type held here as a boxed native object, and
            // il2cpp_object_unbox gives the address of its raw data, which is how a value-type
            // argument is passed to il2cpp_runtime_invoke.
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)intPtr + (nuint)0u * (nuint)unchecked((uint)sizeof(nint))) =
                IL2CPP.Il2CppObjectBaseToPtr(observer);
            *(IntPtr*)((ulong)(nint)intPtr + (nuint)1u * (nuint)unchecked((uint)sizeof(nint))) =
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellation));
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                __c__DisplayClass0_0.NativeMethodInfoPtr__AsObservable_b__0_Internal_IEnumerator_IObserver_1_AsyncOperation_CancellationToken_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = ptr;
            IEnumerator result;
            // Returns null for a zero pointer, otherwise an IEnumerator wrapper over the native
            // enumerator that was returned.
            if (ptr == IntPtr.Zero) {
                result = null;
            } else {
                result = new IEnumerator(intPtr2);
            }

            return result;
        }

        // Constructors and Finalizers
        public __c__DisplayClass0_0(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Generic form of the class above, limited to T derived from AsyncOperation. Its static handle
    /// fields are separate for each closed T, because static fields of a generic class are per
    /// instantiation.
    /// </summary>
    [ObfuscatedName("UniRx.AsyncOperationExtensions/<>c__DisplayClass1_0`1")]
    public sealed class __c__DisplayClass1_0<T> : Il2CppSystem.Object where T : AsyncOperation {
        private static readonly IntPtr NativeFieldInfoPtr_asyncOperation;
        private static readonly IntPtr NativeFieldInfoPtr_progress;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__AsAsyncOperationObservable_b__0_Internal_IEnumerator_IObserver_1_T_CancellationToken_0;

        /// <summary>
        /// Same allocate, bind, then construct sequence as the non-generic class, using the class
        /// pointer registered for this closed T.
        /// </summary>
        [CallerCount(80)]
        public unsafe __c__DisplayClass1_0() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0<T>>
                .NativeClassPtr)) {
            var ex = default(IntPtr);
            void** intPtr = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                __c__DisplayClass1_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                intPtr,
                ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        // Properties

        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type? Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP
            .il2cpp_class_get_type(
                Il2CppClassPointerStore<__c__DisplayClass1_0<T>>.NativeClassPtr));

        /// <summary>
        /// Read-only. The field of type T is decoded by PointerToValueGeneric at the computed
        /// address instead of through the manual zero check used for progress.
        /// </summary>
        public unsafe T? asyncOperation {
            get {
                var intPtr =
                    (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 __c__DisplayClass1_0<T>.NativeFieldInfoPtr_asyncOperation));
                return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }

        /// <summary>
        /// Same read and barriered write as the progress field of the non-generic class.
        /// </summary>
        public unsafe Il2CppSystem.IProgress<float>? progress {
            get {
                var intPtr =
                    (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 __c__DisplayClass1_0<T>.NativeFieldInfoPtr_progress));
                var ptr = *(IntPtr*)intPtr;
                Il2CppSystem.IProgress<float> result;
                if (ptr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.IProgress<float>(ptr);
                }

                return result;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*)ptr +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 __c__DisplayClass1_0<T>.NativeFieldInfoPtr_progress)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods

        [CallerCount(0)]
        public unsafe IEnumerator? _AsAsyncOperationObservable_b__0(
            Il2CppSystem.IObserver<T>? observer,
            CancellationToken cancellation) {
            // Same call shape as _AsObservable_b__0, but with an IObserver<T>. Slot 1 again
            // carries the unboxed token data rather than a box pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(nint)intPtr + (nuint)0u * (nuint)unchecked((uint)sizeof(nint))) =
                IL2CPP.Il2CppObjectBaseToPtr(observer);
            *(IntPtr*)((ulong)(nint)intPtr + (nuint)1u * (nuint)unchecked((uint)sizeof(nint))) =
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellation));
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                __c__DisplayClass1_0<T>.NativeMethodInfoPtr__AsAsyncOperationObservable_b__0_Internal_IEnumerator_IObserver_1_T_CancellationToken_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = ptr;
            IEnumerator result;
            if (ptr == IntPtr.Zero) {
                result = null;
            } else {
                result = new IEnumerator(intPtr2);
            }

            return result;
        }

        // Constructors and Finalizers
        public __c__DisplayClass1_0(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Wraps a native enumerator object. It holds reportProgress, asyncOperation, observer and
    /// cancel, plus state and current slots, and exposes MoveNext, Current, Reset and Dispose. A
    /// caller drives it like any IEnumerator: call MoveNext until it returns false and read Current
    /// in between.
    /// </summary>
    [ObfuscatedName("UniRx.AsyncOperationExtensions/<AsObservableCore>d__2`1")]
    public sealed class _AsObservableCore_d__2<T> : Il2CppSystem.Object where T : AsyncOperation {
        /// <summary>
        /// Field handles for direct access, followed by method handles for the enumerator and
        /// disposable interface members that the methods below invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_reportProgress;
        private static readonly IntPtr NativeFieldInfoPtr_asyncOperation;
        private static readonly IntPtr NativeFieldInfoPtr_observer;
        private static readonly IntPtr NativeFieldInfoPtr_cancel;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Like every method in this class, Dispose first asks il2cpp_object_get_virtual_method for
        /// the implementation on the object's runtime class. It then invokes that implementation
        /// with no arguments.
        /// </summary>
        [CallerCount(8699)]
        public unsafe void System_IDisposable_Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            void** intPtr = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    _AsObservableCore_d__2<T>
                        .NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                intPtr,
                ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 485746,
            XrefRangeEnd = 485755,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            void** intPtr = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    _AsObservableCore_d__2<T>
                        .NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                intPtr,
                ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native bool result comes back boxed. il2cpp_object_unbox gives the address of
            // its data, which is read as a bool: true means Current holds a new item, false means
            // the sequence has ended.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Reads the current value through the generic interface getter. It wraps the value as a
        /// plain Il2CppSystem.Object, or returns null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current {
            [CallerCount(20)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                void** intPtr = null;
                var ptr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        _AsObservableCore_d__2<T>
                            .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    intPtr,
                    ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = ptr;
                Il2CppSystem.Object result;
                if (ptr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Object(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Forwarded in the same way. If the native implementation throws,
        /// RaiseExceptionIfNecessary rethrows that exception here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 485755,
            XrefRangeEnd = 485759,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            void** intPtr = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    _AsObservableCore_d__2<T>
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                intPtr,
                ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-generic IEnumerator view of the current value, resolved through its own interface
        /// method handle but wrapped and null-mapped the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current {
            [CallerCount(20)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex = default(IntPtr);
                void** intPtr = null;
                var ptr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        _AsObservableCore_d__2<T>
                            .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    intPtr,
                    ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = ptr;
                Il2CppSystem.Object result;
                if (ptr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Object(intPtr2);
                }

                return result;
            }
        }

        // Properties

        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type? Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
            Il2CppClassPointerStore<_AsObservableCore_d__2<T>>.NativeClassPtr));

        // Fields
        public unsafe int __1__state {
            // Plain int, read and written directly at its offset. Unlike the reference fields, the
            // setter needs no write barrier because it stores no object pointer.
            get {
                var intPtr =
                    (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 _AsObservableCore_d__2<T>.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set => *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(
                    _AsObservableCore_d__2<T>.NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Reads and writes the current field directly, bypassing the native getters above. The
        /// setter uses the write barrier, as for any reference store.
        /// </summary>
        public unsafe Il2CppSystem.Object? __2__current {
            get {
                var intPtr =
                    (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 _AsObservableCore_d__2<T>.NativeFieldInfoPtr___2__current));
                var ptr = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (ptr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Object(ptr);
                }

                return result;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*)ptr +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 _AsObservableCore_d__2<T>.NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same zero check on read and barriered store on write as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.IProgress<float>? reportProgress {
            get {
                var intPtr =
                    (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 _AsObservableCore_d__2<T>.NativeFieldInfoPtr_reportProgress));
                var ptr = *(IntPtr*)intPtr;
                Il2CppSystem.IProgress<float> result;
                if (ptr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.IProgress<float>(ptr);
                }

                return result;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*)ptr +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 _AsObservableCore_d__2<T>.NativeFieldInfoPtr_reportProgress)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only, with T decoded by PointerToValueGeneric as in the generic class above.
        /// </summary>
        public unsafe T? asyncOperation {
            get {
                var intPtr =
                    (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 _AsObservableCore_d__2<T>.NativeFieldInfoPtr_asyncOperation));
                return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }

        /// <summary>
        /// The observer is wrapped as IObserver&lt;T&gt;, or returned as null for a zero slot.
        /// Writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.IObserver<T>? observer {
            get {
                var intPtr =
                    (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 _AsObservableCore_d__2<T>.NativeFieldInfoPtr_observer));
                var ptr = *(IntPtr*)intPtr;
                Il2CppSystem.IObserver<T> result;
                if (ptr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = new Il2CppSystem.IObserver<T>(ptr);
                }

                return result;
            }
            set {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*)ptr +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 _AsObservableCore_d__2<T>.NativeFieldInfoPtr_observer)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The token is stored inline in the object rather than as a reference. The getter
        /// therefore boxes the struct found at the field address, using the CancellationToken class
        /// pointer, and wraps that box. No setter is exposed.
        /// </summary>
        public unsafe CancellationToken cancel {
            get {
                var intPtr =
                    (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 _AsObservableCore_d__2<T>.NativeFieldInfoPtr_cancel));
                return new CancellationToken(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
            }
        }

        // Constructors and Finalizers
        public _AsObservableCore_d__2(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Holds the AsAsyncOperationObservable handle closed over one T. The static initializer runs
    /// once per T, on first access to Pointer, and the result is cached for later calls.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AsAsyncOperationObservable_Public_Static_IObservable_1_T_T_IProgress_1_Single_0<T> {
        /// <summary>
        /// Turns the open method handle into a reflection MethodInfo object. It then calls
        /// MakeGenericMethod with a one-element array holding the runtime Type for T and converts
        /// the closed MethodInfo back into a native method pointer. For example, T = AsyncOperation
        /// yields the handle for AsAsyncOperationObservable&lt;AsyncOperation&gt;, which is
        /// distinct from the handle for any other T.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AsAsyncOperationObservable_Public_Static_IObservable_1_T_T_IProgress_1_Single_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same closing step for AsObservableCore, giving a separate cached handle for each T, each
    /// read from its own static field.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_AsObservableCore_Private_Static_IEnumerator_T_IObserver_1_T_IProgress_1_Single_CancellationToken_0<T> {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AsObservableCore_Private_Static_IEnumerator_T_IObserver_1_T_IProgress_1_Single_CancellationToken_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
