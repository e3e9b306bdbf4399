/*
 * Wraps native instances of the UniRx.dll class NthCombineLatestObserverBase`1, an
 * OperatorObserverBase<T, T>. It exposes an integer length, an all-started flag, two boolean
 * arrays named isStarted and isCompleted, and calls to GetResult and Fail. The static constructor
 * resolves the closed generic class for T, initializes it and caches the handles that every member
 * below relies on. Reading an array field wraps the native array in place, while writing one
 * replaces the object's array reference. Both methods are dispatched virtually, so the runtime
 * class's overrides run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
namespace UniRx.Operators
{
    public class NthCombineLatestObserverBase<T> : OperatorObserverBase<T, T>
    {
        /// <summary>
        /// Adopts an existing native pointer; no native constructor runs, so the object must
        /// already be a live instance of this class or a subclass.
        /// </summary>
        public NthCombineLatestObserverBase(IntPtr value) : base(value)
        {
        }

        static NthCombineLatestObserverBase()
        {
            // Closes the open generic class over T's native class and stores the resulting
            // pointer, which all later field and method lookups use.
            Il2CppClassPointerStore<NthCombineLatestObserverBase<T>>.NativeClassPtr = (IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "NthCombineLatestObserverBase`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })
                ).TypeHandle.value));
            // Initializes the native class before any handle is resolved from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NthCombineLatestObserverBase<T>>.NativeClassPtr);
            // Field handles are resolved by name; offsets are fetched from them again on every
            // property access.
            NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NthCombineLatestObserverBase<T>>.NativeClassPtr, "length");
            NativeFieldInfoPtr_isAllValueStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NthCombineLatestObserverBase<T>>.NativeClassPtr, "isAllValueStarted");
            NativeFieldInfoPtr_isStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NthCombineLatestObserverBase<T>>.NativeClassPtr, "isStarted");
            NativeFieldInfoPtr_isCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NthCombineLatestObserverBase<T>>.NativeClassPtr, "isCompleted");
            // Method handles are resolved by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthCombineLatestObserverBase<T>>.NativeClassPtr, 100664976);
            NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthCombineLatestObserverBase<T>>.NativeClassPtr, 100664977);
            NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthCombineLatestObserverBase<T>>.NativeClassPtr, 100664978);
            NativeMethodInfoPtr_Done_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthCombineLatestObserverBase<T>>.NativeClassPtr, 100664979);
            NativeMethodInfoPtr_Fail_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NthCombineLatestObserverBase<T>>.NativeClassPtr, 100664980);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NthCombineLatestObserverBase<T>>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_length;

        private static readonly IntPtr NativeFieldInfoPtr_isAllValueStarted;

        private static readonly IntPtr NativeFieldInfoPtr_isStarted;

        private static readonly IntPtr NativeFieldInfoPtr_isCompleted;

        public unsafe System.Int32 length
        {
            get {
                // Plain int read at the field's offset, with no write barrier needed for writes.
                return *(int*) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
            }
            set {
                *(int*) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
            }
        }

        public unsafe System.Boolean isAllValueStarted
        {
            get {
                // Bool stored inline in the object and accessed in place.
                return *(bool*) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAllValueStarted));
            }
            set {
                *(bool*) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAllValueStarted)) = value;
            }
        }

        public unsafe Il2CppStructArray<System.Boolean> isStarted
        {
            get {
                // Returns null for a zero reference; otherwise it returns a fresh wrapper over the
                // same native array, so element writes through it change this object's state
                // directly.
                var __field_intPtr = *(IntPtr*) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStarted));
                return __field_intPtr == IntPtr.Zero ? null : new Il2CppStructArray<System.Boolean>(__field_intPtr);
            }
            set {
                // Replaces the whole array reference through the write barrier; changing
                // individual elements does not go through this setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStarted)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<System.Boolean> isCompleted
        {
            get {
                // Same read path as isStarted, for the per-index completion flags.
                var __field_intPtr = *(IntPtr*) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCompleted));
                return __field_intPtr == IntPtr.Zero ? null : new Il2CppStructArray<System.Boolean>(__field_intPtr);
            }
            set {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IObserver_1_T_IDisposable_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_T_0;

        [CallerCount(0)]
        public unsafe T GetResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = default(IntPtr);
            var __params = (void**) null;
            // Resolves this object's override of the natively abstract GetResult, so the call
            // reaches the concrete subclass's implementation; a native exception is rethrown on
            // the next line.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetResult_Public_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // Converts the returned pointer into a managed T.
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Done_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Fail_Public_Virtual_Final_New_Void_Exception_0;

        [CallerCount(0)]
        public unsafe void Fail(Il2CppSystem.Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = default(IntPtr);
            // Single argument slot holding error's native pointer.
            var __params = stackalloc IntPtr[0 + 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
            // Dispatches through the runtime class's override, so a subclass's Fail runs.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Fail_Public_Virtual_Final_New_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
    }
}
