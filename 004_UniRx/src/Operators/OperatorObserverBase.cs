/*
 * Wraps a native IL2CPP instance of UniRx's OperatorObserverBase<TSource, TResult> so that managed
 * code can create it, call its observer methods and read or write its observer and cancel fields.
 * The static constructor resolves the native generic class closed over TSource and TResult,
 * initializes it and caches field and method handles, and every instance member depends on those
 * handles. Each call packs its arguments into a stack array, runs il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. OnNext, OnError, OnCompleted and Dispose first
 * look up the override on the object's actual native class, so subclass behaviour is what runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators
{
    /// <summary>
    /// Instances hold only a pointer to the native object, and all state lives on the native side.
    /// </summary>
    public class OperatorObserverBase<TSource, TResult> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_observer;

        private static readonly IntPtr NativeFieldInfoPtr_cancel;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_TResult_IDisposable_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Abstract_Virtual_New_Void_TSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Abstract_Virtual_New_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 492424, RefRangeEnd = 492432, XrefRangeStart = 492420, XrefRangeEnd = 492424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OperatorObserverBase(Il2CppSystem.IObserver<TResult> observer, Il2CppSystem.IDisposable cancel)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OperatorObserverBase<TSource, TResult>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Slot 0 holds observer and slot 1 holds cancel, in the parameter order of the native
            // constructor.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)observer);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cancel);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_TResult_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Native failures are reported only through exc, so skipping this check would hide a
            // failed construction.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void OnNext(TSource value)
        {
            // The result is discarded, and the not-null conversion runs before any argument is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)IL2CPP.ValueTypeToPointer(value);
            // The virtual lookup resolves the override on the object's runtime class, so a
            // subclass OnNext runs instead of the base entry.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNext_Public_Abstract_Virtual_New_Void_TSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void OnError(Il2CppSystem.Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Abstract_Virtual_New_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void OnCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // OnCompleted takes no arguments, so the argument array passed to the invoke is null.
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492432, XrefRangeEnd = 492442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The call goes through the same virtual lookup as the observer methods.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static OperatorObserverBase()
        {
            // Finds the open class OperatorObserverBase`2 in UniRx.dll and closes it over TSource
            // and TResult, then turns the type handle back into a class pointer; this needs the
            // class pointers for TSource and TResult to be registered already.
            Il2CppClassPointerStore<OperatorObserverBase<TSource, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "OperatorObserverBase`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initializer before any field or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperatorObserverBase<TSource, TResult>>.NativeClassPtr);
            // Fields are resolved by name, and their offsets are read again on every property
            // access.
            NativeFieldInfoPtr_observer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorObserverBase<TSource, TResult>>.NativeClassPtr, "observer");
            NativeFieldInfoPtr_cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorObserverBase<TSource, TResult>>.NativeClassPtr, "cancel");
            // Methods are resolved by metadata token on the closed class, so the constructor and
            // the four observer methods each get a handle specific to this TSource and TResult.
            NativeMethodInfoPtr__ctor_Public_Void_IObserver_1_TResult_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorObserverBase<TSource, TResult>>.NativeClassPtr, 100665087);
            NativeMethodInfoPtr_OnNext_Public_Abstract_Virtual_New_Void_TSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorObserverBase<TSource, TResult>>.NativeClassPtr, 100665088);
            NativeMethodInfoPtr_OnError_Public_Abstract_Virtual_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorObserverBase<TSource, TResult>>.NativeClassPtr, 100665089);
            NativeMethodInfoPtr_OnCompleted_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorObserverBase<TSource, TResult>>.NativeClassPtr, 100665090);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorObserverBase<TSource, TResult>>.NativeClassPtr, 100665091);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor, and the allocating
        /// constructor uses it as well.
        /// </summary>
        public OperatorObserverBase(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type of the closed native class cached by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OperatorObserverBase<TSource, TResult>>.NativeClassPtr));

        public unsafe Il2CppSystem.IObserver<TResult> observer
        {
            get
            {
                // The field's address is the object's base address plus the offset reported for
                // the field.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer));
                IntPtr value2 = *(IntPtr*)value;
                Il2CppSystem.IObserver<TResult> result;
                // A zero pointer means the native field is unset, so the getter returns null
                // instead of a wrapper.
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper, so two reads of the same field are not
                    // reference-equal.
                    result = new Il2CppSystem.IObserver<TResult>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector records the stored
                // reference, which a raw pointer store would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.IDisposable cancel
        {
            get
            {
                // Reads the field the same way as the observer getter, using the cancel field's
                // offset.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancel));
                IntPtr value2 = *(IntPtr*)value;
                Il2CppSystem.IDisposable result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.IDisposable(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store also goes through the write barrier, for the same reason as the
                // observer setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
