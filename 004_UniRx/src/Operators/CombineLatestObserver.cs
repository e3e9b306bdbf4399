/*
 * Wraps a native IL2CPP instance of the UniRx.dll class CombineLatestObserver`1, so managed code
 * can read its fields and call its methods. The static constructor resolves the closed generic
 * class for T, runs its native class initializer and caches the field and method handles. Every
 * accessor and call below uses those cached handles, so they all depend on that constructor having
 * run first. Field properties read or write at the offset the runtime reports for each field.
 * Method calls go through il2cpp_runtime_invoke, and any exception raised on the native side is
 * rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
namespace UniRx.Operators
{
    public class CombineLatestObserver<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor, so the
        /// pointer must already refer to an instance of this class.
        /// </summary>
        public CombineLatestObserver(IntPtr value) : base(value)
        {
        }

        static CombineLatestObserver()
        {
            // Resolves the open generic class by assembly, namespace and name, closes it over T's
            // native class, and stores the resulting class pointer for the rest of the type to
            // use.
            Il2CppClassPointerStore<CombineLatestObserver<T>>.NativeClassPtr = (IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "CombineLatestObserver`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })
                ).TypeHandle.value));
            // Runs the native static initializer before any field or method is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombineLatestObserver<T>>.NativeClassPtr);
            // Field handles are resolved by name; each property access asks for the field's offset
            // again from these handles.
            NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObserver<T>>.NativeClassPtr, "gate");
            NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObserver<T>>.NativeClassPtr, "parent");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObserver<T>>.NativeClassPtr, "index");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineLatestObserver<T>>.NativeClassPtr, "value");
            // Method handles are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObserver<T>>.NativeClassPtr, 100664981);
            NativeMethodInfoPtr__ctor_Public_Void_Object_ICombineLatestObservable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObserver<T>>.NativeClassPtr, 100664982);
            NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObserver<T>>.NativeClassPtr, 100664983);
            NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObserver<T>>.NativeClassPtr, 100664984);
            NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineLatestObserver<T>>.NativeClassPtr, 100664985);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CombineLatestObserver<T>>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_gate;

        private static readonly IntPtr NativeFieldInfoPtr_parent;

        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeFieldInfoPtr_value;

        public unsafe Il2CppSystem.Object gate
        {
            get {
                // Reads the raw reference stored at the field's offset; a zero pointer yields
                // null, and otherwise a new wrapper is created on every read, so two reads give
                // two distinct wrapper objects over the same native object.
                var __field_intPtr = *(IntPtr*) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate));
                return __field_intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(__field_intPtr);
            }
            set {
                // Stores the reference through the garbage collector's write barrier, so the
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ICombineLatestObservable parent
        {
            get {
                var __field_intPtr = *(IntPtr*) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
                return __field_intPtr == IntPtr.Zero ? null : new ICombineLatestObservable(__field_intPtr);
            }
            set {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe System.Int32 index
        {
            get {
                // Value-type field, so it is read and written in place with no write barrier.
                return *(int*) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            }
            set {
                *(int*) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }

        public unsafe T value
        {
            get {
                // Reads T directly from the field slot without invoking any native code; there is
                // no setter.
                return IL2CPP.PointerToValueGeneric<T>((IntPtr) (((byte*) this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), true, false);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;

        public unsafe T Value
        {
            [CallerCount(6)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_ptr = default(IntPtr);
                var __params = (void**) null;
                // Invokes the native getter directly, with no virtual lookup and no arguments.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception_ptr);
                // Turns a native exception reported through __exception_ptr into a managed throw
                // before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_ICombineLatestObservable_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491459, XrefRangeEnd = 491464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnError(Il2CppSystem.Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = default(IntPtr);
            // One-slot argument array holding the native pointer of error.
            var __params = stackalloc IntPtr[0 + 1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
            // Looks up the override for this object's runtime class before invoking, so a
            // subclass's OnError runs instead of the base one.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491464, XrefRangeEnd = 491469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = default(IntPtr);
            var __params = (void**) null;
            // Uses the same virtual dispatch as OnError, with no arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
    }
}
