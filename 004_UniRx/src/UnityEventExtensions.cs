/*
 * Lets managed code call the native AsObservable methods for a UnityEvent with zero to four type
 * arguments. Each call passes the event as a native pointer and wraps the returned pointer as an
 * observable proxy, or returns null when the runtime returns zero. The static constructor resolves
 * the native class and the five method handles before any overload runs. The non-generic overload
 * invokes its handle directly, while each generic overload reads a handle closed over its type
 * arguments from a nested store class that is built on first use. The other nested classes are
 * proxies for native helper objects and reach their fields through runtime field handles. After
 * every native invoke, a pending native exception is raised as a managed one before any result is
 * used.
 */
namespace UniRx {
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnityEngine.Events;
    
    
    /// <summary>
    /// Holds no managed data of its own beyond native handles, so each overload's behaviour is
    /// whatever the native method it reaches does. The nested classes only mirror native objects
    /// and add no logic of their own.
    /// </summary>
    public static class UnityEventExtensions {
        /// <summary>
        /// Native handle of the class these methods live in. The store classes at the end of this
        /// class read it when closing the generic methods. Reading a static field of this class
        /// first runs its static constructor, so the handle is set before they use it.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        /// <summary>
        /// The order matters here. The class handle must be resolved first, because every method
        /// lookup below takes it as the class to search. The lookups are keyed by name, return type
        /// text and parameter type text, since all five methods share the name AsObservable and
        /// differ only in signature. The boolean argument is false only for the one overload
        /// without type parameters.
        /// </summary>
        static UnityEventExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "UnityEventExtensions");
            // Handle for the overload without type parameters. It is passed to invoke as it is,
            // because there is nothing to close over.
            NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Unit_UnityEvent_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AsObservable", "IObservable<Unit>", "UnityEvent");
            // Handle to the open definition taking UnityEvent<T>. It is never passed to invoke
            // directly; the matching store class uses it only as the template that it closes over
            // a concrete T.
            NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_T_UnityEvent_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AsObservable", "IObservable<T>", "UnityEvent<T>");
            // Two-parameter definition. Its result type names a two-element tuple, so one observed
            // value carries both event arguments together.
            NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_2_T0_T1_UnityEvent_2_T0_T1_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AsObservable", "IObservable<Tuple<T0,T1>>", "UnityEvent<T0,T1>");
            // Three-parameter definition. Its store class supplies T0, T1 and T2 in that order
            // when it closes it.
            NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_3_T0_T1_T2_UnityEvent_3_T0_T1_T2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AsObservable", "IObservable<Tuple<T0,T1,T2>>", "UnityEvent<T0,T1,T2>");
            // Four-parameter definition, the widest arity offered. A UnityEvent with more type
            // arguments has no overload in this class.
            NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_4_T0_T1_T2_T3_UnityEvent_4_T0_T1_T2_T3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AsObservable", "IObservable<Tuple<T0,T1,T2,T3>>", "UnityEvent<T0,T1,T2,T3>");
        }

        
        /// <summary>
        /// Overload for an event without type arguments. It packs the event pointer into a one-slot
        /// argument list and calls the native static method with a zero instance pointer. It then
        /// raises any native exception and wraps the returned pointer as an observable of Unit,
        /// giving null when the runtime returned zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487975, XrefRangeEnd = 487990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe Il2CppSystem.IObservable<Unit> AsObservable(this UnityEvent unityEvent) {
            // Receives a native exception object pointer if the call throws. It starts at zero, so
            // an untouched value means the native call raised nothing.
            System.IntPtr exc = default;
            // One pointer-sized slot per native parameter, here one. Being stack memory it lasts
            // only for this method, which is enough because the runtime reads the arguments during
            // the invoke.
            System.IntPtr* ptrPtr0 = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((ulong)ptrPtr0) = IL2CPP.Il2CppObjectBaseToPtr(unityEvent);
            // IntPtr.Zero takes the instance position because the native method is static. The
            // argument slot array is passed as the void** argument list.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Unit_UnityEvent_0, IntPtr.Zero, (void**) ptrPtr0, ref exc);
            // Runs before the result is looked at, so a failed native call surfaces as a managed
            // exception instead of returning a wrapper around whatever ret holds.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr v0 = ret;
            // A zero result becomes null rather than a proxy around a zero pointer. Any other
            // value is wrapped in a new managed observable proxy.
            return (v0 == IntPtr.Zero) ? (Il2CppSystem.IObservable<Unit>) null : new Il2CppSystem.IObservable<Unit>(v0);
        }
        
        /// <summary>
        /// Single-argument overload with the same marshalling as the one above. The difference is
        /// that the handle comes from the store class closed over T. The first call for a given T
        /// builds that handle and later calls with the same T reuse it. For example, first calls
        /// with T = A and then T = B build two separate handles, and a second call with A reads the
        /// one built for A.
        /// </summary>
        [CachedScanResults(RefRangeStart = 488013, RefRangeEnd = 488014, XrefRangeStart = 487990, XrefRangeEnd = 488013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe Il2CppSystem.IObservable<T> AsObservable<T>(this UnityEvent<T> unityEvent) {
            System.IntPtr exc = default;
            System.IntPtr* ptrPtr0 = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((ulong)ptrPtr0) = IL2CPP.Il2CppObjectBaseToPtr(unityEvent);
            // Reading Pointer here is what runs the store class's static initializer for this T on
            // first use. The open handle from the static constructor is never given to invoke
            // itself.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_T_UnityEvent_1_T_0<T>.Pointer, IntPtr.Zero, (void**) ptrPtr0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr v0 = ret;
            // Null for a zero result. Otherwise the pointer is wrapped as an observable typed by
            // the same T the caller supplied.
            return (v0 == IntPtr.Zero) ? (Il2CppSystem.IObservable<T>) null : new Il2CppSystem.IObservable<T>(v0);
        }
        
        /// <summary>
        /// Two-argument overload. The returned observable's element type is Tuple&lt;T0, T1&gt;, so
        /// both event values travel together in one item. The closed handle is cached per ordered
        /// pair of type arguments, so &lt;A, B&gt; and &lt;B, A&gt; are separate store entries with
        /// separate handles.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488014, XrefRangeEnd = 488037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe Il2CppSystem.IObservable<Il2CppSystem.Tuple<T0, T1>> AsObservable<T0, T1>(this UnityEvent<T0, T1> unityEvent) {
            System.IntPtr exc = default;
            System.IntPtr* ptrPtr0 = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((ulong)ptrPtr0) = IL2CPP.Il2CppObjectBaseToPtr(unityEvent);
            // The store class is keyed on both type arguments, so its Pointer is resolved once per
            // distinct pair.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_Tuple_2_T0_T1_UnityEvent_2_T0_T1_0<T0, T1>.Pointer, IntPtr.Zero, (void**) ptrPtr0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr v0 = ret;
            // Zero maps to null. Otherwise the pointer is wrapped as an observable of two-element
            // tuples with the caller's T0 and T1.
            return (v0 == IntPtr.Zero) ? (Il2CppSystem.IObservable<Il2CppSystem.Tuple<T0, T1>>) null : new Il2CppSystem.IObservable<Il2CppSystem.Tuple<T0, T1>>(v0);
        }
        
        /// <summary>
        /// Three-argument overload. It follows the same path as the two-argument one, with a
        /// three-element tuple as the element type and a store class keyed on T0, T1 and T2.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488037, XrefRangeEnd = 488060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe Il2CppSystem.IObservable<Il2CppSystem.Tuple<T0, T1, T2>> AsObservable<T0, T1, T2>(this UnityEvent<T0, T1, T2> unityEvent) {
            System.IntPtr exc = default;
            System.IntPtr* ptrPtr0 = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((ulong)ptrPtr0) = IL2CPP.Il2CppObjectBaseToPtr(unityEvent);
            // The closed handle for this triple of type arguments, built on the first call that
            // uses this triple.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_Tuple_3_T0_T1_T2_UnityEvent_3_T0_T1_T2_0<T0, T1, T2>.Pointer, IntPtr.Zero, (void**) ptrPtr0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr v0 = ret;
            // Null for a zero result. Otherwise the pointer is wrapped as an observable of
            // three-element tuples.
            return (v0 == IntPtr.Zero) ? (Il2CppSystem.IObservable<Il2CppSystem.Tuple<T0, T1, T2>>) null : new Il2CppSystem.IObservable<Il2CppSystem.Tuple<T0, T1, T2>>(v0);
        }
        
        /// <summary>
        /// Four-argument overload. The four event values are packed into one Tuple&lt;T0, T1, T2,
        /// T3&gt; per observed item, and the handle is closed per ordered quadruple of type
        /// arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488060, XrefRangeEnd = 488083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe Il2CppSystem.IObservable<Il2CppSystem.Tuple<T0, T1, T2, T3>> AsObservable<T0, T1, T2, T3>(this UnityEvent<T0, T1, T2, T3> unityEvent) {
            System.IntPtr exc = default;
            System.IntPtr* ptrPtr0 = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((ulong)ptrPtr0) = IL2CPP.Il2CppObjectBaseToPtr(unityEvent);
            // Reads the handle closed over all four type arguments, building it on the first call
            // for this combination.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_Tuple_4_T0_T1_T2_T3_UnityEvent_4_T0_T1_T2_T3_0<T0, T1, T2, T3>.Pointer, IntPtr.Zero, (void**) ptrPtr0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr v0 = ret;
            // Null for a zero result. Otherwise the pointer is wrapped as an observable of
            // four-element tuples.
            return (v0 == IntPtr.Zero) ? (Il2CppSystem.IObservable<Il2CppSystem.Tuple<T0, T1, T2, T3>>) null : new Il2CppSystem.IObservable<Il2CppSystem.Tuple<T0, T1, T2, T3>>(v0);
        }
        
        /// <summary>
        /// Set once by the static constructor and passed straight to invoke by the non-generic
        /// overload.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Unit_UnityEvent_0;
        
        /// <summary>
        /// Open definition handle. Only the single-argument store class reads it, as the input to
        /// MakeGenericMethod.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_T_UnityEvent_1_T_0;
        
        /// <summary>
        /// Open two-parameter definition handle, read only by its store class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_2_T0_T1_UnityEvent_2_T0_T1_0;
        
        /// <summary>
        /// Open three-parameter definition handle, read only by its store class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_3_T0_T1_T2_UnityEvent_3_T0_T1_T2_0;
        
        /// <summary>
        /// Open four-parameter definition handle, read only by its store class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_4_T0_T1_T2_T3_UnityEvent_4_T0_T1_T2_T3_0;
        
        /// <summary>
        /// Proxy for a native object that holds a UnityEvent field and has two instance methods
        /// taking a UnityAction. The managed side forwards calls and field access only, so any
        /// state lives in the native object.
        /// </summary>
        [ObfuscatedName("UniRx.UnityEventExtensions/<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object {
            
            /// <summary>
            /// Runs a native instance method on this object with the handler as its single
            /// argument. The target is this object's native pointer, so the method runs against
            /// this object rather than as a static call. It returns nothing.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487961, XrefRangeEnd = 487963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _AsObservable_b__1(UnityAction h) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((ulong)ptrPtr0) = IL2CPP.Il2CppObjectBaseToPtr(h);
                // this.Pointer goes in the target slot, where the static AsObservable overloads
                // pass zero.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_0, this.Pointer, (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Same shape as _AsObservable_b__1 but reaches a different native method. The two
            /// wrappers differ only in which handle they invoke.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487963, XrefRangeEnd = 487965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _AsObservable_b__2(UnityAction h) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((ulong)ptrPtr0) = IL2CPP.Il2CppObjectBaseToPtr(h);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_0, this.Pointer, (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an already existing native object by its pointer. No native constructor runs
            /// here, so the object must have been set up by whoever created it.
            /// </summary>
            public __c__DisplayClass0_0(System.IntPtr obj0) : 
                    base(obj0) {
            }
            
            /// <summary>
            /// Creates a new native object. The chained constructor first allocates it from this
            /// class's handle, and only then does this body run the native parameterless
            /// constructor on it. The object therefore exists before its constructor is invoked.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c__DisplayClass0_0() : 
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr)) {
                System.IntPtr exc = default;
                // A null argument list, because the native constructor takes no parameters.
                System.IntPtr* ptrPtr0 = null;
                // The freshly allocated object is the target of its own constructor call.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Builds a runtime Type from this class's native handle on every read. Its attribute
            /// points callers to Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Field handle whose runtime offset locates unityEvent inside the native object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_unityEvent;
            
            /// <summary>
            /// Reads and writes the native field directly in object memory instead of calling a
            /// native accessor method.
            /// </summary>
            public unsafe UnityEvent unityEvent {
                get {
                    // Address is the object base plus the field offset. For instance, with an
                    // offset of 16 the getter reads the pointer-sized slot 16 bytes past
                    // this.Pointer.
                    System.IntPtr obj0 = ((System.IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityEvent));
                    System.IntPtr obj1 = *((System.IntPtr*)(void*)obj0);
                    // An empty field gives null. Otherwise each read builds a new managed wrapper,
                    // so two reads return distinct wrapper objects over the same native event.
                    return (obj1 == System.IntPtr.Zero) ? (UnityEvent) null : new UnityEvent(obj1);
                }
                
                // Stores the reference through the GC write barrier rather than a plain memory
                // write, so the collector learns that this object now references the new value.
                set {
                    // The owning object's pointer is taken first, because both the field address
                    // and the barrier call need it.
                    System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, ((System.IntPtr)(void*)obj0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_0;
        }
        
        /// <summary>
        /// Proxy for a native class with a static instance field __9 and a static delegate field
        /// __9__0_0. Its one instance method turns an Action into a UnityAction through native
        /// code.
        /// </summary>
        [System.Serializable()]
        [ObfuscatedName("UniRx.UnityEventExtensions/<>c")]
        public sealed class __c : Il2CppSystem.Object {
            
            /// <summary>
            /// Passes the Action to the native method on this instance and wraps the returned
            /// UnityAction, or returns null if the runtime returned zero. Its parameter and result
            /// types match the Func stored in __9__0_0.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487965, XrefRangeEnd = 487968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe UnityAction _AsObservable_b__0_0(Il2CppSystem.Action h) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((ulong)ptrPtr0) = IL2CPP.Il2CppObjectBaseToPtr(h);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__0_0_Internal_UnityAction_Action_0, this.Pointer, (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr v0 = ret;
                // Zero means the native method produced no UnityAction, which is reported as null.
                return (v0 == IntPtr.Zero) ? null : new UnityAction(v0);
            }
            
            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c(System.IntPtr obj0) : 
                    base(obj0) {
            }
            
            /// <summary>
            /// Allocates a new native instance from this class's handle and then runs the native
            /// parameterless constructor on it, in that order.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c() : 
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Builds a runtime Type from the class handle each time it is read.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Handle of the static field. Static fields are read and written through this handle
            /// rather than an object offset, because they are not stored inside any instance.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            
            /// <summary>
            /// Reads the static instance field. A zero value gives null; any other value is wrapped
            /// in a new proxy on each read.
            /// </summary>
            public static unsafe UnityEventExtensions.__c __9 {
                get {
                    System.IntPtr obj0;
                    // The runtime writes the field's pointer value into the local through its
                    // address, so obj0 holds the stored reference after the call.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, ((void*) &obj0));
                    return (obj0 == System.IntPtr.Zero) ? null : new UnityEventExtensions.__c(obj0);
                }
                
                // Writes the native pointer of the given proxy into the static field, replacing
                // whatever it held.
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, ((void*) IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }
            
            /// <summary>
            /// Handle of the static delegate field of type Func&lt;Action, UnityAction&gt;.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_0;
            
            /// <summary>
            /// Static delegate slot whose type has the same shape as _AsObservable_b__0_0, Action
            /// in and UnityAction out. Each read wraps the stored pointer anew; zero gives null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Action, UnityAction> __9__0_0 {
                get {
                    System.IntPtr obj0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, ((void*) &obj0));
                    return (obj0 == System.IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Action, UnityAction>(obj0);
                }
                
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, ((void*) IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__AsObservable_b__0_0_Internal_UnityAction_Action_0;
        }
        
        /// <summary>
        /// Single-type-parameter counterpart of the zero-argument helper object. Its class handle
        /// comes from Il2CppClassPointerStore keyed on the closed type, so each T has its own
        /// native class and its own instances.
        /// </summary>
        [ObfuscatedName("UniRx.UnityEventExtensions/<>c__DisplayClass1_0`1")]
        public sealed class __c__DisplayClass1_0<T> : Il2CppSystem.Object {
            
            /// <summary>
            /// Invokes a native instance method with the typed handler as the only argument, with
            /// this object as target. It returns nothing.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _AsObservable_b__1(UnityAction<T> h) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((ulong)ptrPtr0) = IL2CPP.Il2CppObjectBaseToPtr(h);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_1_T_0, this.Pointer, (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Same calling shape as _AsObservable_b__1; only the invoked handle differs.
            /// </summary>
            [CallerCount(44)]
            public unsafe void _AsObservable_b__2(UnityAction<T> h) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((ulong)ptrPtr0) = IL2CPP.Il2CppObjectBaseToPtr(h);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_1_T_0, this.Pointer, (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native instance for this T by pointer.
            /// </summary>
            public __c__DisplayClass1_0(System.IntPtr obj0) : 
                    base(obj0) {
            }
            
            /// <summary>
            /// Allocates an instance of the native class closed over T, then runs its parameterless
            /// constructor.
            /// </summary>
            [CallerCount(80)]
            public unsafe __c__DisplayClass1_0() : 
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0<T>>.NativeClassPtr)) {
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Returns the runtime Type for this class closed over T; two different T give two
            /// different Types.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0<T>>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Handle locating the typed unityEvent field inside the native object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_unityEvent;
            
            /// <summary>
            /// Typed access to the captured event; reads wrap the stored pointer and writes go
            /// through the write barrier.
            /// </summary>
            public unsafe UnityEvent<T> unityEvent {
                get {
                    // Base pointer plus field offset gives the slot address, and the next line
                    // reads the reference stored there.
                    System.IntPtr obj0 = ((System.IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityEvent));
                    System.IntPtr obj1 = *((System.IntPtr*)(void*)obj0);
                    // Null for an empty slot. Otherwise it returns a new wrapper typed as
                    // UnityEvent<T>.
                    return (obj1 == System.IntPtr.Zero) ? (UnityEvent<T>) null : new UnityEvent<T>(obj1);
                }
                
                // The new reference is published through the GC write barrier, so the collector
                // sees it held by this object.
                set {
                    System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, ((System.IntPtr)(void*)obj0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_1_T_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_1_T_0;
        }
        
        /// <summary>
        /// Proxy for a native per-T class with a static instance field and a static cached
        /// delegate. Its single method turns an Action&lt;T&gt; into a UnityAction&lt;T&gt;.
        /// </summary>
        [System.Serializable()]
        [ObfuscatedName("UniRx.UnityEventExtensions/<>c__1`1")]
        public sealed class __c__1<T> : Il2CppSystem.Object {
            
            /// <summary>
            /// Passes the Action&lt;T&gt; to the native method on this instance and wraps the
            /// returned UnityAction&lt;T&gt;; a zero result comes back as null. Its types match the
            /// Func held in __9__1_0.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487968, XrefRangeEnd = 487970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe UnityAction<T> _AsObservable_b__1_0(Il2CppSystem.Action<T> h) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((ulong)ptrPtr0) = IL2CPP.Il2CppObjectBaseToPtr(h);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__1_0_Internal_UnityAction_1_T_Action_1_T_0, this.Pointer, (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr v0 = ret;
                return (v0 == IntPtr.Zero) ? null : new UnityAction<T>(v0);
            }
            
            /// <summary>
            /// Wraps an existing native instance of the class closed over T.
            /// </summary>
            public __c__1(System.IntPtr obj0) : 
                    base(obj0) {
            }
            
            /// <summary>
            /// Allocation from the class handle for this T comes first, then the native constructor
            /// runs with an empty argument list.
            /// </summary>
            [CallerCount(80)]
            public unsafe __c__1() : 
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__1<T>>.NativeClassPtr)) {
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runtime Type of this class closed over the caller's T.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__1<T>>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Handle of the static instance field. Because this class is generic, each closed T
            /// has its own handle field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            
            /// <summary>
            /// Reads or writes the static instance slot by handle. Reads give null for zero and
            /// otherwise a new wrapper.
            /// </summary>
            public static unsafe UnityEventExtensions.__c__1<T> __9 {
                get {
                    System.IntPtr obj0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, ((void*) &obj0));
                    return (obj0 == System.IntPtr.Zero) ? null : new UnityEventExtensions.__c__1<T>(obj0);
                }
                
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, ((void*) IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }
            
            /// <summary>
            /// Handle of the static delegate field typed Func&lt;Action&lt;T&gt;,
            /// UnityAction&lt;T&gt;&gt;.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__1_0;
            
            /// <summary>
            /// Static delegate slot with the same input and output types as _AsObservable_b__1_0.
            /// Each read wraps the stored pointer anew, and zero gives null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Action<T>, UnityAction<T>> __9__1_0 {
                get {
                    System.IntPtr obj0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, ((void*) &obj0));
                    return (obj0 == System.IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Action<T>, UnityAction<T>>(obj0);
                }
                
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, ((void*) IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__AsObservable_b__1_0_Internal_UnityAction_1_T_Action_1_T_0;
        }
        
        /// <summary>
        /// Two-parameter helper proxy holding a UnityEvent&lt;T0, T1&gt; and two instance methods
        /// taking a two-argument UnityAction. The class handle is per ordered pair of type
        /// arguments.
        /// </summary>
        [ObfuscatedName("UniRx.UnityEventExtensions/<>c__DisplayClass2_0`2")]
        public sealed class __c__DisplayClass2_0<T0, T1> : Il2CppSystem.Object {
            
            /// <summary>
            /// Invokes the native instance method with the two-argument handler, using this object
            /// as target. It returns nothing.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _AsObservable_b__1(UnityAction<T0, T1> h) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((ulong)ptrPtr0) = IL2CPP.Il2CppObjectBaseToPtr(h);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_2_T0_T1_0, this.Pointer, (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Same shape as _AsObservable_b__1 for this pair of types, but it reaches the other
            /// native method.
            /// </summary>
            [CallerCount(44)]
            public unsafe void _AsObservable_b__2(UnityAction<T0, T1> h) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((ulong)ptrPtr0) = IL2CPP.Il2CppObjectBaseToPtr(h);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_2_T0_T1_0, this.Pointer, (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native instance by pointer without constructing it.
            /// </summary>
            public __c__DisplayClass2_0(System.IntPtr obj0) : 
                    base(obj0) {
            }
            
            /// <summary>
            /// Allocates a native instance closed over T0 and T1, then runs its parameterless
            /// constructor.
            /// </summary>
            [CallerCount(80)]
            public unsafe __c__DisplayClass2_0() : 
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0<T0, T1>>.NativeClassPtr)) {
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runtime Type of this class for the given T0 and T1.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0<T0, T1>>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Handle used to find the offset of the unityEvent field in the native object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_unityEvent;
            
            /// <summary>
            /// Typed view of the captured two-argument event, stored directly in the native
            /// object's memory.
            /// </summary>
            public unsafe UnityEvent<T0, T1> unityEvent {
                get {
                    // Slot address is this.Pointer plus the runtime field offset.
                    System.IntPtr obj0 = ((System.IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityEvent));
                    System.IntPtr obj1 = *((System.IntPtr*)(void*)obj0);
                    // An empty slot gives null; any other value is wrapped as UnityEvent<T0, T1>.
                    return (obj1 == System.IntPtr.Zero) ? (UnityEvent<T0, T1>) null : new UnityEvent<T0, T1>(obj1);
                }
                
                // Writes through the GC write barrier so the new reference is tracked for this
                // object.
                set {
                    System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, ((System.IntPtr)(void*)obj0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_2_T0_T1_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_2_T0_T1_0;
        }
        
        /// <summary>
        /// Helper proxy for two type parameters that holds a handler h taking a Tuple&lt;T0,
        /// T1&gt;. Besides its constructors and type accessor, only that field is exposed.
        /// </summary>
        [ObfuscatedName("UniRx.UnityEventExtensions/<>c__DisplayClass2_1`2")]
        public sealed class __c__DisplayClass2_1<T0, T1> : Il2CppSystem.Object {
            
            /// <summary>
            /// Wraps an existing native instance by pointer.
            /// </summary>
            public __c__DisplayClass2_1(System.IntPtr obj0) : 
                    base(obj0) {
            }
            
            /// <summary>
            /// Allocates the native instance for this pair of types first, then runs its
            /// parameterless constructor.
            /// </summary>
            [CallerCount(80)]
            public unsafe __c__DisplayClass2_1() : 
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_1<T0, T1>>.NativeClassPtr)) {
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runtime Type of this class closed over T0 and T1.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_1<T0, T1>>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Handle used to find the offset of h in the native object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_h;
            
            /// <summary>
            /// The stored handler takes one Tuple&lt;T0, T1&gt;, so both values reach it together
            /// as a single argument.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1>> h {
                get {
                    // Slot address is the object base plus h's offset.
                    System.IntPtr obj0 = ((System.IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h));
                    System.IntPtr obj1 = *((System.IntPtr*)(void*)obj0);
                    // An empty slot gives null; any other value is wrapped as an Action over
                    // two-element tuples.
                    return (obj1 == System.IntPtr.Zero) ? (Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1>>) null : new Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1>>(obj1);
                }
                
                // The handler reference is written with the GC write barrier, not a raw store.
                set {
                    System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, ((System.IntPtr)(void*)obj0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__AsObservable_b__3_Internal_Void_T0_T1_0;
        }
        
        /// <summary>
        /// Proxy for a native per-pair class with a static instance and a cached delegate. Its
        /// method turns a tuple handler into a two-argument UnityAction.
        /// </summary>
        [System.Serializable()]
        [ObfuscatedName("UniRx.UnityEventExtensions/<>c__2`2")]
        public sealed class __c__2<T0, T1> : Il2CppSystem.Object {
            
            /// <summary>
            /// Passes a handler of Tuple&lt;T0, T1&gt; to the native method on this instance and
            /// wraps the returned two-argument UnityAction, or returns null for zero. Its types
            /// match the Func in __9__2_0.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487970, XrefRangeEnd = 487975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe UnityAction<T0, T1> _AsObservable_b__2_0(Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1>> h) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((ulong)ptrPtr0) = IL2CPP.Il2CppObjectBaseToPtr(h);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__2_0_Internal_UnityAction_2_T0_T1_Action_1_Tuple_2_T0_T1_0, this.Pointer, (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr v0 = ret;
                return (v0 == IntPtr.Zero) ? null : new UnityAction<T0, T1>(v0);
            }
            
            /// <summary>
            /// Wraps an existing native instance by pointer.
            /// </summary>
            public __c__2(System.IntPtr obj0) : 
                    base(obj0) {
            }
            
            /// <summary>
            /// Allocates the instance for this pair of types, then runs the native constructor with
            /// no arguments.
            /// </summary>
            [CallerCount(80)]
            public unsafe __c__2() : 
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__2<T0, T1>>.NativeClassPtr)) {
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runtime Type of this class closed over T0 and T1.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__2<T0, T1>>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Handle of the static instance field for this closed pair.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            
            /// <summary>
            /// Static instance slot. Reads give null for zero and otherwise a new wrapper.
            /// </summary>
            public static unsafe UnityEventExtensions.__c__2<T0, T1> __9 {
                get {
                    System.IntPtr obj0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, ((void*) &obj0));
                    return (obj0 == System.IntPtr.Zero) ? null : new UnityEventExtensions.__c__2<T0, T1>(obj0);
                }
                
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, ((void*) IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }
            
            /// <summary>
            /// Handle of the static delegate field converting tuple handlers into two-argument
            /// actions.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__2_0;
            
            /// <summary>
            /// Delegate slot typed to take an Action over Tuple&lt;T0, T1&gt; and return
            /// UnityAction&lt;T0, T1&gt;, matching _AsObservable_b__2_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1>>, UnityAction<T0, T1>> __9__2_0 {
                get {
                    System.IntPtr obj0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, ((void*) &obj0));
                    return (obj0 == System.IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1>>, UnityAction<T0, T1>>(obj0);
                }
                
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, ((void*) IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__AsObservable_b__2_0_Internal_UnityAction_2_T0_T1_Action_1_Tuple_2_T0_T1_0;
        }
        
        /// <summary>
        /// Three-parameter helper proxy holding a UnityEvent&lt;T0, T1, T2&gt; and two methods
        /// taking a three-argument UnityAction.
        /// </summary>
        [ObfuscatedName("UniRx.UnityEventExtensions/<>c__DisplayClass3_0`3")]
        public sealed class __c__DisplayClass3_0<T0, T1, T2> : Il2CppSystem.Object {
            
            /// <summary>
            /// Invokes the native instance method with the three-argument handler on this object.
            /// It returns nothing.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _AsObservable_b__1(UnityAction<T0, T1, T2> h) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((ulong)ptrPtr0) = IL2CPP.Il2CppObjectBaseToPtr(h);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_3_T0_T1_T2_0, this.Pointer, (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Same calling shape as _AsObservable_b__1 here, reaching the other native method.
            /// </summary>
            [CallerCount(44)]
            public unsafe void _AsObservable_b__2(UnityAction<T0, T1, T2> h) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((ulong)ptrPtr0) = IL2CPP.Il2CppObjectBaseToPtr(h);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_3_T0_T1_T2_0, this.Pointer, (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native instance by pointer.
            /// </summary>
            public __c__DisplayClass3_0(System.IntPtr obj0) : 
                    base(obj0) {
            }
            
            /// <summary>
            /// Allocates the native instance for this triple of types, then runs its constructor.
            /// </summary>
            [CallerCount(80)]
            public unsafe __c__DisplayClass3_0() : 
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0<T0, T1, T2>>.NativeClassPtr)) {
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runtime Type of this class for T0, T1 and T2.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0<T0, T1, T2>>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Handle used to find the unityEvent offset in the native object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_unityEvent;
            
            /// <summary>
            /// Typed view of the captured three-argument event.
            /// </summary>
            public unsafe UnityEvent<T0, T1, T2> unityEvent {
                get {
                    // Slot address is this.Pointer plus the field offset.
                    System.IntPtr obj0 = ((System.IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityEvent));
                    System.IntPtr obj1 = *((System.IntPtr*)(void*)obj0);
                    // An empty slot gives null; any other value is wrapped as UnityEvent<T0, T1,
                    // T2>.
                    return (obj1 == System.IntPtr.Zero) ? (UnityEvent<T0, T1, T2>) null : new UnityEvent<T0, T1, T2>(obj1);
                }
                
                // The new event reference is stored via the GC write barrier.
                set {
                    System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, ((System.IntPtr)(void*)obj0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_3_T0_T1_T2_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_3_T0_T1_T2_0;
        }
        
        /// <summary>
        /// Three-parameter helper proxy whose only field is h, a handler of Tuple&lt;T0, T1,
        /// T2&gt;.
        /// </summary>
        [ObfuscatedName("UniRx.UnityEventExtensions/<>c__DisplayClass3_1`3")]
        public sealed class __c__DisplayClass3_1<T0, T1, T2> : Il2CppSystem.Object {
            
            /// <summary>
            /// Wraps an existing native instance by pointer.
            /// </summary>
            public __c__DisplayClass3_1(System.IntPtr obj0) : 
                    base(obj0) {
            }
            
            /// <summary>
            /// Allocates, then runs the native parameterless constructor.
            /// </summary>
            [CallerCount(80)]
            public unsafe __c__DisplayClass3_1() : 
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_1<T0, T1, T2>>.NativeClassPtr)) {
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runtime Type of this class for the given triple.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_1<T0, T1, T2>>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Handle used to find the offset of h.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_h;
            
            /// <summary>
            /// The handler receives all three values packed in one tuple argument.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2>> h {
                get {
                    // Object base plus h's offset gives the slot read on the next line.
                    System.IntPtr obj0 = ((System.IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h));
                    System.IntPtr obj1 = *((System.IntPtr*)(void*)obj0);
                    // An empty slot gives null; any other value is wrapped as an Action over
                    // three-element tuples.
                    return (obj1 == System.IntPtr.Zero) ? (Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2>>) null : new Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2>>(obj1);
                }
                
                // Writes the handler with the GC write barrier.
                set {
                    System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, ((System.IntPtr)(void*)obj0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__AsObservable_b__3_Internal_Void_T0_T1_T2_0;
        }
        
        /// <summary>
        /// Proxy for a native per-triple class with a static instance and a cached delegate
        /// converting tuple handlers to three-argument actions.
        /// </summary>
        [System.Serializable()]
        [ObfuscatedName("UniRx.UnityEventExtensions/<>c__3`3")]
        public sealed class __c__3<T0, T1, T2> : Il2CppSystem.Object {
            
            /// <summary>
            /// Passes a handler of Tuple&lt;T0, T1, T2&gt; to the native method and wraps the
            /// returned three-argument UnityAction, or returns null for zero.
            /// </summary>
            [CallerCount(0)]
            public unsafe UnityAction<T0, T1, T2> _AsObservable_b__3_0(Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2>> h) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((ulong)ptrPtr0) = IL2CPP.Il2CppObjectBaseToPtr(h);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__3_0_Internal_UnityAction_3_T0_T1_T2_Action_1_Tuple_3_T0_T1_T2_0, this.Pointer, (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr v0 = ret;
                return (v0 == IntPtr.Zero) ? null : new UnityAction<T0, T1, T2>(v0);
            }
            
            /// <summary>
            /// Wraps an existing native instance by pointer.
            /// </summary>
            public __c__3(System.IntPtr obj0) : 
                    base(obj0) {
            }
            
            /// <summary>
            /// Allocates the instance for this triple, then runs the native constructor.
            /// </summary>
            [CallerCount(80)]
            public unsafe __c__3() : 
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__3<T0, T1, T2>>.NativeClassPtr)) {
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runtime Type of this class for T0, T1 and T2.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__3<T0, T1, T2>>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Handle of the static instance field for this closed triple.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            
            /// <summary>
            /// Static instance slot. Reads give null for zero and otherwise a new wrapper.
            /// </summary>
            public static unsafe UnityEventExtensions.__c__3<T0, T1, T2> __9 {
                get {
                    System.IntPtr obj0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, ((void*) &obj0));
                    return (obj0 == System.IntPtr.Zero) ? null : new UnityEventExtensions.__c__3<T0, T1, T2>(obj0);
                }
                
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, ((void*) IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }
            
            /// <summary>
            /// Handle of the static delegate field for the three-parameter conversion.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__3_0;
            
            /// <summary>
            /// Delegate slot whose types match _AsObservable_b__3_0, a tuple handler in and a
            /// three-argument UnityAction out.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2>>, UnityAction<T0, T1, T2>> __9__3_0 {
                get {
                    System.IntPtr obj0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, ((void*) &obj0));
                    return (obj0 == System.IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2>>, UnityAction<T0, T1, T2>>(obj0);
                }
                
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, ((void*) IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__AsObservable_b__3_0_Internal_UnityAction_3_T0_T1_T2_Action_1_Tuple_3_T0_T1_T2_0;
        }
        
        /// <summary>
        /// Four-parameter helper proxy holding a UnityEvent&lt;T0, T1, T2, T3&gt; and two methods
        /// taking a four-argument UnityAction.
        /// </summary>
        [ObfuscatedName("UniRx.UnityEventExtensions/<>c__DisplayClass4_0`4")]
        public sealed class __c__DisplayClass4_0<T0, T1, T2, T3> : Il2CppSystem.Object {
            
            /// <summary>
            /// Invokes the native instance method with the four-argument handler on this object. It
            /// returns nothing.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _AsObservable_b__1(UnityAction<T0, T1, T2, T3> h) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((ulong)ptrPtr0) = IL2CPP.Il2CppObjectBaseToPtr(h);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_4_T0_T1_T2_T3_0, this.Pointer, (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Same calling shape as _AsObservable_b__1 here, reaching the other native method.
            /// </summary>
            [CallerCount(44)]
            public unsafe void _AsObservable_b__2(UnityAction<T0, T1, T2, T3> h) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((ulong)ptrPtr0) = IL2CPP.Il2CppObjectBaseToPtr(h);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_4_T0_T1_T2_T3_0, this.Pointer, (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native instance by pointer.
            /// </summary>
            public __c__DisplayClass4_0(System.IntPtr obj0) : 
                    base(obj0) {
            }
            
            /// <summary>
            /// Allocates the native instance for this quadruple of types, then runs its
            /// constructor.
            /// </summary>
            [CallerCount(80)]
            public unsafe __c__DisplayClass4_0() : 
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0<T0, T1, T2, T3>>.NativeClassPtr)) {
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runtime Type of this class for the four type arguments.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0<T0, T1, T2, T3>>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Handle used to find the unityEvent offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_unityEvent;
            
            /// <summary>
            /// Typed view of the captured four-argument event.
            /// </summary>
            public unsafe UnityEvent<T0, T1, T2, T3> unityEvent {
                get {
                    // Slot address is the object base plus the field offset.
                    System.IntPtr obj0 = ((System.IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityEvent));
                    System.IntPtr obj1 = *((System.IntPtr*)(void*)obj0);
                    // An empty slot gives null; any other value is wrapped as UnityEvent<T0, T1,
                    // T2, T3>.
                    return (obj1 == System.IntPtr.Zero) ? (UnityEvent<T0, T1, T2, T3>) null : new UnityEvent<T0, T1, T2, T3>(obj1);
                }
                
                // The reference is stored through the GC write barrier.
                set {
                    System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, ((System.IntPtr)(void*)obj0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unityEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__AsObservable_b__1_Internal_Void_UnityAction_4_T0_T1_T2_T3_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__AsObservable_b__2_Internal_Void_UnityAction_4_T0_T1_T2_T3_0;
        }
        
        /// <summary>
        /// Four-parameter helper proxy whose only field is h, a handler of Tuple&lt;T0, T1, T2,
        /// T3&gt;.
        /// </summary>
        [ObfuscatedName("UniRx.UnityEventExtensions/<>c__DisplayClass4_1`4")]
        public sealed class __c__DisplayClass4_1<T0, T1, T2, T3> : Il2CppSystem.Object {
            
            /// <summary>
            /// Wraps an existing native instance by pointer.
            /// </summary>
            public __c__DisplayClass4_1(System.IntPtr obj0) : 
                    base(obj0) {
            }
            
            /// <summary>
            /// Allocates, then runs the native parameterless constructor.
            /// </summary>
            [CallerCount(80)]
            public unsafe __c__DisplayClass4_1() : 
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_1<T0, T1, T2, T3>>.NativeClassPtr)) {
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runtime Type of this class for the given quadruple.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_1<T0, T1, T2, T3>>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Handle used to find the offset of h.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_h;
            
            /// <summary>
            /// The handler gets all four event values packed in one tuple argument.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2, T3>> h {
                get {
                    // Object base plus h's offset gives the slot that is dereferenced next.
                    System.IntPtr obj0 = ((System.IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h));
                    System.IntPtr obj1 = *((System.IntPtr*)(void*)obj0);
                    // An empty slot gives null; any other value is wrapped as an Action over
                    // four-element tuples.
                    return (obj1 == System.IntPtr.Zero) ? (Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2, T3>>) null : new Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2, T3>>(obj1);
                }
                
                // Writes the handler with the GC write barrier.
                set {
                    System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, ((System.IntPtr)(void*)obj0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__AsObservable_b__3_Internal_Void_T0_T1_T2_T3_0;
        }
        
        /// <summary>
        /// Proxy for a native per-quadruple class with a static instance and a cached delegate
        /// converting tuple handlers to four-argument actions.
        /// </summary>
        [System.Serializable()]
        [ObfuscatedName("UniRx.UnityEventExtensions/<>c__4`4")]
        public sealed class __c__4<T0, T1, T2, T3> : Il2CppSystem.Object {
            
            /// <summary>
            /// Passes a handler of Tuple&lt;T0, T1, T2, T3&gt; to the native method and wraps the
            /// returned four-argument UnityAction, or returns null for zero.
            /// </summary>
            [CallerCount(0)]
            public unsafe UnityAction<T0, T1, T2, T3> _AsObservable_b__4_0(Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2, T3>> h) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)((ulong)ptrPtr0) = IL2CPP.Il2CppObjectBaseToPtr(h);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsObservable_b__4_0_Internal_UnityAction_4_T0_T1_T2_T3_Action_1_Tuple_4_T0_T1_T2_T3_0, this.Pointer, (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr v0 = ret;
                return (v0 == IntPtr.Zero) ? null : new UnityAction<T0, T1, T2, T3>(v0);
            }
            
            /// <summary>
            /// Wraps an existing native instance by pointer.
            /// </summary>
            public __c__4(System.IntPtr obj0) : 
                    base(obj0) {
            }
            
            /// <summary>
            /// Allocates the instance for this quadruple, then runs the native constructor.
            /// </summary>
            [CallerCount(80)]
            public unsafe __c__4() : 
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__4<T0, T1, T2, T3>>.NativeClassPtr)) {
                System.IntPtr exc = default;
                System.IntPtr* ptrPtr0 = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runtime Type of this class for the four type arguments.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__4<T0, T1, T2, T3>>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Handle of the static instance field for this closed quadruple.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            
            /// <summary>
            /// Static instance slot. Reads give null for zero and otherwise a new wrapper.
            /// </summary>
            public static unsafe UnityEventExtensions.__c__4<T0, T1, T2, T3> __9 {
                get {
                    System.IntPtr obj0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, ((void*) &obj0));
                    return (obj0 == System.IntPtr.Zero) ? null : new UnityEventExtensions.__c__4<T0, T1, T2, T3>(obj0);
                }
                
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, ((void*) IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }
            
            /// <summary>
            /// Handle of the static delegate field for the four-parameter conversion.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__4_0;
            
            /// <summary>
            /// Delegate slot whose types match _AsObservable_b__4_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2, T3>>, UnityAction<T0, T1, T2, T3>> __9__4_0 {
                get {
                    System.IntPtr obj0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, ((void*) &obj0));
                    return (obj0 == System.IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Action<Il2CppSystem.Tuple<T0, T1, T2, T3>>, UnityAction<T0, T1, T2, T3>>(obj0);
                }
                
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, ((void*) IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__AsObservable_b__4_0_Internal_UnityAction_4_T0_T1_T2_T3_Action_1_Tuple_4_T0_T1_T2_T3_0;
        }
        
        /// <summary>
        /// Per-T holder of the native method pointer for the single-argument overload. Each closed
        /// type has its own static Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_T_UnityEvent_1_T_0<T> {
            /// <summary>
            /// Built on the first read for a given T. The open handle becomes a reflection
            /// MethodInfo, which is closed with MakeGenericMethod over the runtime Type of T and
            /// then turned back into a native method handle. For T = A, the Type array has one
            /// element, A's Type, so the resulting handle is AsObservable&lt;A&gt;.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_T_UnityEvent_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Store for the two-parameter overload, with one static Pointer per ordered pair of type
        /// arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_Tuple_2_T0_T1_UnityEvent_2_T0_T1_0<T0, T1> {
            /// <summary>
            /// The Type array order must follow the declared order T0, T1. For &lt;A, B&gt; the
            /// array is [A, B], which closes a different method than [B, A].
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_2_T0_T1_UnityEvent_2_T0_T1_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Store for the three-parameter overload, with one Pointer per ordered triple.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_Tuple_3_T0_T1_T2_UnityEvent_3_T0_T1_T2_0<T0, T1, T2> {
            /// <summary>
            /// Types are supplied as T0, T1, T2 in that order. For &lt;A, B, C&gt; the array is [A,
            /// B, C].
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_3_T0_T1_T2_UnityEvent_3_T0_T1_T2_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Store for the four-parameter overload, with one Pointer per ordered quadruple.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AsObservable_Public_Static_IObservable_1_Tuple_4_T0_T1_T2_T3_UnityEvent_4_T0_T1_T2_T3_0<T0, T1, T2, T3> {
            /// <summary>
            /// Types are supplied as T0, T1, T2, T3. For &lt;A, B, C, D&gt; the four-element array
            /// is [A, B, C, D], matching the method's declared parameter order.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AsObservable_Public_Static_IObservable_1_Tuple_4_T0_T1_T2_T3_UnityEvent_4_T0_T1_T2_T3_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) }))));
        }
    }
}
