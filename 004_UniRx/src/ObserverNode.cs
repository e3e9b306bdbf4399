/*
 * Wraps a native object of the UniRx ObserverNode`1 class so managed code can create nodes, read
 * and write their fields, and call their methods through the IL2CPP runtime. The static
 * constructor closes the generic definition over T, stores the class pointer and caches field and
 * method handles; every other member relies on those handles. Method wrappers pack arguments into
 * a stack array of pointers, invoke the native method and rethrow any native exception in managed
 * code. Field properties instead read or write the object's memory directly at the
 * runtime-reported field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    /// <summary>
    /// Instances hold only the native object pointer; all state lives in the native object, so
    /// several wrappers over one pointer see the same Previous, Next, list and observer.
    /// </summary>
    public sealed class ObserverNode<T> : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public ObserverNode(IObserverLinkedList<T> list, Il2CppSystem.IObserver<T> observer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObserverNode<T>>.NativeClassPtr))
        {
            unsafe
            {
                // Order must match the native constructor's parameters: list first, then observer.
                IntPtr* MethodArgs = stackalloc IntPtr[2]
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(list), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(observer)
                };
                IntPtr exc = IntPtr.Zero;
                // The constructor is invoked directly through its handle, with no virtual lookup.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObserverLinkedList_1_T_IObserver_1_T_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)MethodArgs, ref exc);
                // Turns a native exception raised by the constructor into a managed throw, after
                // allocation has already happened.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        [CallerCount(0)]
        public void OnError(Il2CppSystem.Exception error)
        {
            unsafe
            {
                var PointerUnsafe = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(error);
                IntPtr exc = IntPtr.Zero;
                // Resolves the method against the object's actual runtime class first, so an
                // implementation on that class runs instead of the one the cached handle names.
                IntPtr __virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0);
                IL2CPP.il2cpp_runtime_invoke(__virtualMethod, PointerUnsafe, (void**)__args, ref exc);
                // Any exception thrown natively by OnError surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        [CallerCount(0)]
        public void OnCompleted()
        {
            unsafe
            {
                var PointerUnsafe = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr __virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0);
                // OnCompleted takes no parameters, so a null argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(__virtualMethod, PointerUnsafe, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        [CallerCount(0)]
        public void Dispose()
        {
            unsafe
            {
                var PointerUnsafe = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Same virtual resolution as OnError, so Dispose dispatches on the object's
                // runtime class.
                IntPtr __virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0);
                IL2CPP.il2cpp_runtime_invoke(__virtualMethod, PointerUnsafe, (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Static fields of a generic class exist once per closed type, so ObserverNode&lt;A&gt;
        /// and ObserverNode&lt;B&gt; each hold their own handles, filled by their own static
        /// constructor run.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_observer;
        private static IntPtr NativeFieldInfoPtr_list;
        private static IntPtr NativeFieldInfoPtr__Previous_k__BackingField;
        private static IntPtr NativeFieldInfoPtr__Next_k__BackingField;
        private static IntPtr NativeMethodInfoPtr_get_Previous_Public_get_ObserverNode_1_T_0;
        private static IntPtr NativeMethodInfoPtr_set_Previous_Internal_set_Void_ObserverNode_1_T_0;
        private static IntPtr NativeMethodInfoPtr_get_Next_Public_get_ObserverNode_1_T_0;
        private static IntPtr NativeMethodInfoPtr_set_Next_Internal_set_Void_ObserverNode_1_T_0;
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObserverLinkedList_1_T_IObserver_1_T_0;
        private static IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0;
        private static IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0;
        private static IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0;
        private static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Runs once per T before any member is used; the class pointer must be stored before the
        /// field and method lookups, since each of them takes it.
        /// </summary>
        static ObserverNode()
        {
            // Looks up the open generic definition by assembly, namespace and name; the `1 suffix
            // marks one type parameter.
            Il2CppSystem.Type __genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ObserverNode`1")));
            // The type argument comes from T's entry in its own class pointer store, so T must
            // already be registered with the runtime.
            Il2CppSystem.Type __typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr));
            // One-element array because the definition has exactly one type parameter.
            Il2CppSystem.Type __closedType = __genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { __typeArgument }));
            // This stored pointer is what the public constructor allocates from and what
            // Il2CppType reports.
            UnhollowerBaseLib.Il2CppClassPointerStore<ObserverNode<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(__closedType.TypeHandle.value);
            // Runs the native class's static initialisation before any field or method on it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObserverNode<T>>.NativeClassPtr);
            NativeFieldInfoPtr_observer = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObserverNode<T>>.NativeClassPtr , "observer");
            NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObserverNode<T>>.NativeClassPtr , "list");
            // The angle-bracket names are the storage behind the Previous and Next properties; the
            // _k__BackingField properties below read them directly.
            NativeFieldInfoPtr__Previous_k__BackingField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObserverNode<T>>.NativeClassPtr , "<Previous>k__BackingField");
            NativeFieldInfoPtr__Next_k__BackingField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObserverNode<T>>.NativeClassPtr , "<Next>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token must
            // correspond to the handle it is stored under.
            NativeMethodInfoPtr_get_Previous_Public_get_ObserverNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObserverNode<T>>.NativeClassPtr, 100664422);
            NativeMethodInfoPtr_set_Previous_Internal_set_Void_ObserverNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObserverNode<T>>.NativeClassPtr, 100664423);
            NativeMethodInfoPtr_get_Next_Public_get_ObserverNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObserverNode<T>>.NativeClassPtr, 100664424);
            NativeMethodInfoPtr_set_Next_Internal_set_Void_ObserverNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObserverNode<T>>.NativeClassPtr, 100664425);
            NativeMethodInfoPtr__ctor_Public_Void_IObserverLinkedList_1_T_IObserver_1_T_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObserverNode<T>>.NativeClassPtr, 100664426);
            NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObserverNode<T>>.NativeClassPtr, 100664427);
            NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObserverNode<T>>.NativeClassPtr, 100664428);
            NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObserverNode<T>>.NativeClassPtr, 100664429);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObserverNode<T>>.NativeClassPtr, 100664430);
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Rebuilds a Type from the stored class pointer; the static constructor has always
                // run by this point, since accessing a static member triggers it.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObserverNode<T>>.NativeClassPtr));
            }
        }
        public Il2CppSystem.IObserver<T> observer
        {
            get
            {
                unsafe
                {
                    // Adds the field offset to the object's address and reads the raw reference;
                    // zero becomes null, otherwise a new wrapper is made on each read, so two
                    // reads give distinct wrapper objects over the same native object.
                    var __pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer);
                    var __val = *(IntPtr*)__pointer;
                    return __val == IntPtr.Zero ? null : new Il2CppSystem.IObserver<T>(__val);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr instancePointer = Pointer;
                    // Stores through the GC write barrier so the collector tracks the new
                    // reference; a plain pointer write would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        public UniRx.IObserverLinkedList<T> list
        {
            get
            {
                unsafe
                {
                    // Same raw read as observer, at the list field's offset.
                    var __pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list);
                    var __val = *(IntPtr*)__pointer;
                    return __val == IntPtr.Zero ? null : new UniRx.IObserverLinkedList<T>(__val);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr instancePointer = Pointer;
                    // Same barrier-protected write as observer's setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        public UniRx.ObserverNode<T> Previous
        {
            [CallerCount(6)]
            get
            {
                unsafe
                {
                    var PointerUnsafe = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    // Calls the native getter rather than reading the backing field, so whatever
                    // that getter does applies here, unlike _Previous_k__BackingField.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Previous_Public_get_ObserverNode_1_T_0, PointerUnsafe, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero return means no previous node and maps to null.
                    return ret == IntPtr.Zero ? null : new UniRx.ObserverNode<T>(ret);
                }
            }
            [CallerCount(0)]
            set
            {
                unsafe
                {
                    var PointerUnsafe = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = stackalloc IntPtr[1];
                    // The new link is passed as a single pointer argument to the native setter.
                    __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr exc = IntPtr.Zero;
                    // Invoked directly through the handle; the link update happens inside the
                    // native setter.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Previous_Internal_set_Void_ObserverNode_1_T_0, PointerUnsafe, (void**)__args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }
        public UniRx.ObserverNode<T> Next
        {
            [CallerCount(6)]
            get
            {
                unsafe
                {
                    var PointerUnsafe = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    // Same pattern as Previous: native getter call, zero mapped to null.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Next_Public_get_ObserverNode_1_T_0, PointerUnsafe, (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : new UniRx.ObserverNode<T>(ret);
                }
            }
            [CallerCount(0)]
            set
            {
                unsafe
                {
                    var PointerUnsafe = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = stackalloc IntPtr[1];
                    __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr exc = IntPtr.Zero;
                    // Native setter call, mirroring Previous's setter.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Next_Internal_set_Void_ObserverNode_1_T_0, PointerUnsafe, (void**)__args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }
        public UniRx.ObserverNode<T> _Previous_k__BackingField
        {
            get
            {
                unsafe
                {
                    // Reads the Previous backing field straight from memory, skipping the native
                    // getter.
                    var __pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Previous_k__BackingField);
                    var __val = *(IntPtr*)__pointer;
                    return __val == IntPtr.Zero ? null : new UniRx.ObserverNode<T>(__val);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr instancePointer = Pointer;
                    // Writes the backing field directly with a write barrier, without calling the
                    // native setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Previous_k__BackingField), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        public UniRx.ObserverNode<T> _Next_k__BackingField
        {
            get
            {
                unsafe
                {
                    // Direct memory read of the Next backing field.
                    var __pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Next_k__BackingField);
                    var __val = *(IntPtr*)__pointer;
                    return __val == IntPtr.Zero ? null : new UniRx.ObserverNode<T>(__val);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr instancePointer = Pointer;
                    // Direct barrier-protected write of the Next backing field, bypassing the
                    // native setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Next_k__BackingField), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Wraps an existing native object without allocating; the getters use it to rewrap
        /// returned pointers, and the public constructor chains to it after allocation.
        /// </summary>
        public ObserverNode(IntPtr pointer) : base(pointer)
        {
        }
    }
}
