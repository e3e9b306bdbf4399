/*
 * Wraps a native IL2CPP StartWithObservable<T> object from UniRx.dll so managed code can construct
 * it, subscribe through it and read or write its fields. The static constructor resolves the
 * native generic class closed over T, then caches field and method handles that the other members
 * rely on. Each wrapper method packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke, rethrows any native exception and wraps a non-zero returned pointer. The
 * nested StartWith observer follows the same pattern and keeps a parent field that points back at
 * the observable.
 */
using System;
using UnityEngine;
#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 618
namespace UniRx.Operators
{
    /// <summary>
    /// Managed handle over a native instance. The static handles below are set once per closed T by
    /// the static constructor and are shared by all wrappers of that T.
    /// </summary>
    public class StartWithObservable<T> : OperatorObservableBase<T>
    {
        /// <summary>
        /// Native field descriptors, resolved by name in the static constructor. The getters and
        /// setters turn them into byte offsets inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_source;
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeFieldInfoPtr_valueFactory;
        /// <summary>
        /// Native method handles, resolved from the class by token in the static constructor. The
        /// constructors and SubscribeCore pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Func_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;
        /// <summary>
        /// Chains to this(IntPtr) with a newly allocated native object, then runs the native
        /// constructor on it. source and valueFactory go into pointer slots 0 and 1, and that order
        /// has to match the native parameter list.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe StartWithObservable(Il2CppSystem.IObservable<T> source, Il2CppSystem.Func<T> valueFactory) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.StartWithObservable<T>>.NativeClassPtr))
            {
                // Receives the native exception pointer from the invoke. It stays zero when the
                // call succeeds.
                IntPtr intPtr3 = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[2];
                *(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source);
                *(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(valueFactory);
                // The return pointer is not used because the native constructor returns nothing.
                IntPtr intPtr4 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UniRx.Operators.StartWithObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Func_1_T_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref intPtr3);
                // Turns a non-zero native exception pointer into a managed throw, so a failing
                // native constructor surfaces at this call.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }

        /// <summary>
        /// Looks up SubscribeCore on the object's actual native class with
        /// il2cpp_object_get_virtual_method, so an override there is the one invoked. observer and
        /// cancel are passed as pointer slots 0 and 1.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr intPtr3 = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[2];
                *(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(observer);
                *(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cancel);
                // Two steps: resolve the virtual method for this object, then invoke it with the
                // packed argument array.
                IntPtr intPtr4 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), UniRx.Operators.StartWithObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref intPtr3);
                // Any native exception is rethrown here, before the returned pointer is looked at.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                IntPtr intPtr5 = intPtr4;
                Il2CppSystem.IDisposable result;
                // A zero pointer maps to null, and any other pointer gets a new IDisposable
                // wrapper. Two calls therefore give distinct managed wrappers even if they return
                // the same native object.
                if (intPtr4 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.IDisposable(intPtr5);
                }
                return result;
            }

        /// <summary>
        /// Order matters here. The class pointer is resolved and initialized first because every
        /// field and method lookup after it reads NativeClassPtr from the store.
        /// </summary>
        static StartWithObservable()
        {
            // Fetches the open definition StartWithObservable`1 from UniRx.dll and closes it over
            // T's native type, which it reads from the same pointer store. For T = int the result
            // is the native StartWithObservable<int> class, and its handle is stored as this
            // wrapper's class pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.StartWithObservable<T>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "StartWithObservable`1"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs native class initialization before any instance is created or any field is
            // read.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.StartWithObservable<T>>.NativeClassPtr);
            // Field handles are looked up by name, so they depend on the native fields being
            // called source, value and valueFactory.
            UniRx.Operators.StartWithObservable<T>.NativeFieldInfoPtr_source = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.StartWithObservable<T>>.NativeClassPtr, "source");
            UniRx.Operators.StartWithObservable<T>.NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.StartWithObservable<T>>.NativeClassPtr, "value");
            UniRx.Operators.StartWithObservable<T>.NativeFieldInfoPtr_valueFactory = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.StartWithObservable<T>>.NativeClassPtr, "valueFactory");
            // Method handles come from the numeric tokens passed here rather than from names. The
            // first two tokens are for the two constructor overloads, and the third is for
            // SubscribeCore.
            UniRx.Operators.StartWithObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.StartWithObservable<T>>.NativeClassPtr, 100665167);
            UniRx.Operators.StartWithObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Func_1_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.StartWithObservable<T>>.NativeClassPtr, 100665168);
            UniRx.Operators.StartWithObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.StartWithObservable<T>>.NativeClassPtr, 100665169);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating. The allocating constructor
        /// chains here, and StartWith's parent getter uses it to wrap the pointer it reads.
        /// </summary>
        public StartWithObservable(IntPtr b) : base(b)
        {
        }

        /// <summary>
        /// Builds a reflection Type from the closed native class pointer that the static
        /// constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<StartWithObservable<T>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native source field directly in the object's memory. No native
        /// accessor method is called.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<T> source
        {
            get
            {
                // The address is the object's base pointer plus the field offset. The offset is
                // asked of the runtime on every access rather than cached.
                IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UniRx.Operators.StartWithObservable<T>.NativeFieldInfoPtr_source));
                IntPtr ptr2 = *(IntPtr*)ptr;
                Il2CppSystem.IObservable<T> result;
                // An empty field gives null instead of a wrapper around a zero pointer.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped anew on each read, so repeated reads give
                    // different managed wrappers.
                    result = new Il2CppSystem.IObservable<T>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Stores the pointer through the GC write barrier rather than with a raw memory
                // write, so the collector registers the new reference held by the object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UniRx.Operators.StartWithObservable<T>.NativeFieldInfoPtr_source)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has only a getter. It computes the field address the same way as source.
        /// </summary>
        public unsafe T value
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UniRx.Operators.StartWithObservable<T>.NativeFieldInfoPtr_value));
                // PointerToValueGeneric turns the memory at the field address into a managed T, so
                // the same getter works whatever T is.
                return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
            }
        }

		/// <summary>
		/// Same direct field access as source, applied to the factory delegate field.
		/// </summary>
		public unsafe Il2CppSystem.Func<T> valueFactory
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UniRx.Operators.StartWithObservable<T>.NativeFieldInfoPtr_valueFactory));
                IntPtr ptr2 = *(IntPtr*)ptr;
				Il2CppSystem.Func<T> result;
				// A zero pointer yields null, and any other pointer is wrapped in a new Func<T>
				// handle.
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<T>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
				// Same write-barrier store as the source setter, at the valueFactory offset.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UniRx.Operators.StartWithObservable<T>.NativeFieldInfoPtr_valueFactory)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Nested observer wrapper. It links back to its StartWithObservable through parent and
        /// forwards Run, OnError and OnCompleted to native code.
        /// </summary>
        public class StartWith : OperatorObserverBase<T,T>
        {
            /// <summary>
            /// Only parent gets a field handle, so the observer and cancel passed to the
            /// constructor are not readable through this wrapper.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_parent;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StartWithObservable_1_T_IObserver_1_T_IDisposable_0;
            private static readonly IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;
            /// <summary>
            /// Allocates a native StartWith object through this(IntPtr), then invokes its native
            /// constructor. The three pointer slots are filled in the order parent, observer,
            /// cancel.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe StartWith(UniRx.Operators.StartWithObservable<T> parent, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.StartWithObservable<T>.StartWith>.NativeClassPtr))
            {
                IntPtr intPtr3 = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[3];
                *(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parent);
                *(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(observer);
                *(IntPtr*)((nuint)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cancel);
                IntPtr intPtr4 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UniRx.Operators.StartWithObservable<T>.StartWith.NativeMethodInfoPtr__ctor_Public_Void_StartWithObservable_1_T_IObserver_1_T_IDisposable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref intPtr3);
                // Any exception raised by the native constructor is thrown here.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }

            /// <summary>
            /// Invokes the cached Run handle directly, with no virtual lookup. It passes a null
            /// argument array because Run takes no parameters.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493191, XrefRangeEnd = 493195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IDisposable Run()
            {
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr intPtr3 = default(IntPtr);
                IntPtr* intPtr4 = null;

                // The native exception slot is filled by this call and checked on the next line.
                IntPtr intPtr5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UniRx.Operators.StartWithObservable<T>.StartWith.NativeMethodInfoPtr_Run_Public_IDisposable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr4, ref intPtr3);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                IntPtr intPtr6 = intPtr5;
                Il2CppSystem.IDisposable result;
                // A zero result maps to null, and any other pointer gets a new IDisposable
                // wrapper, the same as in SubscribeCore.
                if (intPtr5 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.IDisposable(intPtr6);
                }
                return result;
            }
            /// <summary>
            /// Resolves OnError on the object's actual native class before invoking it, and passes
            /// error as the single pointer argument.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe void OnError(Il2CppSystem.Exception error)
            {
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr intPtr3 = default(IntPtr);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *(IntPtr*)((nuint)ptr2 + (nuint)0u * (nuint)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(error);
                // Nothing is read from the return pointer because OnError returns nothing.
                IntPtr intPtr4 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), UniRx.Operators.StartWithObservable<T>.StartWith.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr2, ref intPtr3);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }

            /// <summary>
            /// Uses the same virtual lookup as OnError, with a null argument array because there
            /// are no parameters.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe void OnCompleted()
            {
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr intPtr3 = default(IntPtr);
                IntPtr* intPtr4 = null;
                IntPtr intPtr5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), UniRx.Operators.StartWithObservable<T>.StartWith.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr4, ref intPtr3);
                // Rethrows a native exception from the completion call.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }

            /// <summary>
            /// Resolves the nested class from the outer class pointer kept in the pointer store,
            /// then closes it over T just as the outer static constructor does. Class
            /// initialization again comes before the field and method lookups that read the stored
            /// pointer.
            /// </summary>
            static StartWith()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.StartWithObservable<T>.StartWith>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.StartWithObservable<T>>.NativeClassPtr, "StartWith"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Initializes the nested native class before any handles are taken from it.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.StartWithObservable<T>.StartWith>.NativeClassPtr);
                // The parent field is found by name in the closed nested class.
                UniRx.Operators.StartWithObservable<T>.StartWith.NativeFieldInfoPtr_parent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.StartWithObservable<T>.StartWith>.NativeClassPtr, "parent");
                // The handles for the constructor, Run, OnNext, OnError and OnCompleted are
                // fetched from the nested class by the tokens given.
                UniRx.Operators.StartWithObservable<T>.StartWith.NativeMethodInfoPtr__ctor_Public_Void_StartWithObservable_1_T_IObserver_1_T_IDisposable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.StartWithObservable<T>.StartWith>.NativeClassPtr, 100666652);
                UniRx.Operators.StartWithObservable<T>.StartWith.NativeMethodInfoPtr_Run_Public_IDisposable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.StartWithObservable<T>.StartWith>.NativeClassPtr, 100666653);
                UniRx.Operators.StartWithObservable<T>.StartWith.NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.StartWithObservable<T>.StartWith>.NativeClassPtr, 100666654);
                UniRx.Operators.StartWithObservable<T>.StartWith.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.StartWithObservable<T>.StartWith>.NativeClassPtr, 100666655);
                UniRx.Operators.StartWithObservable<T>.StartWith.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.StartWithObservable<T>.StartWith>.NativeClassPtr, 100666656);
            }

            /// <summary>
            /// Wraps an existing native StartWith pointer without allocating. The allocating
            /// constructor chains here.
            /// </summary>
            public StartWith(IntPtr b) : base(b)
            {
            }

            /// <summary>
            /// Returns the reflection Type for the closed nested class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<StartWithObservable<T>.StartWith>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the parent reference at its field offset and wraps it with the outer class's
            /// pointer constructor, so each read gives a new wrapper.
            /// </summary>
            public unsafe StartWithObservable<T> parent
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UniRx.Operators.StartWithObservable<T>.StartWith.NativeFieldInfoPtr_parent));
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    StartWithObservable<T> result;
                    // An empty parent field yields null.
                    if (ptr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UniRx.Operators.StartWithObservable<T>(ptr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                    // Stores the parent pointer through the GC write barrier, the same way as the
                    // outer class's setters.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UniRx.Operators.StartWithObservable<T>.StartWith.NativeFieldInfoPtr_parent)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
