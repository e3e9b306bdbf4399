/*
 * Managed proxies for two generic classes in UniRx.Operators: a base observer and a per-source
 * observer. They read and write the native objects' fields by offset and forward method calls into
 * the IL2CPP runtime. Each class's static constructor first resolves the closed native class for T
 * and caches its field and method handles, and every accessor, method and constructor afterwards
 * relies on those handles. Calls go through il2cpp_runtime_invoke with arguments packed into a
 * stack array. A native exception comes back through the exception pointer and is rethrown as a
 * managed exception.
 */
using System;
using Il2CppSystem.Threading;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators
{
    /// <summary>
    /// Proxy over the native NthZipLatestObserverBase&lt;T&gt;. The length count, the two bool
    /// arrays and the GetResult and Fail calls all live in the native object, and this wrapper only
    /// reaches them through its native pointer.
    /// </summary>
    public class NthZipLatestObserverBase<T> : OperatorObserverBase<T, T>
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor. Each getter and setter asks
        /// the runtime for the field's byte offset from these on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_length;
        private static readonly IntPtr NativeFieldInfoPtr_isStarted;
        private static readonly IntPtr NativeFieldInfoPtr_isCompleted;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor, then passed to the
        /// runtime either directly or through a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IObserver_1_T_IDisposable_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Done_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fail_Public_Virtual_Final_New_Void_Exception_0;

        public unsafe int length
        {
            get
            {
                // The address is the native object pointer plus the offset the runtime reports for
                // the field, and the int is read in place.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
            }

            // A plain int store needs no garbage collector write barrier, unlike the reference
            // fields below.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
            }
        }

        public unsafe Il2CppStructArray<bool> isStarted
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStarted));
                // The field holds a pointer to a native bool array. A zero pointer maps to null;
                // otherwise a new wrapper is built on every read, so two reads return distinct
                // wrapper objects over the same array.
                IntPtr arrayPointer = *(IntPtr*)fieldAddress;
                return arrayPointer == IntPtr.Zero ? null : new Il2CppStructArray<bool>(arrayPointer);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array pointer is stored through il2cpp_gc_wbarrier_set_field rather than a
                // raw write, so the garbage collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStarted)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout and access pattern as isStarted, but through its own field handle.
        /// </summary>
        public unsafe Il2CppStructArray<bool> isCompleted
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCompleted));
                IntPtr arrayPointer = *(IntPtr*)fieldAddress;
                return arrayPointer == IntPtr.Zero ? null : new Il2CppStructArray<bool>(arrayPointer);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GetResult is abstract on the native side, so the call first resolves the implementation
        /// on the object's runtime class and invokes that.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe T GetResult()
        {
            // Called only for its check that this wrapper has a native object; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_T_0);
            // There are no arguments, so null is passed as the argument array. A native exception
            // is written into exception rather than unwinding through this frame.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the object pointer returned by the invoke into a T.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Builds a runtime Type from the closed class pointer that the static constructor cached.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NthZipLatestObserverBase<T>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Forwards error to the native Fail, resolved by virtual lookup on the object's runtime
        /// class. The single reference argument is passed as its native object pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Fail(Il2CppSystem.Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Fail_Public_Virtual_Final_New_Void_Exception_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Must finish before any other member is used, since every member reads the handles or
        /// class pointer it sets.
        /// </summary>
        static NthZipLatestObserverBase()
        {
            // Finds the open generic definition by assembly, namespace and backtick-arity name.
            IntPtr openClass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "NthZipLatestObserverBase`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closes the definition over T, using the native class pointer recorded for T in
            // Il2CppClassPointerStore<T>.
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Caches the closed class pointer. The allocating constructor and Il2CppType read it
            // from here, so it is set before the handles below are looked up.
            Il2CppClassPointerStore<NthZipLatestObserverBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            IntPtr classPointer = Il2CppClassPointerStore<NthZipLatestObserverBase<T>>.NativeClassPtr;
            // Runs the native class initializer before any field or method handle is read from the
            // class.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(classPointer, "length");
            NativeFieldInfoPtr_isStarted = IL2CPP.GetIl2CppField(classPointer, "isStarted");
            NativeFieldInfoPtr_isCompleted = IL2CPP.GetIl2CppField(classPointer, "isCompleted");
            // Methods are matched by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665320);
            NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665321);
            NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665322);
            NativeMethodInfoPtr_Done_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665323);
            NativeMethodInfoPtr_Fail_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665324);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// allocating constructor below also uses it as its first stage.
        /// </summary>
        public NthZipLatestObserverBase(IntPtr i)
            : base(i)
        {

        }

        /// <summary>
        /// Allocates an uninitialized native object of the closed class, wraps it through the
        /// pointer constructor, then runs the native constructor on it with the three arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe NthZipLatestObserverBase(int length, Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NthZipLatestObserverBase<T>>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[3];
            // A value-type argument is passed as the address of the local parameter copy. That
            // address is only read during the invoke below, while the local is still live.
            arguments[0] = (IntPtr)(&length);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_IObserver_1_T_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Rethrows an exception raised by the native constructor; by then the native object is
            // already allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Proxy over the native ZipLatestObserver&lt;T&gt;, which holds a gate object, a parent typed
    /// as IZipLatestObservable, an int index and a field of type T.
    /// </summary>
    public class ZipLatestObserver<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles, filled by name or token in the static constructor and used by
        /// the accessors and calls below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gate;
        private static readonly IntPtr NativeFieldInfoPtr_parent;
        private static readonly IntPtr NativeFieldInfoPtr_index;
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IZipLatestObservable_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0;

        public unsafe Il2CppSystem.Object gate
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // A zero pointer gives null; otherwise a fresh Il2CppSystem.Object wrapper is
                // returned, so reference equality between wrappers from separate reads does not
                // hold.
                return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Object(objectPointer);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as for the array fields of the base
                // class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UniRx.Operators.IZipLatestObservable parent
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // The stored pointer is wrapped as IZipLatestObservable without any check of the
                // native object's actual class.
                return objectPointer == IntPtr.Zero ? null : new UniRx.Operators.IZipLatestObservable(objectPointer);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, keeping the collector aware of the
                // new parent.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int index
        {
            get
            {
                // Read in place at the field offset, like length in the base class.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Read-only view of the value field. The T is read straight from the field's address, with
        /// no runtime call, unlike Value below, which runs the native getter.
        /// </summary>
        public unsafe T value
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                // The field address itself is handed to the conversion, not a pointer loaded from
                // it.
                return IL2CPP.PointerToValueGeneric<T>(fieldAddress, true, false);
            }
        }

        /// <summary>
        /// Invokes the native get_Value through its handle directly, with no virtual lookup, and
        /// converts the returned pointer to T.
        /// </summary>
        public unsafe T Value
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
        }

        /// <summary>
        /// Forwards error to the native OnError, resolved by virtual lookup on the object's runtime
        /// class before invoking.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494974, XrefRangeEnd = 494979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnError(Il2CppSystem.Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnCompleted, resolved the same way; no arguments, so null is
        /// passed as the argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494979, XrefRangeEnd = 494984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds a runtime Type from the closed class pointer cached for this T.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZipLatestObserver<T>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Same setup sequence as the base class: closed class first, then class init, then
        /// handles. The order matters because the lookups use the class pointer cached here.
        /// </summary>
        static ZipLatestObserver()
        {
            IntPtr openClass = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipLatestObserver`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Caches the closed class pointer read by the allocating constructor and Il2CppType.
            Il2CppClassPointerStore<ZipLatestObserver<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            IntPtr classPointer = Il2CppClassPointerStore<ZipLatestObserver<T>>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(classPointer, "gate");
            NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(classPointer, "parent");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPointer, "index");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPointer, "value");
            // Five method handles are resolved by token for the getter, constructor and observer
            // callbacks.
            NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665325);
            NativeMethodInfoPtr__ctor_Public_Void_Object_IZipLatestObservable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665326);
            NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665327);
            NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665328);
            NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665329);
        }

        /// <summary>
        /// Wraps an existing native pointer without running a native constructor. The allocating
        /// constructor below chains through it.
        /// </summary>
        public ZipLatestObserver(IntPtr i)
            : base(i)
        {

        }

        /// <summary>
        /// Allocates a native object of the closed class, wraps it, then runs the native
        /// constructor with gate, parent and index.
        /// </summary>
        [CallerCount(0)]
        public unsafe ZipLatestObserver(Il2CppSystem.Object gate, UniRx.Operators.IZipLatestObservable parent, int index)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipLatestObserver<T>>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[3];
            // The two references go in as object pointers and index as the address of its local
            // copy, in the native constructor's parameter order.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gate);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            arguments[2] = (IntPtr)(&index);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_IZipLatestObservable_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Rethrows any exception the native constructor raised, after the native object was
            // already allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
