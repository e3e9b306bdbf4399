/*
 * Wraps a UniRx Do operator that lives in the IL2CPP runtime, so managed code can build one,
 * subscribe through it and read or write its fields. The static constructors resolve the native
 * class closed over the current T and cache handles to its native fields and methods. Each wrapped
 * constructor or method packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke with a cached handle, and rethrows any native exception as a managed one.
 * The properties read and write native fields directly at offsets reported by the runtime.
 * DoObservable holds a source and three callbacks, and its nested Do observer keeps a reference
 * back to that parent.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UniRx.Operators
{
    /// <summary>
    /// Managed view over a native object held in this.Pointer; all state lives in the native
    /// object, so two wrappers over the same pointer see the same field values.
    /// </summary>
    public class DoObservable<T> : UniRx.Operators.OperatorObservableBase<T>
    {
        /// <summary>
        /// Native field handle set once in the static constructor; the property accessors turn it
        /// into a byte offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_source;
        private static readonly System.IntPtr NativeFieldInfoPtr_onNext;
        private static readonly System.IntPtr NativeFieldInfoPtr_onError;
        private static readonly System.IntPtr NativeFieldInfoPtr_onCompleted;
        /// <summary>
        /// Native method handles are resolved in the static constructor, which C# runs before the
        /// first instance is made or any static member is used, so they are ready when the wrappers
        /// below call them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Action_1_T_Action_1_Exception_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;
        
        /// <summary>
        /// Allocates a fresh native object, hands it to the pointer constructor to bind this
        /// wrapper, then runs the native constructor on it with the four arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe DoObservable(Il2CppSystem.IObservable<T> source, Il2CppSystem.Action<T> onNext, Il2CppSystem.Action<Il2CppSystem.Exception> onError, Il2CppSystem.Action onCompleted) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoObservable<T>>.NativeClassPtr)) 
        {
            // Receives the native exception pointer; zero means the call returned normally.
            System.IntPtr __exception_ptr = default(System.IntPtr);
            // Slots follow the native constructor's parameter order: source, onNext, onError,
            // onCompleted. Reordering them would bind callbacks to the wrong parameters.
            void** __args = stackalloc void*[4];
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(source);
            __args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(onNext);
            __args[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr(onError);
            __args[3] = (void*) IL2CPP.Il2CppObjectBaseToPtr(onCompleted);
            IL2CPP.il2cpp_runtime_invoke(UniRx.Operators.DoObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Action_1_T_Action_1_Exception_Action_0, this.Pointer, (void**)__args, ref __exception_ptr);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // surfaces only after the invoke has returned.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Looks up the method through il2cpp_object_get_virtual_method on this object, so an
        /// override in a native subclass runs instead of the DoObservable implementation.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel) 
        {
            System.IntPtr __exception_ptr = default(System.IntPtr);
            void** __args = stackalloc void*[2];
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(observer);
            __args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(cancel);
            System.IntPtr __result;
            __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UniRx.Operators.DoObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), this.Pointer, (void**)__args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // A zero result becomes null; otherwise a new IDisposable wrapper is made on each
            // call, so two calls never return the same wrapper object even when the native
            // disposable is the same.
            return __result == (System.IntPtr) 0 ? null : new Il2CppSystem.IDisposable(__result);
        }
        
        /// <summary>
        /// Runs once for each closed T, before any instance of DoObservable&lt;T&gt; exists.
        /// </summary>
        static DoObservable() 
        {
            // Finds the open DoObservable`1 definition in UniRx.dll, closes it with the native
            // type read from Il2CppClassPointerStore<T>, and stores the resulting class handle for
            // every later lookup in this file.
            Il2CppClassPointerStore<DoObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "DoObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the native class before any field or method is resolved from it, so its
            // static state is ready before the first instance is built.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoObservable<T>>.NativeClassPtr);
            // Field names must match the native class exactly, since each handle is later used to
            // compute raw memory offsets.
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoObservable<T>>.NativeClassPtr, "source");
            NativeFieldInfoPtr_onNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoObservable<T>>.NativeClassPtr, "onNext");
            NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoObservable<T>>.NativeClassPtr, "onError");
            NativeFieldInfoPtr_onCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoObservable<T>>.NativeClassPtr, "onCompleted");
            // Methods are found by token rather than by name, so each handle refers to one
            // specific method even where names could be overloaded.
            NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Action_1_T_Action_1_Exception_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoObservable<T>>.NativeClassPtr, 100665020);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoObservable<T>>.NativeClassPtr, 100665021);
        }
        
        /// <summary>
        /// Binds to an existing native object without running any native constructor; the public
        /// constructor also passes through here with a freshly allocated object.
        /// </summary>
        public DoObservable(System.IntPtr obj0) : base(obj0)
        {
        }
        
        /// <summary>
        /// Builds the runtime Type from the cached class handle on each get.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoObservable<T>>.NativeClassPtr));
        }
        
        /// <summary>
        /// The getter wraps a non-zero field value in a new IObservable wrapper and returns null
        /// for zero; the setter replaces the native reference in place.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<T> source
        {
            get
            {
                System.IntPtr objectPointer = this.Pointer;
                // The offset from the field handle is added to the object address, and the slot is
                // read as a raw object pointer.
                System.IntPtr fieldValue = *(System.IntPtr*) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(DoObservable<T>.NativeFieldInfoPtr_source));
                return fieldValue == (System.IntPtr) 0 ? null : new Il2CppSystem.IObservable<T>(fieldValue);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr objectPointer = this.Pointer;
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so
                // the garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(DoObservable<T>.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Per-element callback, stored and read with the same pattern as source: null for a zero
        /// field, a new wrapper otherwise.
        /// </summary>
        public unsafe Il2CppSystem.Action<T> onNext
        {
            get
            {
                System.IntPtr objectPointer = this.Pointer;
                System.IntPtr fieldValue = *(System.IntPtr*) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(DoObservable<T>.NativeFieldInfoPtr_onNext));
                return fieldValue == (System.IntPtr) 0 ? null : new Il2CppSystem.Action<T>(fieldValue);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr objectPointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(DoObservable<T>.NativeFieldInfoPtr_onNext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Error callback; same storage pattern, wrapped as an Action over Il2CppSystem.Exception.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Exception> onError
        {
            get
            {
                System.IntPtr objectPointer = this.Pointer;
                System.IntPtr fieldValue = *(System.IntPtr*) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(DoObservable<T>.NativeFieldInfoPtr_onError));
                return fieldValue == (System.IntPtr) 0 ? null : new Il2CppSystem.Action<Il2CppSystem.Exception>(fieldValue);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr objectPointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(DoObservable<T>.NativeFieldInfoPtr_onError)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Completion callback taking no arguments; same storage pattern as the other fields.
        /// </summary>
        public unsafe Il2CppSystem.Action onCompleted
        {
            get
            {
                System.IntPtr objectPointer = this.Pointer;
                System.IntPtr fieldValue = *(System.IntPtr*) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(DoObservable<T>.NativeFieldInfoPtr_onCompleted));
                return fieldValue == (System.IntPtr) 0 ? null : new Il2CppSystem.Action(fieldValue);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            set
            {
                System.IntPtr objectPointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(DoObservable<T>.NativeFieldInfoPtr_onCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Per-subscription observer whose parent field links it to the DoObservable that owns the
        /// source and callbacks.
        /// </summary>
        public class Do : UniRx.Operators.OperatorObserverBase<T, T>
        {
            /// <summary>
            /// Handle for the parent field; the nested class keeps its own handles because it is a
            /// separate native class.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_parent;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DoObservable_1_T_IObserver_1_T_IDisposable_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
            
            /// <summary>
            /// Allocates a new native Do object and runs its constructor with parent, observer and
            /// cancel in that order.
            /// </summary>
            [CallerCount(0)]
            public unsafe Do(UniRx.Operators.DoObservable<T> parent, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoObservable<T>.Do>.NativeClassPtr)) 
            {
                System.IntPtr __exception_ptr = default(System.IntPtr);
                void** __args = stackalloc void*[3];
                __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(parent);
                __args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(observer);
                __args[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr(cancel);
                IL2CPP.il2cpp_runtime_invoke(UniRx.Operators.DoObservable<T>.Do.NativeMethodInfoPtr__ctor_Public_Void_DoObservable_1_T_IObserver_1_T_IDisposable_0, this.Pointer, (void**)__args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
            
            /// <summary>
            /// Invokes Run directly through its cached handle, with no virtual lookup, and returns
            /// its disposable, or null when the native result is zero.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.IDisposable Run() 
            {
                System.IntPtr __exception_ptr = default(System.IntPtr);
                System.IntPtr __result;
                // Run takes no parameters, so a null argument array is passed.
                __result = IL2CPP.il2cpp_runtime_invoke(UniRx.Operators.DoObservable<T>.Do.NativeMethodInfoPtr_Run_Public_IDisposable_0, this.Pointer, (void**) null, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return __result == (System.IntPtr) 0 ? null : new Il2CppSystem.IDisposable(__result);
            }
            
            /// <summary>
            /// Dispatches through the object's virtual method table, so a native override of
            /// OnError runs if one exists.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491759, XrefRangeEnd = 491766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void OnError(Il2CppSystem.Exception error) 
            {
                System.IntPtr __exception_ptr = default(System.IntPtr);
                void** __args = stackalloc void*[1];
                // The single slot carries the error as a native pointer.
                __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(error);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UniRx.Operators.DoObservable<T>.Do.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), this.Pointer, (void**)__args, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
            
            /// <summary>
            /// Virtual dispatch as in OnError; no arguments, so a null argument array is passed.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491766, XrefRangeEnd = 491773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void OnCompleted() 
            {
                System.IntPtr __exception_ptr = default(System.IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, UniRx.Operators.DoObservable<T>.Do.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), this.Pointer, (void**) null, ref __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
            
            /// <summary>
            /// Resolves the nested Do class from the closed DoObservable&lt;T&gt; class handle,
            /// closes it over T, and caches its field and method handles.
            /// </summary>
            static Do() 
            {
                // The nested type is looked up by the name Do inside the class handle stored for
                // DoObservable<T>, then made generic again with T's native type.
                Il2CppClassPointerStore<DoObservable<T>.Do>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoObservable<T>>.NativeClassPtr, "Do"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                // Initializes the nested native class before its field and method handles are
                // resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoObservable<T>.Do>.NativeClassPtr);
                NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoObservable<T>.Do>.NativeClassPtr, "parent");
                NativeMethodInfoPtr__ctor_Public_Void_DoObservable_1_T_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoObservable<T>.Do>.NativeClassPtr, 100666363);
                NativeMethodInfoPtr_Run_Public_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoObservable<T>.Do>.NativeClassPtr, 100666364);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoObservable<T>.Do>.NativeClassPtr, 100666365);
                NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoObservable<T>.Do>.NativeClassPtr, 100666366);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoObservable<T>.Do>.NativeClassPtr, 100666367);
            }
            
            /// <summary>
            /// Binds this wrapper to an existing native Do object without running its native
            /// constructor.
            /// </summary>
            public Do(System.IntPtr obj0) : base(obj0)
            {
            }
            
            /// <summary>
            /// Returns the runtime Type for the closed nested class from its cached handle.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoObservable<T>.Do>.NativeClassPtr));
            }
            
            /// <summary>
            /// Read and written directly in native memory, like the DoObservable fields.
            /// </summary>
            public unsafe UniRx.Operators.DoObservable<T> parent
            {
                get
                {
                    System.IntPtr objectPointer = this.Pointer;
                    System.IntPtr fieldValue = *(System.IntPtr*) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(DoObservable<T>.Do.NativeFieldInfoPtr_parent));
                    // A non-zero value is wrapped in a new DoObservable<T> through the pointer
                    // constructor, so no native constructor runs and no new native object is
                    // created.
                    return fieldValue == (System.IntPtr) 0 ? null : new DoObservable<T>(fieldValue);
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set
                {
                    System.IntPtr objectPointer = this.Pointer;
                    // The write barrier lets the garbage collector track the new parent reference
                    // held by this observer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(DoObservable<T>.Do.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
