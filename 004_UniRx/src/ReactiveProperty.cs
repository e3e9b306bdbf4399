/*
 * Exposes a native IL2CPP ReactiveProperty object to managed code. Each wrapper instance holds
 * only the native object's pointer, and every member forwards to the native runtime instead of
 * keeping its own state. The static constructor runs first: it resolves the closed native class
 * for T, initializes it, and caches the field and method handles that the other members read.
 * Methods look up the override for the object's actual native class, invoke it, rethrow any native
 * exception, then turn the raw result into a managed value or a fresh wrapper. Field accessors
 * skip the methods and read or write native memory at each field's offset.
 */
using System;
using System.Collections.Generic;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    /// <summary>
    /// The only managed state is the inherited native pointer, so two wrappers around the same
    /// pointer see the same native value, nodes and disposed flag.
    /// </summary>
    [Serializable]
    public class ReactiveProperty<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the comparer the native object reports. A zero pointer maps to null; otherwise a
        /// new wrapper is built on every read, so comparing two reads by reference gives false even
        /// when both hold the same native comparer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<T> EqualityComparer
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487597, XrefRangeEnd = 487602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The runtime stores a thrown native exception here and leaves it zero on success.
                // RaiseExceptionIfNecessary then turns a non-zero value into a managed throw
                // before any result is used, and every call below follows the same pattern.
                IntPtr exc = IntPtr.Zero;
                var methodInfo = NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_New_get_IEqualityComparer_1_T_0;
                var methodIntPtr = this.Pointer;
                // The handle is resolved against the object's own class, so an override in a
                // native subclass runs instead of this class's body.
                var ret = IL2CPP.il2cpp_object_get_virtual_method(methodIntPtr, methodInfo);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ret, this.Pointer, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEqualityComparer<T>(result);
            }
        }

        /// <summary>
        /// Reads and writes go through the native accessors rather than the value field below, so
        /// whatever those accessors do beyond storing still happens. Reading the value field
        /// directly skips it.
        /// </summary>
        public unsafe T Value
        {
            [CallerCount(168)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                var methodInfo = NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0;
                var methodIntPtr = this.Pointer;
                var ret = IL2CPP.il2cpp_object_get_virtual_method(methodIntPtr, methodInfo);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ret, this.Pointer, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke hands back an object pointer, and PointerToValueGeneric converts it
                // into T for the caller.
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
            set
            {
                IntPtr exc = IntPtr.Zero;
                // The native invoke takes an array of argument pointers. This single stack slot
                // holds the new value's argument pointer and lives only for the duration of this
                // call.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(value);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_T_0);
                IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, (void**)args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Answers purely from the native getter; no managed check is made.
        /// </summary>
        public unsafe bool HasValue
        {
            [CallerCount(11)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                var methodInfo = NativeMethodInfoPtr_get_HasValue_Public_Virtual_Final_New_get_Boolean_0;
                var methodIntPtr = this.Pointer;
                var ret = IL2CPP.il2cpp_object_get_virtual_method(methodIntPtr, methodInfo);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ret, this.Pointer, (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed as a native object, so it is unboxed and
                // dereferenced to get the plain value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates a new native object of the closed class and binds this wrapper to it through
        /// the pointer constructor. It then runs the native parameterless constructor; without that
        /// call the freshly allocated native fields would keep their zeroed defaults.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 487619, RefRangeEnd = 487625, XrefRangeStart = 487619, XrefRangeEnd = 487619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ReactiveProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The constructor handle is invoked directly rather than resolved virtually, because
            // it belongs to this exact class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the observer's native pointer as the single argument and wraps the returned
        /// subscription. A zero result yields null rather than a wrapper, and each call builds a
        /// new wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487742, XrefRangeEnd = 487748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IDisposable Subscribe(Il2CppSystem.IObserver<T> observer)
        {
            IntPtr* objPtr = stackalloc IntPtr[1];
                        // The observer is itself a wrapped native object, so its pointer is placed
                        // in the argument slot as is.
                        objPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            IntPtr exc = IntPtr.Zero;
            var methodInfo = NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0;
            var methodIntPtr = this.Pointer;
            var ret = IL2CPP.il2cpp_object_get_virtual_method(methodIntPtr, methodInfo);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ret, this.Pointer, (void**)objPtr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);

            return result == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(result);
        }

        /// <summary>
        /// Takes an ObserverNode, the same type held in the root and last fields, and passes its
        /// pointer to the native method of this name. Nothing is returned, and a native failure
        /// surfaces only as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487748, XrefRangeEnd = 487750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UniRx_IObserverLinkedList_T__UnsubscribeNode(ObserverNode<T> node)
        {
            IntPtr* objPtr = stackalloc IntPtr[1];
                        objPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr exc = IntPtr.Zero;
            var methodInfo = NativeMethodInfoPtr_UniRx_IObserverLinkedList_T__UnsubscribeNode_Private_Virtual_Final_New_Void_ObserverNode_1_T_0;
            var methodIntPtr = this.Pointer;
            var ret = IL2CPP.il2cpp_object_get_virtual_method(methodIntPtr, methodInfo);
            IL2CPP.il2cpp_runtime_invoke(ret, this.Pointer, (void**)objPtr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Has no managed cleanup of its own. The wrapper keeps its pointer after the call, and
        /// only the native object's state changes.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 487752, RefRangeEnd = 487770, XrefRangeStart = 487750, XrefRangeEnd = 487752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            IntPtr exc = IntPtr.Zero;
            var methodInfo = NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            var methodIntPtr = this.Pointer;
            var ret = IL2CPP.il2cpp_object_get_virtual_method(methodIntPtr, methodInfo);
            IL2CPP.il2cpp_runtime_invoke(ret, this.Pointer, (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Obtains the native string from the object's resolved ToString and copies it into a
        /// managed string. The conversion runs only after the exception check, so a failing native
        /// call throws instead of returning a value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487772, XrefRangeEnd = 487776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.String ToString()
        {
            IntPtr exc = IntPtr.Zero;
            System.String str = null;
            var methodInfo = NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
            var methodIntPtr = this.Pointer;
            var ret = IL2CPP.il2cpp_object_get_virtual_method(methodIntPtr, methodInfo);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ret, this.Pointer, (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            str = IL2CPP.Il2CppStringToManaged(result);

            return str;
        }

        /// <summary>
        /// The native answer comes back boxed and is unboxed the same way HasValue does it.
        /// </summary>
        [CallerCount(67)]
        public unsafe System.Boolean IsRequiredSubscribeOnCurrentThread()
        {
            IntPtr exc = IntPtr.Zero;
            var methodInfo = NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Virtual_Final_New_Boolean_0;
            var methodIntPtr = this.Pointer;
            var ret = IL2CPP.il2cpp_object_get_virtual_method(methodIntPtr, methodInfo);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ret, this.Pointer, (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Binds a wrapper to an already existing native object without running any native
        /// constructor. The other two constructors reach the base only through this one, after
        /// allocating.
        /// </summary>
        public ReactiveProperty(System.IntPtr pointer) : base(pointer) { }

        /// <summary>A new property holding the initial value: a native object on which the native constructor runs.</summary>
        public unsafe ReactiveProperty(T initialValue) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Converts initialValue into the argument pointer and runs the one-argument native
            // constructor on the freshly allocated object, so the object is set up before this
            // constructor returns.
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(initialValue);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_T_0, this.Pointer, (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds the runtime Type from the cached class pointer. Any access to this static
        /// property triggers the static constructor first, so that pointer is already stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr)); } }

        /// <summary>
        /// Runs once per closed T before any member is used. Every later lookup depends on the
        /// class pointer set on its first line, and the class is initialized before its fields and
        /// methods are looked up.
        /// </summary>
        static ReactiveProperty()
        {
            // Takes the open generic class from UniRx.dll, closes it over T's native class with
            // MakeGenericType, and stores the resulting closed class pointer. That pointer is
            // shared by every lookup and allocation that follows.
            Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ReactiveProperty`1"))).MakeGenericType(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}).TypeHandle.value);
            // Initializes the native class before anything reads its static state, such as
            // defaultEqualityComparer.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr);
            // Field handles are looked up by name on the closed class. The accessors below use
            // them for offsets and static reads.
            NativeFieldInfoPtr_defaultEqualityComparer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr, "defaultEqualityComparer");
            NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr, "value");
            NativeFieldInfoPtr_root = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr, "root");
            NativeFieldInfoPtr_last = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr, "last");
            NativeFieldInfoPtr_isDisposed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr, "isDisposed");
            // Method handles are looked up by a numeric key on the closed class, and the wrappers
            // above invoke these handles.
            NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_New_get_IEqualityComparer_1_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr, 100664431);
            NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr, 100664432);
            NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr, 100664433);
            NativeMethodInfoPtr_get_HasValue_Public_Virtual_Final_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr, 100664434);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr, 100664435);
            NativeMethodInfoPtr__ctor_Public_Void_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr, 100664436);
            NativeMethodInfoPtr_RaiseOnNext_Private_Void_byref_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr, 100664437);
            NativeMethodInfoPtr_SetValue_Protected_Virtual_New_Void_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr, 100664438);
            NativeMethodInfoPtr_SetValueAndForceNotify_Public_Void_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr, 100664439);
            NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr, 100664440);
            NativeMethodInfoPtr_UniRx_IObserverLinkedList_T__UnsubscribeNode_Private_Virtual_Final_New_Void_ObserverNode_1_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr, 100664441);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr, 100664442);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr, 100664443);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr, 100664444);
            NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveProperty<T>>.NativeClassPtr, 100664445);
        }

        public static unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<T> defaultEqualityComparer { get
            {
                // The runtime writes the stored static pointer into ret, and a zero pointer maps
                // to null.
                IntPtr ret;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultEqualityComparer, &ret);
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEqualityComparer<T>(ret);
            }
            set {
                // Stores the comparer's native pointer in the static field. Static storage belongs
                // to the closed class, so the new value is shared by every instance with the same
                // T.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_defaultEqualityComparer, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            } }
        /// <summary>
        /// Reads the raw value field at its offset inside the native object without calling the
        /// Value getter. There is no setter here, so writes must go through Value.
        /// </summary>
        public unsafe T value { get => IL2CPP.PointerToValueGeneric<T>(IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), true, false); }
        public unsafe ObserverNode<T> root { get
            {
                // Adds the field's offset to the object address and reads the reference stored
                // there. A zero reference maps to null, and otherwise a new wrapper is built on
                // each read.
                var objectPointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root));
                IntPtr ret = *(( IntPtr*) (void*) objectPointer);
                return ret == IntPtr.Zero ? null : new ObserverNode<T>(ret);
            }
            set
            {
                var objectPointer = this.Pointer;
                // The reference is stored through the garbage collector's write barrier so the
                // collector learns of the new reference. A plain memory write could let it miss
                // the change.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Follows the same layout and rules as root, applied to the last field.
        /// </summary>
        public unsafe ObserverNode<T> last { get
            {
                var objectPointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last));
                IntPtr ret = *(( IntPtr*) (void*) objectPointer);
                return ret == IntPtr.Zero ? null : new ObserverNode<T>(ret);
            }
            set
            {
                var objectPointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe bool isDisposed { get
            {
                // A bool is not a reference, so both the read and the write touch native memory
                // directly with no write barrier.
                var objectPointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed));
                return *(( bool*) (void*) objectPointer);
            }
            set
            {
                var objectPointer = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed));
                *(( bool*) (void*) objectPointer) =  value;
            }
        }

        /// <summary>
        /// Set once by the static constructor and never changed afterwards. The instance accessors
        /// combine these with this.Pointer to reach each native field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_defaultEqualityComparer;
        private static readonly System.IntPtr NativeFieldInfoPtr_value;
        private static readonly System.IntPtr NativeFieldInfoPtr_root;
        private static readonly System.IntPtr NativeFieldInfoPtr_last;
        private static readonly System.IntPtr NativeFieldInfoPtr_isDisposed;
        /// <summary>
        /// Method handles for the native members. The wrappers above pass them to the runtime,
        /// virtually resolved except for the two constructors.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EqualityComparer_Protected_Virtual_New_get_IEqualityComparer_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_set_Void_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HasValue_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaiseOnNext_Private_Void_byref_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Protected_Virtual_New_Void_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValueAndForceNotify_Public_Void_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UniRx_IObserverLinkedList_T__UnsubscribeNode_Private_Virtual_Final_New_Void_ObserverNode_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Virtual_Final_New_Boolean_0;
    }
}
