/*
 * Wraps a UniRx Wait<T> object that lives in the IL2CPP runtime, exposing its native fields as
 * properties and its native methods as calls. The static constructor runs first: it resolves the
 * closed native class for T, initialises it and caches field and method handles in static fields.
 * Every property then reaches its field at the native object pointer plus the field's offset. Each
 * method passes its arguments through il2cpp_runtime_invoke and turns any native exception into a
 * managed one. No managed state is kept apart from the native pointer and those cached handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators
{
    public class Wait<T> : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493844, XrefRangeEnd = 493860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T Run()
        {
            // The result is discarded, so this call is kept only for its not-null check on the
            // wrapped pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // No arguments are passed, so the argument array is null. Any exception thrown inside
            // the native call is written to zero rather than propagated.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wait<T>.NativeMethodInfoPtr_Run_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            // A non-zero exception pointer is rethrown here as a managed exception, so the return
            // value below is only used after a clean call.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The returned pointer is converted to T. Unlike the value getter, this passes the
            // invoke result rather than a field address, which is why the flags differ.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493861, XrefRangeEnd = 493863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnError(Il2CppSystem.Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // A one-slot argument array on the stack holds the native pointer of error. A null
            // error becomes a zero pointer, because Il2CppObjectBaseToPtr is used here rather than
            // the NotNull variant.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
            // The method is resolved virtually against the runtime class of this object, so an
            // override in a native subclass is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Wait<T>.NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493863, XrefRangeEnd = 493865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // Resolved and invoked the same way as OnError but with no arguments. The returned
            // pointer is ignored because the method is void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Wait<T>.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static Wait()
        {
            // Closes the open native generic Wait`1 from UniRx.dll over T's native class and
            // stores the resulting class pointer. This requires Il2CppClassPointerStore<T> to
            // already hold a class pointer for T.
            Il2CppClassPointerStore<Wait<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "Wait`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initialiser, so static fields such as InfiniteTimeSpan hold
            // their values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wait<T>>.NativeClassPtr);
            // Fields are looked up by name on the closed class, so their offsets are correct for
            // this particular T.
            Wait<T>.NativeFieldInfoPtr_InfiniteTimeSpan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wait<T>>.NativeClassPtr, "InfiniteTimeSpan");
            Wait<T>.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wait<T>>.NativeClassPtr, "source");
            Wait<T>.NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wait<T>>.NativeClassPtr, "timeout");
            Wait<T>.NativeFieldInfoPtr_semaphore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wait<T>>.NativeClassPtr, "semaphore");
            Wait<T>.NativeFieldInfoPtr_seenValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wait<T>>.NativeClassPtr, "seenValue");
            Wait<T>.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wait<T>>.NativeClassPtr, "value");
            Wait<T>.NativeFieldInfoPtr_ex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wait<T>>.NativeClassPtr, "ex");
            // Methods are looked up by metadata token on the same closed class.
            Wait<T>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wait<T>>.NativeClassPtr, 100665215);
            Wait<T>.NativeMethodInfoPtr_Run_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wait<T>>.NativeClassPtr, 100665216);
            Wait<T>.NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wait<T>>.NativeClassPtr, 100665217);
            Wait<T>.NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wait<T>>.NativeClassPtr, 100665218);
            Wait<T>.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wait<T>>.NativeClassPtr, 100665219);
        }

        /// <summary>
        /// Only wraps an existing native object pointer; no native object is created.
        /// </summary>
        public Wait(IntPtr intPtr) : base(intPtr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Wait<T>>.NativeClassPtr));
            }
        }

        public static unsafe Il2CppSystem.TimeSpan InfiniteTimeSpan
        {
            get
            {
                Il2CppSystem.TimeSpan result;
                // Copies the static value-type field into the local struct through its address.
                IL2CPP.il2cpp_field_static_get_value(Wait<T>.NativeFieldInfoPtr_InfiniteTimeSpan, (void*)(&result));
                return result;
            }
        }

        public unsafe Il2CppSystem.IObservable<T> source
        {
            get
            {
                // Adds the field offset to the object address; for example, an object at 4096 with
                // an offset of 24 is read at 4120.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wait<T>.NativeFieldInfoPtr_source);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero reference maps to null. Otherwise a new wrapper is built on every read,
                // so two reads give distinct managed objects for the same native one.
                return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.IObservable<T>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Wait<T>.NativeFieldInfoPtr_source))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.TimeSpan timeout
        {
            get
            {
                // The field is a value type, so it is read in place with no wrapper object.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wait<T>.NativeFieldInfoPtr_timeout);
                return *(Il2CppSystem.TimeSpan*)((void*)ptr);
            }
            set
            {
                *(Il2CppSystem.TimeSpan*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wait<T>.NativeFieldInfoPtr_timeout))) = value;
            }
        }

        public unsafe Il2CppSystem.Threading.ManualResetEvent semaphore
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wait<T>.NativeFieldInfoPtr_semaphore);
                // Same pattern as source: the stored reference is read at the field offset and
                // wrapped, or null if zero.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Threading.ManualResetEvent(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Wait<T>.NativeFieldInfoPtr_semaphore))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool seenValue
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wait<T>.NativeFieldInfoPtr_seenValue);
                // The field is read directly as a bool at its offset.
                return *(bool*)((void*)ptr);
            }
            set
            {
                *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wait<T>.NativeFieldInfoPtr_seenValue))) = value;
            }
        }

        public unsafe T value
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wait<T>.NativeFieldInfoPtr_value);
                // Unlike Run, this passes the field's own address, so T is read from inside the
                // object.
                return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }

        public unsafe Il2CppSystem.Exception ex
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wait<T>.NativeFieldInfoPtr_ex);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Null when no exception has been stored; otherwise a fresh wrapper around the
                // stored reference.
                return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Exception(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected reference store as source and semaphore.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Wait<T>.NativeFieldInfoPtr_ex))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field handles below are set once by the static constructor, and every property
        /// depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_InfiniteTimeSpan;

        private static readonly IntPtr NativeFieldInfoPtr_source;

        private static readonly IntPtr NativeFieldInfoPtr_timeout;

        private static readonly IntPtr NativeFieldInfoPtr_semaphore;

        private static readonly IntPtr NativeFieldInfoPtr_seenValue;

        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeFieldInfoPtr_ex;

        /// <summary>
        /// Method handles are also set once in the static constructor; Run, OnError and OnCompleted
        /// invoke through them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_TimeSpan_0;

        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0;
    }
}
