/*
 * Exposes a native UniRx RefCountObservable object, its nested RefCount observer and a helper
 * class inside RefCount to managed code, with every member forwarding to the IL2CPP runtime. Each
 * static constructor resolves the class closed over T, initializes it and caches handles for its
 * fields and methods. The properties use those handles to read or write native memory at field
 * offsets, and the methods use them to call native code through il2cpp_runtime_invoke. The outer
 * object holds the source, gate, refCount and connection fields, RefCount points back to it
 * through parent, and the helper class holds subcription and a link to its RefCount. A native
 * exception reported by any call is rethrown as a managed exception right after that call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace UniRx.Operators
{
    /// <summary>
    /// A managed instance holds only a pointer to the native object, and all state lives in native
    /// memory, so two wrappers over the same pointer read and write the same fields.
    /// </summary>
    public class RefCountObservable<T> : UniRx.Operators.OperatorObservableBase<T> 
    {
        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor; getters and
        /// method results use it to build wrappers around the pointers they read.
        /// </summary>
        public RefCountObservable(IntPtr ptr) : base(ptr) { }
        /// <summary>
        /// Handles filled once by the static constructor and read by the properties and methods
        /// below; each is zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_source;
        private static readonly IntPtr NativeFieldInfoPtr_gate;
        private static readonly IntPtr NativeFieldInfoPtr_refCount;
        private static readonly IntPtr NativeFieldInfoPtr_connection;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IConnectableObservable_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>>.NativeClassPtr));
        /// <summary>
        /// C# runs this before the first instance is created or any static member is used, so the
        /// handles are set before any property or method reads them.
        /// </summary>
        static RefCountObservable()
        {
            // Builds the closed generic class: the open type RefCountObservable`1 from UniRx.dll
            // is made generic over T's IL2CPP type, and the resulting type handle is turned back
            // into a class pointer. T's own class pointer must already be stored in
            // Il2CppClassPointerStore<T>, because it supplies the type argument.
            Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "RefCountObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the native class before any of its fields or methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>>.NativeClassPtr);
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>>.NativeClassPtr, "source");
            NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>>.NativeClassPtr, "gate");
            NativeFieldInfoPtr_refCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>>.NativeClassPtr, "refCount");
            NativeFieldInfoPtr_connection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>>.NativeClassPtr, "connection");
            // Fields are found by name, but methods are found by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_IConnectableObservable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>>.NativeClassPtr, 100665098);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>>.NativeClassPtr, 100665099);
        }
        
        public unsafe UniRx.IConnectableObservable<T> source
        {
            get
            {
                // The field offset is asked of the runtime on every access and added to the
                // object's address; for example, an object at address A with an offset of 0x18 has
                // this field at A + 0x18.
                IntPtr ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(UniRx.Operators.RefCountObservable<T>.NativeFieldInfoPtr_source));
                IntPtr objPtr = *(IntPtr*) ptr;
                // A zero pointer becomes null. Any other value gives a new wrapper on every read,
                // so two reads return distinct managed objects over one native object; compare
                // them by Pointer, not by reference.
                return objPtr == IntPtr.Zero ? null : new UniRx.IConnectableObservable<T>(objPtr);
                
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Reference fields are stored through the GC write barrier so the IL2CPP garbage
                // collector learns of the new reference; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(UniRx.Operators.RefCountObservable<T>.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
                
            }
        }

        /// <summary>
        /// Object held in the native gate field, read and written in the same way as source.
        /// </summary>
        public unsafe Il2CppSystem.Object gate
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(UniRx.Operators.RefCountObservable<T>.NativeFieldInfoPtr_gate));
                IntPtr objPtr = *(IntPtr*) ptr;
                return objPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(objPtr);
                
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(UniRx.Operators.RefCountObservable<T>.NativeFieldInfoPtr_gate)), IL2CPP.Il2CppObjectBaseToPtr(value));
                
            }
        }

        /// <summary>
        /// The only value-typed field here, so it is read and written as a raw 32-bit integer at
        /// its offset, with no wrapper and no write barrier because it holds no reference.
        /// </summary>
        public unsafe System.Int32 refCount
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(UniRx.Operators.RefCountObservable<T>.NativeFieldInfoPtr_refCount));
                return *(Int32*) ptr;
                
            }
            set
            {
                *(Int32*) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(UniRx.Operators.RefCountObservable<T>.NativeFieldInfoPtr_refCount)) = value;
                
            }
        }

        /// <summary>
        /// Disposable held in the native connection field; the getter returns null while that field
        /// is zero.
        /// </summary>
        public unsafe Il2CppSystem.IDisposable connection
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(UniRx.Operators.RefCountObservable<T>.NativeFieldInfoPtr_connection));
                IntPtr objPtr = *(IntPtr*) ptr;
                return objPtr == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(objPtr);
                
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(UniRx.Operators.RefCountObservable<T>.NativeFieldInfoPtr_connection)), IL2CPP.Il2CppObjectBaseToPtr(value));
                
            }
        }

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492515, XrefRangeEnd = 492520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RefCountObservable(UniRx.IConnectableObservable<T> source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>>.NativeClassPtr))
        {
            // The native object is already allocated by the this(IntPtr) call above, so this body
            // only runs the native constructor on it, with source as its single argument.
            IntPtr num2 = default;
            // One pointer-sized slot per argument; il2cpp_runtime_invoke reads the argument list
            // from this stack array, which lives only for the duration of this call.
            IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
            *(IntPtr*) ((byte*) intPtrPtr1 + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
            // An exception thrown on the native side is written to num2 instead of propagating
            // through this call.
            IL2CPP.il2cpp_runtime_invoke(UniRx.Operators.RefCountObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_IConnectableObservable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref num2);
            // A non-zero num2 is turned into a managed exception here, so a failed native
            // constructor surfaces to the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num2);
        }
        
        
        // Methods
        [CallerCount(0)]
        public unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Argument slots in parameter order: observer sits at byte offset 0 and cancel at 1 *
            // sizeof(IntPtr), which is byte 8 in a 64-bit process.
            IntPtr* params1 = stackalloc IntPtr[2];
            *(IntPtr*) ((byte*) params1 + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(observer);
            *(IntPtr*) ((byte*) params1 + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
            // The cached handle is first resolved against the object's runtime class, so if a
            // derived native class overrides SubscribeCore, that override is the one invoked.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UniRx.Operators.RefCountObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) params1, ref exc);
            // Raises any native exception before the returned pointer is wrapped.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objPtr = obj;
            // A zero result comes back as null, and any other value as a new IDisposable wrapper
            // around that pointer.
            return obj == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(objPtr);
        }
        
        
        // Nested types
        
        public class  RefCount : UniRx.Operators.OperatorObserverBase<T, T> 
        
        {
            /// <summary>
            /// Nested observer type; like the outer class, this constructor only wraps an existing
            /// native pointer.
            /// </summary>
            public RefCount(IntPtr ptr) : base(ptr) { }
            private static readonly IntPtr NativeFieldInfoPtr_parent;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RefCountObservable_1_T_IObserver_1_T_IDisposable_0;
            private static readonly IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>.RefCount>.NativeClassPtr));
            /// <summary>
            /// Finds the nested type by name under the outer class's cached pointer and then closes
            /// it over T in the same way as the outer class. The outer class pointer must therefore
            /// already be set in Il2CppClassPointerStore.
            /// </summary>
            static RefCount()
            {
                Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>.RefCount>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>>.NativeClassPtr, "RefCount"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>.RefCount>.NativeClassPtr);
                NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>.RefCount>.NativeClassPtr, "parent");
                NativeMethodInfoPtr__ctor_Public_Void_RefCountObservable_1_T_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>.RefCount>.NativeClassPtr, 100666516);
                NativeMethodInfoPtr_Run_Public_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>.RefCount>.NativeClassPtr, 100666517);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>.RefCount>.NativeClassPtr, 100666518);
                NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>.RefCount>.NativeClassPtr, 100666519);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>.RefCount>.NativeClassPtr, 100666520);
            }
            
            /// <summary>
            /// Link from this observer to the outer RefCountObservable; each read wraps the stored
            /// pointer in a new outer-class wrapper through its IntPtr constructor.
            /// </summary>
            public unsafe UniRx.Operators.RefCountObservable<T> parent
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(UniRx.Operators.RefCountObservable<T>.RefCount.NativeFieldInfoPtr_parent));
                    IntPtr objPtr = *(IntPtr*) ptr;
                    return objPtr == IntPtr.Zero ? null : new UniRx.Operators.RefCountObservable<T>(objPtr);
                    
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(UniRx.Operators.RefCountObservable<T>.RefCount.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    
                }
            }
            
            // Constructors
            [CallerCount(0)]
            public unsafe RefCount(UniRx.Operators.RefCountObservable<T> parent, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>.RefCount>.NativeClassPtr))
            {
                IntPtr num2 = default;
                // Three slots for parent, observer and cancel, in the order the native constructor
                // takes them; for example, cancel sits at 2 * sizeof(IntPtr), which is byte 16 in
                // a 64-bit process.
                IntPtr* intPtrPtr1 = stackalloc IntPtr[3];
                *(IntPtr*) ((byte*) intPtrPtr1 + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parent);
                *(IntPtr*) ((byte*) intPtrPtr1 + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(observer);
                *(IntPtr*) ((byte*) intPtrPtr1 + 2 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
                // Runs the native constructor on the object allocated by the this(IntPtr) call,
                // and any native failure is reported through num2.
                IL2CPP.il2cpp_runtime_invoke(UniRx.Operators.RefCountObservable<T>.RefCount.NativeMethodInfoPtr__ctor_Public_Void_RefCountObservable_1_T_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref num2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num2);
            }
            
            
            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492499, XrefRangeEnd = 492512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IDisposable Run()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Calls the native Run directly, without a virtual lookup, and passes null because
                // the method takes no arguments.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UniRx.Operators.RefCountObservable<T>.RefCount.NativeMethodInfoPtr_Run_Public_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr objPtr = obj;
                // The disposable returned by the native Run is wrapped, or null is returned when
                // the pointer is zero.
                return obj == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(objPtr);
            }
            
            /// <summary>
            /// Unlike Run, this goes through the virtual lookup, so a derived native override
            /// receives the error, which is passed as the single argument.
            /// </summary>
            [CallerCount(0)]
            public unsafe void OnError(Il2CppSystem.Exception error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
                *(IntPtr*) ((byte*) intPtrPtr1 + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(error);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UniRx.Operators.RefCountObservable<T>.RefCount.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Also dispatched virtually; it takes no arguments, so null is passed as the argument
            /// list.
            /// </summary>
            [CallerCount(0)]
            public unsafe void OnCompleted()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UniRx.Operators.RefCountObservable<T>.RefCount.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            
            // Nested types
            [ObfuscatedName("UniRx.Operators.RefCountObservable`1/RefCount/<>c__DisplayClass2_0")]
            public sealed class  __c__DisplayClass2_0 : Il2CppSystem.Object 
            {
                /// <summary>
                /// Helper object with two fields, subcription and __4__this, whose _Run_b__0 method
                /// runs native code on this instance; this constructor wraps an existing instance.
                /// </summary>
                public __c__DisplayClass2_0(IntPtr ptr) : base(ptr) { }
                private static readonly IntPtr NativeFieldInfoPtr_subcription;
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Void_0;
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>.RefCount.__c__DisplayClass2_0>.NativeClassPtr));
                static __c__DisplayClass2_0()
                {
                    // Resolved as a nested type of RefCount by the runtime name
                    // "<>c__DisplayClass2_0" and closed over T, so RefCount's class pointer must
                    // be stored first.
                    Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>.RefCount.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>.RefCount>.NativeClassPtr, "<>c__DisplayClass2_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>.RefCount.__c__DisplayClass2_0>.NativeClassPtr);
                    NativeFieldInfoPtr_subcription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>.RefCount.__c__DisplayClass2_0>.NativeClassPtr, "subcription");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>.RefCount.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>.RefCount.__c__DisplayClass2_0>.NativeClassPtr, 100667142);
                    NativeMethodInfoPtr__Run_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>.RefCount.__c__DisplayClass2_0>.NativeClassPtr, 100667143);
                }
                
                /// <summary>
                /// Disposable kept in the native subcription field; the getter returns null while
                /// that field is zero.
                /// </summary>
                public unsafe Il2CppSystem.IDisposable subcription
                {
                    get
                    {
                        IntPtr ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(UniRx.Operators.RefCountObservable<T>.RefCount.__c__DisplayClass2_0.NativeFieldInfoPtr_subcription));
                        IntPtr objPtr = *(IntPtr*) ptr;
                        return objPtr == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(objPtr);
                        
                    }
                    set
                    {
                        IntPtr pointer = this.Pointer;
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(UniRx.Operators.RefCountObservable<T>.RefCount.__c__DisplayClass2_0.NativeFieldInfoPtr_subcription)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        
                    }
                }

                /// <summary>
                /// Link to the owning RefCount, wrapped anew on every read; the setter stores it
                /// through the write barrier like the other reference fields.
                /// </summary>
                public unsafe UniRx.Operators.RefCountObservable<T>.RefCount __4__this
                {
                    get
                    {
                        IntPtr ptr = (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(UniRx.Operators.RefCountObservable<T>.RefCount.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
                        IntPtr objPtr = *(IntPtr*) ptr;
                        return objPtr == IntPtr.Zero ? null : new UniRx.Operators.RefCountObservable<T>.RefCount(objPtr);
                        
                    }
                    set
                    {
                        IntPtr pointer = this.Pointer;
                        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(UniRx.Operators.RefCountObservable<T>.RefCount.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        
                    }
                }
                
                // Constructors
                [CallerCount(80)]
                public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniRx.Operators.RefCountObservable<T>.RefCount.__c__DisplayClass2_0>.NativeClassPtr))
                {
                    // The parameterless form allocates a new native instance through this(IntPtr)
                    // and then runs the native constructor with no arguments; subcription and
                    // __4__this can then be set through the properties.
                    IntPtr num2 = default;
                    IL2CPP.il2cpp_runtime_invoke(UniRx.Operators.RefCountObservable<T>.RefCount.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num2);
                }
                
                
                // Methods
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492493, XrefRangeEnd = 492499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _Run_b__0()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // Invokes the native method directly on this instance, with no virtual lookup
                    // and no arguments, and rethrows any exception it reports on the next line.
                    IL2CPP.il2cpp_runtime_invoke(UniRx.Operators.RefCountObservable<T>.RefCount.__c__DisplayClass2_0.NativeMethodInfoPtr__Run_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
            }
            
        }
    }
}
