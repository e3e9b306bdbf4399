/*
 * Exposes the native UniRx CoroutineAsyncBridge<T> awaiter and the iterator behind its Run method
 * to managed code as proxies over IL2CPP objects, plus the static GetAwaiter extension on
 * Coroutine. Each static constructor first resolves and initializes its native class, then caches
 * the field and method handles that every later accessor and call reads. Field properties read or
 * write memory at the object's base pointer plus the native field offset. Methods go through
 * il2cpp_runtime_invoke and turn any reported native exception into a managed one. IsCompleted,
 * OnCompleted and GetResult form the awaiter surface, while the nested type exposes the iterator's
 * state, current value, target and owning bridge.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UniRx
{
    /// <summary>
    /// Managed proxy holding a pointer to a native object of the closed bridge type for T. Apart
    /// from the static handles it keeps no data of its own, so every member reads or calls into
    /// that native object.
    /// </summary>
    public class CoroutineAsyncBridge<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once per closed T before any member is used. Every handle lookup below reads the
        /// class pointer stored first, so that assignment and the class init must stay ahead of
        /// them.
        /// </summary>
        static CoroutineAsyncBridge()
        {
            // Builds the closed native type. The open generic definition is found by assembly,
            // namespace and name. MakeGenericType then closes it over T's native type, and the
            // resulting type handle is turned back into a class pointer. The step reads T's stored
            // class pointer, so that pointer must already be available.
            Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(
                                        IL2CPP.il2cpp_class_get_type(
                                            IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "CoroutineAsyncBridge`1")))
                            .MakeGenericType(
                                new Il2CppReferenceArray<Il2CppSystem.Type>(
                                    new Il2CppSystem.Type[]
                                        {
                                            Il2CppSystem.Type.internal_from_handle(
                                                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                                        })).TypeHandle.value);
            // Initializes the native class's statics before any of its fields or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr);
            // Field handles are found by their native names. The accessors below turn them into
            // byte offsets on each access.
            NativeFieldInfoPtr_result =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr, "result");
            NativeFieldInfoPtr_continuation =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr, "continuation");
            NativeFieldInfoPtr__IsCompleted_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr, "<IsCompleted>k__BackingField");
            // Method handles are resolved by metadata token rather than by name, one per native
            // method of the class.
            NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr, 100663993);
            NativeMethodInfoPtr_set_IsCompleted_Private_set_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr,
                                              100663994);
            NativeMethodInfoPtr__ctor_Private_Void_T_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr,
                                              100663995);
            NativeMethodInfoPtr_Start_Public_Static_CoroutineAsyncBridge_1_T_T_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr,
                                              100663996);
            NativeMethodInfoPtr_Run_Private_IEnumerator_T_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr,
                                              100663997);
            NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr, 100663998);
            NativeMethodInfoPtr_GetResult_Public_T_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr,
                                              100663999);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the pointer
        /// must refer to a live object of this closed type.
        /// </summary>
        public CoroutineAsyncBridge(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the cached class pointer into its native Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                                       Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr));

        /// <summary>
        /// Read-only view of the native result field. The address is the object pointer plus the
        /// field's offset: an object at address B with the field at offset 0x10 is read from B +
        /// 0x10. PointerToValueGeneric then turns the bytes found there into T.
        /// </summary>
        public unsafe T result
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result);
                return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }

        /// <summary>
        /// Reference field of Action type on the native bridge, readable and writable from managed
        /// code.
        /// </summary>
        public unsafe Il2CppSystem.Action continuation
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuation);
                // The slot holds a native object reference. Zero maps to null; any other value
                // gets a fresh proxy on every read, so two reads return distinct managed wrappers
                // for the same native delegate.
                IntPtr intPtr1 = *(IntPtr*)intPtr;
                Il2CppSystem.Action result;
                if (intPtr1 == IntPtr.Zero)
                    result = null;
                else
                    result = new Il2CppSystem.Action(intPtr1);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier instead of a raw pointer write.
                // This lets the native collector track the newly stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                                                        NativeFieldInfoPtr_continuation),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the bool behind the native IsCompleted property. Writing here skips any
        /// native setter logic.
        /// </summary>
        public unsafe bool _IsCompleted_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCompleted_k__BackingField);
                return *(bool*)intPtr;
            }
            set
            {
                // A bool holds no reference, so a plain memory write is enough and no write
                // barrier is involved.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCompleted_k__BackingField);
                *(bool*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_result;

        private static readonly IntPtr NativeFieldInfoPtr_continuation;

        private static readonly IntPtr NativeFieldInfoPtr__IsCompleted_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;

        /// <summary>
        /// Calls the native getter instead of reading the backing field directly, so any logic
        /// inside that getter runs.
        /// </summary>
        public unsafe bool IsCompleted
        {
            [CallerCount(0)]
            get
            {
                // Called only for its not-null check on this proxy. The result is discarded and
                // fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed.
                void** ptr = null;
                // A direct, non-virtual invoke of the cached handle on this object. A native
                // exception is reported through exc instead of being thrown.
                IntPtr tlsGlobalsPointer =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0,
                                                 IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                // Rethrows any captured native exception as a managed one. The unbox below
                // therefore only runs after a call that reported no exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // runtime_invoke returns value-type results boxed, so the bool is read from the
                // unboxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(tlsGlobalsPointer);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_IsCompleted_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Static_CoroutineAsyncBridge_1_T_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Private_IEnumerator_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;

        /// <summary>
        /// Hands continuation to the native bridge. It uses virtual dispatch, so the implementation
        /// is chosen by the native object's runtime class.
        /// </summary>
        [CallerCount(9)]
        public unsafe void OnCompleted(Il2CppSystem.Action continuation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // One-slot argument array on the stack holding continuation's native pointer. It lives
            // only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(continuation);
            // il2cpp_object_get_virtual_method resolves the actual implementation for this
            // object's class before the invoke.
            IntPtr tlsGlobalsPointer = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                        NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_T_0;

        /// <summary>
        /// Calls the native GetResult directly, without virtual lookup. The returned pointer is
        /// converted to T with PointerToValueGeneric, using flags that differ from the result field
        /// read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485819, XrefRangeEnd = 485820,
                           MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe T GetResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** ptr = null;
            IntPtr tlsGlobalsPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult_Public_T_0,
                                                                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr,
                                                                    ref exc);
            // The exception check comes before the conversion, so a failed native call never
            // reaches PointerToValueGeneric.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(tlsGlobalsPointer, false, true);
        }

        /// <summary>
        /// Proxy for the native iterator object that backs Run, nested inside the closed bridge
        /// type. Its members expose the iterator's fields and its IEnumerator and IDisposable
        /// methods.
        /// </summary>
        [ObfuscatedName("UniRx.CoroutineAsyncBridge`1/<Run>d__8")]
        public sealed class _Run_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Mirrors the parent's setup: resolve the nested class, close it over T, initialize
            /// it, then cache the field and method handles.
            /// </summary>
            static _Run_d__8()
            {
                // The nested type is looked up by name inside the parent's stored class pointer,
                // so that pointer must be set before this runs. The result is then closed over T
                // the same way as the parent.
                Il2CppClassPointerStore<CoroutineAsyncBridge<T>._Run_d__8>.NativeClassPtr =
                    IL2CPP.il2cpp_class_from_type(
                        Il2CppSystem.Type.internal_from_handle(
                                            IL2CPP.il2cpp_class_get_type(
                                                IL2CPP.GetIl2CppNestedType(
                                                    Il2CppClassPointerStore<CoroutineAsyncBridge<T>>.NativeClassPtr,
                                                    "<Run>d__8")))
                                .MakeGenericType(
                                    new Il2CppReferenceArray<Il2CppSystem.Type>(
                                        new Il2CppSystem.Type[]
                                            {
                                                Il2CppSystem.Type.internal_from_handle(
                                                    IL2CPP.il2cpp_class_get_type(
                                                        Il2CppClassPointerStore<T>.NativeClassPtr))
                                            })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<CoroutineAsyncBridge<T>._Run_d__8>.NativeClassPtr);
                // Handles for the iterator's integer state, current object, target argument and
                // owning bridge, each found by its native field name.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<CoroutineAsyncBridge<T>._Run_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<CoroutineAsyncBridge<T>._Run_d__8>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_target =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<CoroutineAsyncBridge<T>._Run_d__8>.NativeClassPtr, "target");
                NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<CoroutineAsyncBridge<T>._Run_d__8>.NativeClassPtr, "<>4__this");
                // Iterator method handles are resolved by token, like the parent's.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CoroutineAsyncBridge<T>._Run_d__8>.NativeClassPtr, 100665878);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CoroutineAsyncBridge<T>._Run_d__8>.NativeClassPtr, 100665879);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CoroutineAsyncBridge<T>._Run_d__8>.NativeClassPtr, 100665880);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CoroutineAsyncBridge<T>._Run_d__8>.NativeClassPtr, 100665881);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CoroutineAsyncBridge<T>._Run_d__8>.NativeClassPtr, 100665882);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<CoroutineAsyncBridge<T>._Run_d__8>.NativeClassPtr, 100665883);
            }

            /// <summary>
            /// Wraps an existing native iterator object without invoking its native constructor.
            /// </summary>
            public _Run_d__8(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType =>
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                                                           Il2CppClassPointerStore<CoroutineAsyncBridge<T>._Run_d__8>.
                                                               NativeClassPtr));

            /// <summary>
            /// Integer state of the native iterator, read and written directly at its field offset.
            /// An int carries no reference, so no write barrier is needed.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)(intPtr) = value;
                }
            }

            /// <summary>
            /// Object slot for the iterator's current value. As with continuation, zero reads as
            /// null, each non-zero read builds a new proxy, and writes go through the write
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr1 = *(IntPtr*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr1 == IntPtr.Zero)
                        result = null;
                    else
                        result = new Il2CppSystem.Object(intPtr1);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                                                        intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                                                            NativeFieldInfoPtr___2__current),
                                                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only T slot of the iterator, converted with the same PointerToValueGeneric
            /// flags as the parent's result field.
            /// </summary>
            public unsafe T target
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
                    return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
                }
            }

            /// <summary>
            /// Reference back to the bridge that owns this iterator. Each read wraps the pointer in
            /// a new CoroutineAsyncBridge&lt;T&gt; proxy, and each write goes through the write
            /// barrier.
            /// </summary>
            public unsafe CoroutineAsyncBridge<T> __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr1 = *(IntPtr*)intPtr;
                    CoroutineAsyncBridge<T> result;
                    if (intPtr1 == IntPtr.Zero)
                        result = null;
                    else
                        result = new CoroutineAsyncBridge<T>(intPtr1);
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                                                        intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                                                            NativeFieldInfoPtr___4__this),
                                                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_target;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Invokes the iterator's explicit IDisposable.Dispose through virtual dispatch. The
            /// call takes no arguments and returns nothing, so only the exception check follows it.
            /// </summary>
            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** ptr = null;
                IntPtr tlsGlobalsPointer = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Advances the native iterator one step and returns its bool result, unboxed from the
            /// runtime_invoke return. An exception raised inside the step is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485798, XrefRangeEnd = 485799,
                               MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** ptr = null;
                IntPtr tlsGlobalsPointer = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(tlsGlobalsPointer);
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Generic IEnumerator&lt;object&gt;.Current of the iterator. The returned pointer is
            /// an object reference, so zero maps to null and anything else gets a new proxy.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    void** ptr = null;
                    IntPtr tlsGlobalsPointer = IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var objectPointer = tlsGlobalsPointer;
                    Il2CppSystem.Object result;
                    if (tlsGlobalsPointer == IntPtr.Zero)
                        result = null;
                    else
                        result = new Il2CppSystem.Object(objectPointer);
                    return result;
                }
            }

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Calls the iterator's explicit IEnumerator.Reset through virtual dispatch. Whatever
            /// the native method does, including throwing, surfaces here through the exception
            /// check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485799, XrefRangeEnd = 485803,
                               MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** ptr = null;
                IntPtr tlsGlobalsPointer = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Non-generic IEnumerator.Current, handled like the generic Current above but through
            /// its own method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    void** ptr = null;
                    IntPtr tlsGlobalsPointer = IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var objectPointer = tlsGlobalsPointer;
                    Il2CppSystem.Object result;
                    if (tlsGlobalsPointer == IntPtr.Zero)
                        result = null;
                    else
                        result = new Il2CppSystem.Object(objectPointer);
                    return result;
                }
            }
        }
    }

    /// <summary>
    /// Static proxy for the native extension class. It has no instances, so it keeps only its class
    /// pointer and one method handle.
    /// </summary>
    public static class CoroutineAsyncExtensions
    {
        private static readonly IntPtr NativeClassPtr;

        /// <summary>
        /// Unlike the bridge, this class is found by name, and its GetAwaiter method by name and
        /// parameter type names instead of by token.
        /// </summary>
        static CoroutineAsyncExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "CoroutineAsyncExtensions");
            NativeMethodInfoPtr_GetAwaiter_Public_Static_CoroutineAsyncBridge_Coroutine_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetAwaiter", "CoroutineAsyncBridge", "Coroutine");
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetAwaiter_Public_Static_CoroutineAsyncBridge_Coroutine_0;

        /// <summary>
        /// Calls the native static GetAwaiter for coroutine and wraps the returned native object in
        /// a non-generic CoroutineAsyncBridge proxy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485820, XrefRangeEnd = 485822,
                           MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe CoroutineAsyncBridge GetAwaiter(this Coroutine coroutine)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The coroutine's native pointer is passed as-is. Unlike the instance members, which
            // check this, no not-null check is made on it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(coroutine);
            // A static method has no instance, so IntPtr.Zero is passed in place of an object
            // pointer.
            IntPtr tlsGlobalsPointer =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_GetAwaiter_Public_Static_CoroutineAsyncBridge_Coroutine_0, IntPtr.Zero,
                    (void**)args, ref exc);
            // Any native exception is rethrown before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var bridgePointer = tlsGlobalsPointer;
            CoroutineAsyncBridge result;
            // A zero return maps to null. Otherwise a new proxy is built around the returned
            // native bridge on every call.
            if (tlsGlobalsPointer == IntPtr.Zero)
                result = null;
            else
                result = new CoroutineAsyncBridge(bridgePointer);
            return result;
        }
    }
}
