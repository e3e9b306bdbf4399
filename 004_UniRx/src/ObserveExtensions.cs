/*
 * Lets managed code running on an IL2CPP build call UniRx's native value-change observation
 * helpers, passing every call and field access through to the native runtime. The static
 * constructor resolves the native class handle and the method handles once. Each wrapper method
 * packs its arguments into a pointer array, invokes the native method, rethrows any native
 * exception as a managed one, and wraps the returned pointer. The nested classes give managed
 * views of native closure objects and enumerator objects, reading and writing their fields at
 * offsets inside the native object. The generic store classes turn each open generic method handle
 * into one instantiated handle per TProperty and TSource pair, so they rely on the static
 * constructor having filled the open handles first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UniRx.Triggers;
using UnityEngine;

namespace UniRx
{
    /// <summary>
    /// A static class with no managed instance state: every member works through the single native
    /// class handle below and the method handles resolved from it.
    /// </summary>
    public static class ObserveExtensions
    {
        /// <summary>
        /// Handle of the native ObserveExtensions class in UniRx.dll. Each method lookup in the
        /// static constructor is made against it, and the generic stores pass it again when they
        /// turn a method handle into a reflection object.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        /// <summary>
        /// Runs once, before the first use of any static member. This is why the wrappers and the
        /// generic stores can read the handles without checking them. The class handle is fetched
        /// first because each method lookup takes it as its first argument.
        /// </summary>
        static ObserveExtensions()
        {
            // The class is found by assembly file name, namespace and class name. If any of these
            // differs from the native metadata, this handle and every lookup built on it will not
            // resolve.
            NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ObserveExtensions");
            // A method is matched by its name, its return type name and its ordered list of
            // parameter type names. The three ObserveEveryValueChanged overloads are therefore
            // told apart only by how their lists end: a Boolean alone, a comparer alone, or a
            // comparer followed by a Boolean. The second argument is true for every lookup whose
            // signature mentions TSource or TProperty.
            NativeMethodInfoPtr_ObserveEveryValueChanged_Public_Static_IObservable_1_TProperty_TSource_Func_2_TSource_TProperty_FrameCountType_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ObserveEveryValueChanged", "IObservable<TProperty>", "TSource", "Func<TSource,TProperty>", "FrameCountType", "Boolean");
            NativeMethodInfoPtr_ObserveEveryValueChanged_Public_Static_IObservable_1_TProperty_TSource_Func_2_TSource_TProperty_FrameCountType_IEqualityComparer_1_TProperty_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ObserveEveryValueChanged", "IObservable<TProperty>", "TSource", "Func<TSource,TProperty>", "FrameCountType", "IEqualityComparer<TProperty>");
            NativeMethodInfoPtr_ObserveEveryValueChanged_Public_Static_IObservable_1_TProperty_TSource_Func_2_TSource_TProperty_FrameCountType_IEqualityComparer_1_TProperty_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ObserveEveryValueChanged", "IObservable<TProperty>", "TSource", "Func<TSource,TProperty>", "FrameCountType", "IEqualityComparer<TProperty>", "Boolean");
            // EmptyEnumerator is looked up with the flag false, as is GetOrAddDestroyTrigger
            // further down; neither signature has a generic parameter.
            NativeMethodInfoPtr_EmptyEnumerator_Private_Static_IEnumerator_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "EmptyEnumerator", "IEnumerator");
            // PublishPocoValueChanged is matched with a WeakReference as its first parameter.
            // PublishUnityObjectValueChanged is matched with an Object first and a trailing
            // Boolean. These parameter shapes are the same ones held in the fields of the two
            // closure classes below.
            NativeMethodInfoPtr_PublishPocoValueChanged_Private_Static_IEnumerator_WeakReference_TProperty_Func_2_TSource_TProperty_IEqualityComparer_1_TProperty_IObserver_1_TProperty_CancellationToken_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "PublishPocoValueChanged", "IEnumerator", "WeakReference", "TProperty", "Func<TSource,TProperty>", "IEqualityComparer<TProperty>", "IObserver<TProperty>", "CancellationToken");
            NativeMethodInfoPtr_PublishUnityObjectValueChanged_Private_Static_IEnumerator_Object_TProperty_Func_2_TSource_TProperty_IEqualityComparer_1_TProperty_IObserver_1_TProperty_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "PublishUnityObjectValueChanged", "IEnumerator", "Object", "TProperty", "Func<TSource,TProperty>", "IEqualityComparer<TProperty>", "IObserver<TProperty>", "CancellationToken", "Boolean");
            // Matched by its ObservableDestroyTrigger return type and a single GameObject
            // parameter; the wrapper method below invokes this handle directly.
            NativeMethodInfoPtr_GetOrAddDestroyTrigger_Private_Static_ObservableDestroyTrigger_GameObject_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetOrAddDestroyTrigger", "ObservableDestroyTrigger", "GameObject");
        }

        /// <summary>
        /// Open generic method handles filled in by the static constructor. The matching
        /// MethodInfoStoreGeneric class closes each one over concrete TProperty and TSource before
        /// it can be invoked for a specific pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ObserveEveryValueChanged_Public_Static_IObservable_1_TProperty_TSource_Func_2_TSource_TProperty_FrameCountType_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObserveEveryValueChanged_Public_Static_IObservable_1_TProperty_TSource_Func_2_TSource_TProperty_FrameCountType_IEqualityComparer_1_TProperty_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObserveEveryValueChanged_Public_Static_IObservable_1_TProperty_TSource_Func_2_TSource_TProperty_FrameCountType_IEqualityComparer_1_TProperty_Boolean_0;

        /// <summary>
        /// Handle for the non-generic EmptyEnumerator. The wrapper method of the same name invokes
        /// it directly, with no instantiation step.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EmptyEnumerator_Private_Static_IEnumerator_0;

        /// <summary>
        /// Open handle for PublishPocoValueChanged. Its closed form is produced by the matching
        /// store class near the end of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PublishPocoValueChanged_Private_Static_IEnumerator_WeakReference_TProperty_Func_2_TSource_TProperty_IEqualityComparer_1_TProperty_IObserver_1_TProperty_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_PublishUnityObjectValueChanged_Private_Static_IEnumerator_Object_TProperty_Func_2_TSource_TProperty_IEqualityComparer_1_TProperty_IObserver_1_TProperty_CancellationToken_Boolean_0;

        /// <summary>
        /// Handle for GetOrAddDestroyTrigger, invoked by its wrapper method with the GameObject as
        /// the only argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetOrAddDestroyTrigger_Private_Static_ObservableDestroyTrigger_GameObject_0;

        /// <summary>
        /// Calls the native static EmptyEnumerator and wraps the enumerator it returns. The
        /// _EmptyEnumerator_d__3 class below models a native enumerator object whose only fields
        /// are a state slot and a current slot.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 486954, RefRangeEnd = 486955, XrefRangeStart = 486951, XrefRangeEnd = 486954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.IEnumerator EmptyEnumerator()
        {
            // Out slot for a native exception. It stays zero on success; when the callee throws,
            // the runtime stores the pointer to the exception object here.
            IntPtr value = IntPtr.Zero;
            // The target is static, so the instance argument is IntPtr.Zero. It has no parameters,
            // so the argument array is a null pointer.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObserveExtensions.NativeMethodInfoPtr_EmptyEnumerator_Private_Static_IEnumerator_0, IntPtr.Zero, (void**)null, ref value);
            // Must run before the result is used, because the returned pointer carries no
            // meaningful value after a native throw. This call turns the stored exception into a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr = ptr;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer means the native method returned null. Null is returned instead of a
            // wrapper around no object.
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Forwards the given GameObject to the native GetOrAddDestroyTrigger. It returns the
        /// resulting ObservableDestroyTrigger wrapped for managed use, or null if the native call
        /// returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486971, XrefRangeEnd = 486976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ObservableDestroyTrigger GetOrAddDestroyTrigger(GameObject go)
        {
            IntPtr value = IntPtr.Zero;
            // The native invoke takes an array of pointers, one slot per parameter. For a
            // reference-type parameter such as the GameObject, the slot holds the object pointer
            // itself. The value is written as an 8-byte long, which matches the size of an IntPtr
            // slot in a 64-bit process.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(long*)((void*)ptr) = (long)IL2CPP.Il2CppObjectBaseToPtr(go);
            // The instance argument is zero because the target is static. The argument array holds
            // the single GameObject slot, and the exception slot works the same way as in
            // EmptyEnumerator.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObserveExtensions.NativeMethodInfoPtr_GetOrAddDestroyTrigger_Private_Static_ObservableDestroyTrigger_GameObject_0, IntPtr.Zero, (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr = ptr2;
            ObservableDestroyTrigger result;
            if (ptr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new ObservableDestroyTrigger(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Managed view of a native closure object. Its four fields (unityObject, propertySelector,
        /// comparer and fastDestroyCheck) have the same types as the Object, Func,
        /// IEqualityComparer and Boolean parameters of PublishUnityObjectValueChanged. Its one
        /// method takes an observer and a cancellation token and returns an enumerator. Each closed
        /// TSource and TProperty pair gets its own native class through Il2CppClassPointerStore.
        /// </summary>
        [ObfuscatedName("UniRx.ObserveExtensions/<>c__DisplayClass2_0`2")]
        public sealed class __c__DisplayClass2_0<TSource, TProperty> : Il2CppSystem.Object where TSource : class
        {
            /// <summary>
            /// Creates a new native instance in two steps. The chained constructor first allocates
            /// the object from the class handle registered for this closed type and wraps it. Only
            /// then does the body run the native parameterless constructor on that object. Field
            /// accessors should be used only after both steps finish.
            /// </summary>
            [CallerCount(80)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObserveExtensions.__c__DisplayClass2_0<TSource, TProperty>>.NativeClassPtr))
            {
                // Exception slot for the native constructor. If the constructor throws, the
                // managed exception is raised after the native object has already been allocated.
                IntPtr value = IntPtr.Zero;
                // The native constructor is an instance method, so the wrapped object's pointer is
                // passed as the instance and no arguments are given.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObserveExtensions.__c__DisplayClass2_0<TSource, TProperty>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Runs the native lambda body with this closure as its instance. The observer goes in
            /// as an object pointer. The CancellationToken is a value type, so it goes in as a
            /// pointer to its raw data inside the wrapper's boxed object. The returned enumerator
            /// is wrapped, or null is returned if the native side returns null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486887, XrefRangeEnd = 486889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator _ObserveEveryValueChanged_b__0(Il2CppSystem.IObserver<TProperty> observer, Il2CppSystem.Threading.CancellationToken cancellationToken)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                // Two argument slots in parameter order: the observer first, the token second.
                // Swapping them would hand the native code a struct pointer where it expects an
                // object pointer.
                IntPtr* ptr = stackalloc IntPtr[2];
                *(long*)((void*)ptr) = (long)IL2CPP.Il2CppObjectBaseToPtr(observer);
                *(long*)((void*)(ptr + 1)) = (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
                // This is an instance call, so the closure's own native pointer is the instance
                // argument, unlike the static wrappers in the outer class.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObserveExtensions.__c__DisplayClass2_0<TSource, TProperty>.NativeMethodInfoPtr__ObserveEveryValueChanged_b__0_Internal_IEnumerator_IObserver_1_TProperty_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr = ptr2;
                Il2CppSystem.Collections.IEnumerator result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(intPtr);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native closure without allocating it or running a constructor. The
            /// field getter in __c__DisplayClass2_1 uses this when it reads a link to this closure.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Converts the class handle registered for this closed type into a runtime Type
            /// object.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObserveExtensions.__c__DisplayClass2_0<TSource, TProperty>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Every reference-typed field accessor reads the object pointer stored at the field's
            /// offset from the start of the native object. The offset is looked up from the field
            /// handle on each access; it is not cached.
            /// </summary>
            public unsafe UnityEngine.Object unityObject
            {
                get
                {
                    // The native object pointer plus the offset gives the field's slot. The offset
                    // counts bytes, which is why the pointer is cast to byte* before adding.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions.__c__DisplayClass2_0<TSource, TProperty>.NativeFieldInfoPtr_unityObject));
                    // A zero slot means the field holds null, and null is reported instead of a
                    // wrapper around nothing.
                    IntPtr value = *(IntPtr*)((void*)ptr);
                    UnityEngine.Object result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityEngine.Object(value);
                    }
                    return result;
                }
                set
                {
                    // Writes go through the garbage collector's write barrier, not a raw pointer
                    // store, so the collector is told that this object now references the new
                    // value. A plain store would skip that notice.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions.__c__DisplayClass2_0<TSource, TProperty>.NativeFieldInfoPtr_unityObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native delegate that maps a TSource to the TProperty being watched. It is read and
            /// written with the same pointer and barrier pattern as unityObject.
            /// </summary>
            public unsafe Il2CppSystem.Func<TSource, TProperty> propertySelector
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions.__c__DisplayClass2_0<TSource, TProperty>.NativeFieldInfoPtr_propertySelector));
                    IntPtr value = *(IntPtr*)((void*)ptr);
                    Il2CppSystem.Func<TSource, TProperty> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<TSource, TProperty>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions.__c__DisplayClass2_0<TSource, TProperty>.NativeFieldInfoPtr_propertySelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Equality comparer held next to the selector. It uses the same read and barrier-write
            /// pattern, and an empty slot comes back as null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TProperty> comparer
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions.__c__DisplayClass2_0<TSource, TProperty>.NativeFieldInfoPtr_comparer));
                    IntPtr value = *(IntPtr*)((void*)ptr);
                    Il2CppSystem.Collections.Generic.IEqualityComparer<TProperty> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IEqualityComparer<TProperty>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions.__c__DisplayClass2_0<TSource, TProperty>.NativeFieldInfoPtr_comparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A Boolean field takes one byte in the native object. Any nonzero byte reads as true,
            /// and the setter writes exactly 1 or 0. No write barrier is needed because no object
            /// reference is stored.
            /// </summary>
            public unsafe bool fastDestroyCheck
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions.__c__DisplayClass2_0<TSource, TProperty>.NativeFieldInfoPtr_fastDestroyCheck));
                    // The byte is read as signed, but only zero versus nonzero matters.
                    return *(sbyte*)((void*)ptr) != 0;
                }
                set
                {
                    *(sbyte*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions.__c__DisplayClass2_0<TSource, TProperty>.NativeFieldInfoPtr_fastDestroyCheck)))) = (sbyte)(value ? 1 : 0);
                }
            }

            /// <summary>
            /// Field and method handles used by the accessors above; field offsets are taken from
            /// them at each access. They are static members of a generic class, so each closed
            /// TSource and TProperty pair has its own copies.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_unityObject;

            private static readonly IntPtr NativeFieldInfoPtr_propertySelector;

            private static readonly IntPtr NativeFieldInfoPtr_comparer;

            private static readonly IntPtr NativeFieldInfoPtr_fastDestroyCheck;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ObserveEveryValueChanged_b__0_Internal_IEnumerator_IObserver_1_TProperty_CancellationToken_0;
        }

        /// <summary>
        /// Managed view of a second native closure. It holds a WeakReference and a link to a
        /// __c__DisplayClass2_0 instance with the same type arguments. The WeakReference field has
        /// the same type as the first parameter of PublishPocoValueChanged.
        /// </summary>
        [ObfuscatedName("UniRx.ObserveExtensions/<>c__DisplayClass2_1`2")]
        public sealed class __c__DisplayClass2_1<TSource, TProperty> : Il2CppSystem.Object where TSource : class
        {
            /// <summary>
            /// Allocates and constructs the native closure in the same two steps as
            /// __c__DisplayClass2_0: allocation from the class handle first, then the native
            /// parameterless constructor.
            /// </summary>
            [CallerCount(80)]
            public unsafe __c__DisplayClass2_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObserveExtensions.__c__DisplayClass2_1<TSource, TProperty>>.NativeClassPtr))
            {
                IntPtr value = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObserveExtensions.__c__DisplayClass2_1<TSource, TProperty>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Follows the same calling pattern as _ObserveEveryValueChanged_b__0: the observer
            /// pointer, then the unboxed CancellationToken data, with this closure as the instance.
            /// The native enumerator is wrapped, or null is returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486889, XrefRangeEnd = 486894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator _ObserveEveryValueChanged_b__1(Il2CppSystem.IObserver<TProperty> observer, Il2CppSystem.Threading.CancellationToken cancellationToken)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[2];
                *(long*)((void*)ptr) = (long)IL2CPP.Il2CppObjectBaseToPtr(observer);
                *(long*)((void*)(ptr + 1)) = (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
                // An instance call on this closure with the two packed arguments; any native throw
                // is rethrown on the next line.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObserveExtensions.__c__DisplayClass2_1<TSource, TProperty>.NativeMethodInfoPtr__ObserveEveryValueChanged_b__1_Internal_IEnumerator_IObserver_1_TProperty_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr = ptr2;
                Il2CppSystem.Collections.IEnumerator result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(intPtr);
                }
                return result;
            }

            /// <summary>
            /// Wrap-only constructor for an existing native closure of this closed type; it neither
            /// allocates nor constructs.
            /// </summary>
            public __c__DisplayClass2_1(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObserveExtensions.__c__DisplayClass2_1<TSource, TProperty>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// A WeakReference does not keep its target alive, unlike the strong unityObject field
            /// on __c__DisplayClass2_0. Reads and writes use the usual pointer and barrier pattern.
            /// </summary>
            public unsafe Il2CppSystem.WeakReference reference
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions.__c__DisplayClass2_1<TSource, TProperty>.NativeFieldInfoPtr_reference));
                    IntPtr value = *(IntPtr*)((void*)ptr);
                    Il2CppSystem.WeakReference result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.WeakReference(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions.__c__DisplayClass2_1<TSource, TProperty>.NativeFieldInfoPtr_reference)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Link to the __c__DisplayClass2_0 closure with the same TSource and TProperty. The
            /// getter wraps the pointer with that class's pointer constructor, so the result shares
            /// the native object and does not copy its fields.
            /// </summary>
            public unsafe ObserveExtensions.__c__DisplayClass2_0<TSource, TProperty> field_Public___c__DisplayClass2_0_2_TSource_TProperty_0
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions.__c__DisplayClass2_1<TSource, TProperty>.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_2_TSource_TProperty_0));
                    IntPtr value = *(IntPtr*)((void*)ptr);
                    ObserveExtensions.__c__DisplayClass2_0<TSource, TProperty> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ObserveExtensions.__c__DisplayClass2_0<TSource, TProperty>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions.__c__DisplayClass2_1<TSource, TProperty>.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_2_TSource_TProperty_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_reference;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_2_TSource_TProperty_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ObserveEveryValueChanged_b__1_Internal_IEnumerator_IObserver_1_TProperty_CancellationToken_0;
        }

        /// <summary>
        /// Managed view of a native enumerator object. It exposes the enumerator interface members
        /// as explicitly named methods and properties, plus the state and current fields. It holds
        /// no other fields.
        /// </summary>
        [ObfuscatedName("UniRx.ObserveExtensions/<EmptyEnumerator>d__3")]
        public sealed class _EmptyEnumerator_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// These interface members are private on the native class. The call first finds the
            /// override for this object's actual runtime class through
            /// il2cpp_object_get_virtual_method, then invokes it with this object as the instance.
            /// </summary>
            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                // The result pointer is not needed because Dispose returns nothing; only the
                // exception slot is checked.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObserveExtensions._EmptyEnumerator_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Advances the native enumerator by one step. The runtime hands back the Boolean
            /// result boxed.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObserveExtensions._EmptyEnumerator_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Unboxing gives the address of the Boolean inside the box. Reading one byte there
                // and testing it for nonzero gives the result.
                return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(ptr)) != 0;
            }

            /// <summary>
            /// Current through the generic IEnumerator of object interface. It returns the native
            /// current object wrapped, or null if the native getter returns null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObserveExtensions._EmptyEnumerator_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    IntPtr intPtr = ptr;
                    Il2CppSystem.Object result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Reset goes to the native implementation once its override is found. Any exception
            /// the native code raises comes back as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486894, XrefRangeEnd = 486898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObserveExtensions._EmptyEnumerator_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Current through the non-generic IEnumerator interface. Its override is found and its
            /// result wrapped the same way as the generic accessor above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObserveExtensions._EmptyEnumerator_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    IntPtr intPtr = ptr;
                    Il2CppSystem.Object result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator object without allocating or constructing it.
            /// </summary>
            public _EmptyEnumerator_d__3(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObserveExtensions._EmptyEnumerator_d__3>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The enumerator's state integer, read and written as four raw bytes at its offset. As
            /// a plain value it needs no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._EmptyEnumerator_d__3.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)ptr);
                }
                set
                {
                    *(int*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._EmptyEnumerator_d__3.NativeFieldInfoPtr___1__state)))) = value;
                }
            }

            /// <summary>
            /// The enumerator's current slot. It is a reference field, so writes go through the
            /// write barrier like the closure fields.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._EmptyEnumerator_d__3.NativeFieldInfoPtr___2__current));
                    IntPtr value = *(IntPtr*)((void*)ptr);
                    Il2CppSystem.Object result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._EmptyEnumerator_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Managed view of a native enumerator object with the generic parameters TSource and
        /// TProperty. Besides state and current, it holds firstValue, sourceReference,
        /// propertySelector, observer, comparer and cancellationToken. Their types match the six
        /// parameters of PublishPocoValueChanged. It also holds _prevValue_5__2, a second
        /// TProperty.
        /// </summary>
        [ObfuscatedName("UniRx.ObserveExtensions/<PublishPocoValueChanged>d__4`2")]
        public sealed class _PublishPocoValueChanged_d__4<TSource, TProperty> : Il2CppSystem.Object
        {
            /// <summary>
            /// Dispose, MoveNext, Reset and both Current getters follow the pattern used in
            /// _EmptyEnumerator_d__3: find the override on the runtime class, invoke it on this
            /// object, and rethrow any native exception.
            /// </summary>
            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObserveExtensions._PublishPocoValueChanged_d__4<TSource, TProperty>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Steps the native enumerator once. The boxed Boolean result is unboxed and its byte
            /// tested for nonzero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486898, XrefRangeEnd = 486911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObserveExtensions._PublishPocoValueChanged_d__4<TSource, TProperty>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(ptr)) != 0;
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObserveExtensions._PublishPocoValueChanged_d__4<TSource, TProperty>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    IntPtr intPtr = ptr;
                    Il2CppSystem.Object result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486911, XrefRangeEnd = 486915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObserveExtensions._PublishPocoValueChanged_d__4<TSource, TProperty>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObserveExtensions._PublishPocoValueChanged_d__4<TSource, TProperty>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    IntPtr intPtr = ptr;
                    Il2CppSystem.Object result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wrap-only constructor for an existing native enumerator of this closed type.
            /// </summary>
            public _PublishPocoValueChanged_d__4(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObserveExtensions._PublishPocoValueChanged_d__4<TSource, TProperty>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// State integer stored as four raw bytes and read or written directly at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishPocoValueChanged_d__4<TSource, TProperty>.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)ptr);
                }
                set
                {
                    *(int*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishPocoValueChanged_d__4<TSource, TProperty>.NativeFieldInfoPtr___1__state)))) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishPocoValueChanged_d__4<TSource, TProperty>.NativeFieldInfoPtr___2__current));
                    IntPtr value = *(IntPtr*)((void*)ptr);
                    Il2CppSystem.Object result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishPocoValueChanged_d__4<TSource, TProperty>.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Fields typed TProperty are read-only from managed code. PointerToValueGeneric turns
            /// the data at the field's address into a TProperty, and no setter exists, so these
            /// values can be inspected but not changed from here.
            /// </summary>
            public unsafe TProperty firstValue
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishPocoValueChanged_d__4<TSource, TProperty>.NativeFieldInfoPtr_firstValue));
                    return IL2CPP.PointerToValueGeneric<TProperty>(intPtr, true, false);
                }
            }

            /// <summary>
            /// Weak reference stored in the enumerator, with the same pointer read and barrier
            /// write as the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.WeakReference sourceReference
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishPocoValueChanged_d__4<TSource, TProperty>.NativeFieldInfoPtr_sourceReference));
                    IntPtr value = *(IntPtr*)((void*)ptr);
                    Il2CppSystem.WeakReference result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.WeakReference(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishPocoValueChanged_d__4<TSource, TProperty>.NativeFieldInfoPtr_sourceReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Func<TSource, TProperty> propertySelector
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishPocoValueChanged_d__4<TSource, TProperty>.NativeFieldInfoPtr_propertySelector));
                    IntPtr value = *(IntPtr*)((void*)ptr);
                    Il2CppSystem.Func<TSource, TProperty> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<TSource, TProperty>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishPocoValueChanged_d__4<TSource, TProperty>.NativeFieldInfoPtr_propertySelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Observer held by the enumerator. It is wrapped on read, and the setter stores the
            /// new pointer through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.IObserver<TProperty> observer
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishPocoValueChanged_d__4<TSource, TProperty>.NativeFieldInfoPtr_observer));
                    IntPtr value = *(IntPtr*)((void*)ptr);
                    Il2CppSystem.IObserver<TProperty> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.IObserver<TProperty>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishPocoValueChanged_d__4<TSource, TProperty>.NativeFieldInfoPtr_observer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TProperty> comparer
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishPocoValueChanged_d__4<TSource, TProperty>.NativeFieldInfoPtr_comparer));
                    IntPtr value = *(IntPtr*)((void*)ptr);
                    Il2CppSystem.Collections.Generic.IEqualityComparer<TProperty> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IEqualityComparer<TProperty>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishPocoValueChanged_d__4<TSource, TProperty>.NativeFieldInfoPtr_comparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// CancellationToken is a struct stored inline in the native object, so there is no
            /// pointer to follow. The getter boxes the bytes at the field's address into a new
            /// native CancellationToken object and wraps that box. The result is a copy taken at
            /// the moment of the call, and there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishPocoValueChanged_d__4<TSource, TProperty>.NativeFieldInfoPtr_cancellationToken));
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The enumerator's second stored TProperty, turned into a value from the field's
            /// address in the same way as firstValue, and likewise read-only.
            /// </summary>
            public unsafe TProperty _prevValue_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishPocoValueChanged_d__4<TSource, TProperty>.NativeFieldInfoPtr__prevValue_5__2));
                    return IL2CPP.PointerToValueGeneric<TProperty>(intPtr, true, false);
                }
            }

            /// <summary>
            /// Field and method handles for this closed enumerator type. Each accessor gets the
            /// field's offset from its handle on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_firstValue;

            private static readonly IntPtr NativeFieldInfoPtr_sourceReference;

            private static readonly IntPtr NativeFieldInfoPtr_propertySelector;

            private static readonly IntPtr NativeFieldInfoPtr_observer;

            private static readonly IntPtr NativeFieldInfoPtr_comparer;

            private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

            private static readonly IntPtr NativeFieldInfoPtr__prevValue_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Managed view of a native enumerator object with the same kinds of fields as the Poco
        /// enumerator, with these differences: a UnityEngine.Object takes the place of the
        /// WeakReference, and there is a fastDestroyCheck flag. It also holds two more stored
        /// values: a TSource, and an ObservableDestroyTrigger, the type returned by
        /// GetOrAddDestroyTrigger.
        /// </summary>
        [ObfuscatedName("UniRx.ObserveExtensions/<PublishUnityObjectValueChanged>d__5`2")]
        public sealed class _PublishUnityObjectValueChanged_d__5<TSource, TProperty> : Il2CppSystem.Object
        {
            /// <summary>
            /// Uses the same override-finding call pattern as the other enumerator views.
            /// </summary>
            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObserveExtensions._PublishUnityObjectValueChanged_d__5<TSource, TProperty>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Steps the native enumerator once. The boxed Boolean result is unboxed, and a nonzero
            /// byte means the native enumerator reports another step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486915, XrefRangeEnd = 486925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObserveExtensions._PublishUnityObjectValueChanged_d__5<TSource, TProperty>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(ptr)) != 0;
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObserveExtensions._PublishUnityObjectValueChanged_d__5<TSource, TProperty>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    IntPtr intPtr = ptr;
                    Il2CppSystem.Object result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486925, XrefRangeEnd = 486929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObserveExtensions._PublishUnityObjectValueChanged_d__5<TSource, TProperty>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = IntPtr.Zero;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObserveExtensions._PublishUnityObjectValueChanged_d__5<TSource, TProperty>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    IntPtr intPtr = ptr;
                    Il2CppSystem.Object result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wrap-only constructor for an existing native enumerator of this closed type.
            /// </summary>
            public _PublishUnityObjectValueChanged_d__5(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObserveExtensions._PublishUnityObjectValueChanged_d__5<TSource, TProperty>>.NativeClassPtr));
                }
            }

            /// <summary>
            /// State integer stored as four raw bytes at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishUnityObjectValueChanged_d__5<TSource, TProperty>.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)ptr);
                }
                set
                {
                    *(int*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishUnityObjectValueChanged_d__5<TSource, TProperty>.NativeFieldInfoPtr___1__state)))) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishUnityObjectValueChanged_d__5<TSource, TProperty>.NativeFieldInfoPtr___2__current));
                    IntPtr value = *(IntPtr*)((void*)ptr);
                    Il2CppSystem.Object result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishUnityObjectValueChanged_d__5<TSource, TProperty>.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TProperty firstValue
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishUnityObjectValueChanged_d__5<TSource, TProperty>.NativeFieldInfoPtr_firstValue));
                    return IL2CPP.PointerToValueGeneric<TProperty>(intPtr, true, false);
                }
            }

            /// <summary>
            /// Strong reference to a Unity object, read and written like the unityObject field of
            /// __c__DisplayClass2_0.
            /// </summary>
            public unsafe UnityEngine.Object unityObject
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishUnityObjectValueChanged_d__5<TSource, TProperty>.NativeFieldInfoPtr_unityObject));
                    IntPtr value = *(IntPtr*)((void*)ptr);
                    UnityEngine.Object result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityEngine.Object(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishUnityObjectValueChanged_d__5<TSource, TProperty>.NativeFieldInfoPtr_unityObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// One-byte Boolean: a nonzero byte reads as true, and the setter writes 1 or 0 with no
            /// write barrier.
            /// </summary>
            public unsafe bool fastDestroyCheck
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishUnityObjectValueChanged_d__5<TSource, TProperty>.NativeFieldInfoPtr_fastDestroyCheck));
                    return *(sbyte*)((void*)ptr) != 0;
                }
                set
                {
                    *(sbyte*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishUnityObjectValueChanged_d__5<TSource, TProperty>.NativeFieldInfoPtr_fastDestroyCheck)))) = (sbyte)(value ? 1 : 0);
                }
            }

            public unsafe Il2CppSystem.Func<TSource, TProperty> propertySelector
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishUnityObjectValueChanged_d__5<TSource, TProperty>.NativeFieldInfoPtr_propertySelector));
                    IntPtr value = *(IntPtr*)((void*)ptr);
                    Il2CppSystem.Func<TSource, TProperty> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<TSource, TProperty>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishUnityObjectValueChanged_d__5<TSource, TProperty>.NativeFieldInfoPtr_propertySelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.IObserver<TProperty> observer
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishUnityObjectValueChanged_d__5<TSource, TProperty>.NativeFieldInfoPtr_observer));
                    IntPtr value = *(IntPtr*)((void*)ptr);
                    Il2CppSystem.IObserver<TProperty> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.IObserver<TProperty>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishUnityObjectValueChanged_d__5<TSource, TProperty>.NativeFieldInfoPtr_observer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TProperty> comparer
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishUnityObjectValueChanged_d__5<TSource, TProperty>.NativeFieldInfoPtr_comparer));
                    IntPtr value = *(IntPtr*)((void*)ptr);
                    Il2CppSystem.Collections.Generic.IEqualityComparer<TProperty> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IEqualityComparer<TProperty>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishUnityObjectValueChanged_d__5<TSource, TProperty>.NativeFieldInfoPtr_comparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishUnityObjectValueChanged_d__5<TSource, TProperty>.NativeFieldInfoPtr_cancellationToken));
                    // The value comes back as a boxed copy, as with the Poco enumerator's
                    // cancellationToken, so changes made through the wrapper do not reach the
                    // field.
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
                }
            }

            public unsafe TProperty _prevValue_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishUnityObjectValueChanged_d__5<TSource, TProperty>.NativeFieldInfoPtr__prevValue_5__2));
                    // Second stored TProperty, read-only here like firstValue.
                    return IL2CPP.PointerToValueGeneric<TProperty>(intPtr, true, false);
                }
            }

            /// <summary>
            /// Read-only TSource, turned into a value from the field's address by
            /// PointerToValueGeneric; there is no setter.
            /// </summary>
            public unsafe TSource _source_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishUnityObjectValueChanged_d__5<TSource, TProperty>.NativeFieldInfoPtr__source_5__3));
                    return IL2CPP.PointerToValueGeneric<TSource>(intPtr, true, false);
                }
            }

            /// <summary>
            /// Destroy trigger held by the enumerator. It is a reference field, so the setter uses
            /// the write barrier.
            /// </summary>
            public unsafe ObservableDestroyTrigger _destroyTrigger_5__4
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishUnityObjectValueChanged_d__5<TSource, TProperty>.NativeFieldInfoPtr__destroyTrigger_5__4));
                    IntPtr value = *(IntPtr*)((void*)ptr);
                    ObservableDestroyTrigger result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ObservableDestroyTrigger(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObserveExtensions._PublishUnityObjectValueChanged_d__5<TSource, TProperty>.NativeFieldInfoPtr__destroyTrigger_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the fields and interface methods of this closed enumerator type, one set
            /// per TSource and TProperty pair.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_firstValue;

            private static readonly IntPtr NativeFieldInfoPtr_unityObject;

            private static readonly IntPtr NativeFieldInfoPtr_fastDestroyCheck;

            private static readonly IntPtr NativeFieldInfoPtr_propertySelector;

            private static readonly IntPtr NativeFieldInfoPtr_observer;

            private static readonly IntPtr NativeFieldInfoPtr_comparer;

            private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

            private static readonly IntPtr NativeFieldInfoPtr__prevValue_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__source_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__destroyTrigger_5__4;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Holds the native handle of the Boolean-only ObserveEveryValueChanged overload, closed
        /// over TProperty and TSource. The field initializer runs on first access for each type
        /// pair. It wraps the open method handle as a reflection MethodInfo, calls
        /// MakeGenericMethod with the runtime Types of TProperty and then TSource, and turns the
        /// result back into a method handle. Static fields belong to each closed generic type, so
        /// each pair pays this cost only once.
        /// </summary>
        private static class MethodInfoStoreGeneric_ObserveEveryValueChanged_Public_Static_IObservable_1_TProperty_TSource_Func_2_TSource_TProperty_FrameCountType_Boolean_0<TProperty, TSource>
        {
            /// <summary>
            /// Type arguments are built from Il2CppClassPointerStore, so both TProperty and TSource
            /// need a registered native class. The array puts TProperty first; that order must
            /// match the native method's generic parameter order, or each type is bound to the
            /// wrong parameter.
            /// </summary>
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ObserveEveryValueChanged_Public_Static_IObservable_1_TProperty_TSource_Func_2_TSource_TProperty_FrameCountType_Boolean_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProperty>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same instantiation on first access, for the overload that takes an IEqualityComparer and
        /// no Boolean.
        /// </summary>
        private static class MethodInfoStoreGeneric_ObserveEveryValueChanged_Public_Static_IObservable_1_TProperty_TSource_Func_2_TSource_TProperty_FrameCountType_IEqualityComparer_1_TProperty_0<TProperty, TSource>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ObserveEveryValueChanged_Public_Static_IObservable_1_TProperty_TSource_Func_2_TSource_TProperty_FrameCountType_IEqualityComparer_1_TProperty_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProperty>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same instantiation on first access, for the overload that takes a comparer followed by a
        /// Boolean.
        /// </summary>
        private static class MethodInfoStoreGeneric_ObserveEveryValueChanged_Public_Static_IObservable_1_TProperty_TSource_Func_2_TSource_TProperty_FrameCountType_IEqualityComparer_1_TProperty_Boolean_0<TProperty, TSource>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ObserveEveryValueChanged_Public_Static_IObservable_1_TProperty_TSource_Func_2_TSource_TProperty_FrameCountType_IEqualityComparer_1_TProperty_Boolean_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProperty>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes PublishPocoValueChanged over the type pair, reading the open handle and the class
        /// handle set by the outer static constructor. Touching this field therefore makes that
        /// constructor run first.
        /// </summary>
        private static class MethodInfoStoreGeneric_PublishPocoValueChanged_Private_Static_IEnumerator_WeakReference_TProperty_Func_2_TSource_TProperty_IEqualityComparer_1_TProperty_IObserver_1_TProperty_CancellationToken_0<TProperty, TSource>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PublishPocoValueChanged_Private_Static_IEnumerator_WeakReference_TProperty_Func_2_TSource_TProperty_IEqualityComparer_1_TProperty_IObserver_1_TProperty_CancellationToken_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProperty>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Closes PublishUnityObjectValueChanged the same way, giving one instantiated handle per
        /// TProperty and TSource pair.
        /// </summary>
        private static class MethodInfoStoreGeneric_PublishUnityObjectValueChanged_Private_Static_IEnumerator_Object_TProperty_Func_2_TSource_TProperty_IEqualityComparer_1_TProperty_IObserver_1_TProperty_CancellationToken_Boolean_0<TProperty, TSource>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PublishUnityObjectValueChanged_Private_Static_IEnumerator_Object_TProperty_Func_2_TSource_TProperty_IEqualityComparer_1_TProperty_IObserver_1_TProperty_CancellationToken_Boolean_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProperty>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)) }))));
        }
    }
}
