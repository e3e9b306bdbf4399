/*
 * Managed proxies for the native ThrowObservable<T> class, its nested Throw observer and its
 * nested __c__DisplayClass3_0 class, where each wrapper object only holds a pointer to a native
 * object. The static constructors run first: each resolves the closed generic native class for the
 * current T, initialises it, and caches field and method handles in static fields. Constructors
 * and methods pack their arguments into a stack array, call the cached native method through
 * il2cpp_runtime_invoke, and rethrow any native exception on the managed side. Properties do not
 * keep managed state; they read and write the native object's fields at offsets looked up from the
 * cached field handles.
 */
using System;
using String = Il2CppSystem.String;

namespace UniRx.Operators
{
    /// <summary>
    /// Wraps a native observable that carries an Il2CppSystem.Exception and an IScheduler as
    /// fields. Its subscription logic lives on the native side and is reached only through
    /// SubscribeCore.
    /// </summary>
    public class ThrowObservable<T> : OperatorObservableBase<T>
    {
        /// <summary>
        /// Handles for native fields and methods, filled once per closed T by the static
        /// constructor and read by every call below. They stay zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_error;
        private static readonly IntPtr NativeFieldInfoPtr_scheduler;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Exception_IScheduler_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;
        /// <summary>
        /// Calls the IntPtr constructor with a newly allocated native object of this class, then
        /// runs the native two-argument constructor on it. il2cpp_object_new only allocates, so the
        /// invoke below is what actually stores error and scheduler.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493563, XrefRangeEnd = 493567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ThrowObservable(Il2CppSystem.Exception error, IScheduler scheduler) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ThrowObservable<T>>.NativeClassPtr))
        {
            // Receives a pointer to any exception thrown by the native constructor and stays zero
            // if none is thrown.
            IntPtr exc = default(IntPtr);
            // One slot per argument, in declaration order: error, then scheduler. A null argument
            // is stored as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(error);
            // After this step ptr points at the second slot, so the invoke passes (void**)ptr - 1
            // to hand the runtime the start of the array. If the increment or the - 1 is removed,
            // the arguments shift or the scheduler pointer is read as error.
            ptr += 1;
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(scheduler);
            var returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UniRx.Operators.ThrowObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_Exception_IScheduler_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr - 1, ref exc);
            // Turns a non-zero exc into a managed exception, so a failing native constructor
            // surfaces here rather than leaving a half-built wrapper unnoticed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        
        /// <summary>
        /// Looks up the runtime override through il2cpp_object_get_virtual_method before invoking,
        /// so a native subclass's SubscribeCore runs instead of this class's. Arguments are
        /// observer then cancel, packed the same way as in the constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493567, XrefRangeEnd = 493579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
        {
            
            // The result is discarded; the call checks that this wrapper refers to a native object
            // before any argument is marshalled.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(observer);
            ptr += 1;
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cancel);
            var returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UniRx.Operators.ThrowObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr - 1, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes null. Otherwise a new IDisposable proxy is built around
            // the returned pointer, so two calls never share a wrapper instance.
            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(returnValue);
        }
        
        /// <summary>
        /// Resolves the open native class ThrowObservable`1 in UniRx.dll, closes it over T's native
        /// class, and stores the result as this type's class pointer. T's own entry in
        /// Il2CppClassPointerStore must already be set, or MakeGenericType gets no valid type
        /// argument.
        /// </summary>
        static ThrowObservable()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ThrowObservable<T>>.NativeClassPtr =
                UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ThrowObservable`1")))
                .MakeGenericType(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
                })
                .TypeHandle.value);
            // Runs the native static initialiser before any handle is looked up or any instance is
            // created.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ThrowObservable<T>>.NativeClassPtr);
            // Fields are found by name. Only the handle is cached; each property access asks the
            // runtime for the field offset again.
            NativeFieldInfoPtr_error = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ThrowObservable<T>>.NativeClassPtr, "error");
            NativeFieldInfoPtr_scheduler = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ThrowObservable<T>>.NativeClassPtr, "scheduler");
            // Methods are resolved by metadata token rather than by name, so these handles depend
            // on the token values matching the loaded UniRx.dll.
            NativeMethodInfoPtr__ctor_Public_Void_Exception_IScheduler_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ThrowObservable<T>>.NativeClassPtr, 100665197);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ThrowObservable<T>>.NativeClassPtr, 100665198);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor. The
        /// property getters below and the allocating constructors use this form.
        /// </summary>
        public ThrowObservable(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Returns the managed Type for the closed native class whose pointer the static
        /// constructor stored.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ThrowObservable<T>>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// The exception held by the native object.
        /// </summary>
        public unsafe Il2CppSystem.Exception error
        {
            // The pointer is read straight from memory at the object's address plus the field
            // offset. Example: an object at 0x1000 with offset 0x18 is read at 0x1018. A zero slot
            // returns null; otherwise a new Exception wrapper is built each time.
            get
            {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = *(IntPtr*)(void*)(objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UniRx.Operators.ThrowObservable<T>.NativeFieldInfoPtr_error));
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Exception(ret);
            }
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
            // garbage collector is told about the new reference. Null is written as a zero
            // pointer.
            set
            {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UniRx.Operators.ThrowObservable<T>.NativeFieldInfoPtr_error)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The scheduler held by the native object, accessed the same way as error, through its own
        /// cached field handle.
        /// </summary>
        public unsafe UniRx.IScheduler scheduler
        {
            get
            {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = *(IntPtr*)(void*)(objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UniRx.Operators.ThrowObservable<T>.NativeFieldInfoPtr_scheduler));
                // Each read builds a new IScheduler wrapper, so comparing the wrappers from two
                // reads by reference does not show that they wrap the same native object.
                return ret == IntPtr.Zero ? null : new UniRx.IScheduler(ret);
            }
            set
            {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as the error setter. A raw pointer write here
                // could leave the collector unaware of the stored scheduler.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UniRx.Operators.ThrowObservable<T>.NativeFieldInfoPtr_scheduler)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Proxy for the nested native observer, with T as both its input and output type. Managed
        /// wrappers are shown for its constructor, OnError and OnCompleted; each call forwards to
        /// the native method.
        /// </summary>
        public class Throw : OperatorObserverBase<T, T>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
            /// <summary>
            /// Allocates a native Throw object and runs its native constructor with observer and
            /// cancel, using the same two-slot packing as the outer constructor.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public unsafe Throw(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ThrowObservable<T>.Throw>.NativeClassPtr))
            {
                
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(observer);
                ptr += 1;
                *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cancel);
                // The constructor handle is invoked directly, not through virtual lookup, because
                // a constructor is bound to this exact class.
                var returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UniRx.Operators.ThrowObservable<T>.Throw.NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr - 1, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            
            /// <summary>
            /// Forwards the exception to the native OnError through virtual dispatch. There is only
            /// one argument, so ptr is passed as is, with no increment and no - 1.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public unsafe void OnError(Il2CppSystem.Exception error)
            {
                
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(error);
                var returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UniRx.Operators.ThrowObservable<T>.Throw.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Forwards to the native OnCompleted through virtual dispatch.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            public unsafe void OnCompleted()
            {
                
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // No arguments, so a null argument array is passed to the runtime.
                IntPtr* ptr = null;
                var returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UniRx.Operators.ThrowObservable<T>.Throw.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Finds the nested type Throw through the outer class pointer, then closes it over T.
            /// This depends on ThrowObservable&lt;T&gt;'s class pointer being set before this runs.
            /// </summary>
            static Throw()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ThrowObservable<T>.Throw>.NativeClassPtr =
                    UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ThrowObservable<T>>.NativeClassPtr, "Throw")))
                    .MakeGenericType(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
                    })
                    .TypeHandle.value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ThrowObservable<T>.Throw>.NativeClassPtr);
                // The four handles use consecutive tokens for the constructor, OnNext, OnError and
                // OnCompleted. They are cached after class_init so that the class is ready when
                // they are first invoked.
                NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_T_IDisposable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ThrowObservable<T>.Throw>.NativeClassPtr, 100666716);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ThrowObservable<T>.Throw>.NativeClassPtr, 100666717);
                NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ThrowObservable<T>.Throw>.NativeClassPtr, 100666718);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ThrowObservable<T>.Throw>.NativeClassPtr, 100666719);
            }
            
            /// <summary>
            /// Wraps an existing native Throw object without allocating.
            /// </summary>
            public Throw(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Returns the managed Type for the closed nested Throw class.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ThrowObservable<T>.Throw>.NativeClassPtr));
                }
            }
        }
        
        /// <summary>
        /// Proxy for a nested native class whose native name is given in the attribute. It holds an
        /// observer and the owning ThrowObservable&lt;T&gt; in __4__this, and it exposes
        /// _SubscribeCore_b__0.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedName("UniRx.Operators.ThrowObservable`1/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_observer;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__SubscribeCore_b__0_Internal_Void_0;
            /// <summary>
            /// Allocates the native object and runs its parameterless native constructor, passing a
            /// null argument array. The fields start unset, so observer and __4__this read as null
            /// until they are assigned.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(80)]
            public unsafe __c__DisplayClass3_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ThrowObservable<T>.__c__DisplayClass3_0>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                var returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UniRx.Operators.ThrowObservable<T>.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            
            /// <summary>
            /// Invokes the native method through its cached handle directly rather than through
            /// virtual lookup, unlike SubscribeCore. It takes no arguments and reads whatever the
            /// native side keeps in this object's fields.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493559, XrefRangeEnd = 493563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _SubscribeCore_b__0()
            {
                
                // The result is discarded; the call is kept for its check that this wrapper holds
                // a native pointer.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                var returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UniRx.Operators.ThrowObservable<T>.__c__DisplayClass3_0.NativeMethodInfoPtr__SubscribeCore_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Looks up the nested type by its native name under the outer class pointer, closes it
            /// over T, and initialises it. It then caches two field handles and two method handles.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ThrowObservable<T>.__c__DisplayClass3_0>.NativeClassPtr =
                    UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ThrowObservable<T>>.NativeClassPtr, "<>c__DisplayClass3_0")))
                    .MakeGenericType(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
                    })
                    .TypeHandle.value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ThrowObservable<T>.__c__DisplayClass3_0>.NativeClassPtr);
                NativeFieldInfoPtr_observer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ThrowObservable<T>.__c__DisplayClass3_0>.NativeClassPtr, "observer");
                NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ThrowObservable<T>.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
                // The constructor and _SubscribeCore_b__0 are resolved by token. The fields above
                // are resolved by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ThrowObservable<T>.__c__DisplayClass3_0>.NativeClassPtr, 100666720);
                NativeMethodInfoPtr__SubscribeCore_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ThrowObservable<T>.__c__DisplayClass3_0>.NativeClassPtr, 100666721);
            }
            
            /// <summary>
            /// Wraps an existing native object of this nested class without allocating.
            /// </summary>
            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Returns the managed Type for this closed nested class.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ThrowObservable<T>.__c__DisplayClass3_0>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// The observer stored in the native object, read and written through the cached field
            /// offset.
            /// </summary>
            public unsafe Il2CppSystem.IObserver<T> observer
            {
                get
                {
                    // A zero slot returns null; otherwise a new IObserver<T> wrapper is built on
                    // every read.
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ret = *(IntPtr*)(void*)(objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UniRx.Operators.ThrowObservable<T>.__c__DisplayClass3_0.NativeFieldInfoPtr_observer));
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.IObserver<T>(ret);
                }
                set
                {
                    // The store goes through the GC write barrier, which the collector needs in
                    // order to track the observer reference.
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UniRx.Operators.ThrowObservable<T>.__c__DisplayClass3_0.NativeFieldInfoPtr_observer)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The owning ThrowObservable&lt;T&gt; stored in the native object.
            /// </summary>
            public unsafe UniRx.Operators.ThrowObservable<T> __4__this
            {
                get
                {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ret = *(IntPtr*)(void*)(objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UniRx.Operators.ThrowObservable<T>.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
                    // Wraps the stored pointer with the IntPtr constructor, so reading this
                    // property never allocates a native object or runs a native constructor.
                    return ret == IntPtr.Zero ? null : new UniRx.Operators.ThrowObservable<T>(ret);
                }
                set
                {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the owner's native pointer through the write barrier. Assigning null
                    // clears the slot to zero.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UniRx.Operators.ThrowObservable<T>.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
