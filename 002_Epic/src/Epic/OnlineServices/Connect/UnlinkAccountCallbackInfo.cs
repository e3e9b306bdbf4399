/*
 * Wraps a native IL2CPP object that holds a result code, a client-data object and a product user
 * id. Every property and method forwards to the native object by passing a cached method handle to
 * il2cpp_runtime_invoke, then turns any native exception into a managed throw through
 * Il2CppException.RaiseExceptionIfNecessary. The class pointer and all handles are filled in once
 * by the static constructor, which runs before any member is used, so every member depends on it.
 * The _k__BackingField properties skip the native accessors and read or write the object's fields
 * directly at their runtime offsets.
 */
using Epic.OnlineServices;
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Connect {
    public class UnlinkAccountCallbackInfo : Il2CppSystem.Object {
        /// <summary>
        /// The native getter is invoked directly, with no virtual lookup and no arguments. The
        /// runtime returns the enum boxed, so il2cpp_object_unbox gives a pointer to its value,
        /// which is then read as a Result.
        /// </summary>
        public unsafe Epic.OnlineServices.Result ResultCode {
            [CallerCount(168)]
            get {
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Epic.OnlineServices.Result*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe Il2CppSystem.Object ClientData {
            [CallerCount(20)]
            get {
                IntPtr exception = default;
                // The getter is resolved against the object's runtime class before the call, so an
                // override in a derived native class is the one that runs.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null. Any other pointer gets a new wrapper on every call,
                // so two reads of the same native object return distinct managed instances.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
            [CallerCount(9)]
            set {
                IntPtr exception = default;
                // The native call takes its arguments as an array of pointers. A single stack slot
                // holds the native pointer of value and lasts only for this call.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        public unsafe Epic.OnlineServices.ProductUserId LocalUserId {
            [CallerCount(6)]
            get {
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // This uses the same zero-to-null mapping as ClientData, with a fresh
                // ProductUserId wrapper on each read.
                return result == IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(result);
            }
            [CallerCount(0)]
            set {
                IntPtr exception = default;
                IntPtr* args = stackalloc IntPtr[1];
                // This follows the same one-slot argument pattern as the ClientData setter,
                // calling the native setter directly.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51491, XrefRangeEnd = 51493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Nullable<Epic.OnlineServices.Result> GetResultCode() {
            IntPtr exception = default;
            // This uses a virtual lookup like ClientData. The returned pointer is wrapped as a
            // Nullable without unboxing, unlike the plain Result read in ResultCode.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Nullable<Epic.OnlineServices.Result>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51493, XrefRangeEnd = 51501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Set(Il2CppSystem.Nullable<Epic.OnlineServices.Connect.UnlinkAccountCallbackInfoInternal> other) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            // The native method takes the struct by value. The boxed Nullable is therefore
            // unboxed, and the argument is the pointer to its data, not the box.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UnlinkAccountCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51501, XrefRangeEnd = 51513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Set(Il2CppSystem.Object other) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Set(Object) is dispatched virtually on the runtime class, while the Nullable
            // overload above calls its handle directly.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1663)]
        public unsafe UnlinkAccountCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkAccountCallbackInfo>.NativeClassPtr)) {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This binds the wrapper to an existing native object without running any native
        /// constructor.
        /// </summary>
        public UnlinkAccountCallbackInfo(nint nativeObjectPointer) : base(nativeObjectPointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Epic.OnlineServices.Connect.UnlinkAccountCallbackInfo>.NativeClassPtr));

        public unsafe Epic.OnlineServices.Result _ResultCode_k__BackingField {
            get {
                // The address is the object's base pointer plus the field's runtime offset. The
                // Result is read in place, bypassing the native getter and its exception check.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
                return *(Epic.OnlineServices.Result*)fieldAddress;
            }
            set {
                // A plain store is enough here because the field holds an enum value rather than
                // an object reference.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
                *(Epic.OnlineServices.Result*)fieldAddress = value;
            }
        }
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField {
            get {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
                // The field holds a native object pointer, which is read raw and wrapped only when
                // it is non-zero.
                IntPtr pointer = *(IntPtr*)fieldAddress;
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // raw store, so the garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Epic.OnlineServices.ProductUserId _LocalUserId_k__BackingField {
            get {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                return pointer == IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(pointer);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is the same write-barrier store as _ClientData_k__BackingField, applied to
                // the user id field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These are assigned once in the static constructor and are read-only afterwards. Field
        /// handles supply offsets for the _k__BackingField accessors, and method handles are passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UnlinkAccountCallbackInfoInternal_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static UnlinkAccountCallbackInfo() {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<UnlinkAccountCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "UnlinkAccountCallbackInfo");
            // This initializes the native class before any of its fields or methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Epic.OnlineServices.Connect.UnlinkAccountCallbackInfo>.NativeClassPtr);
            // Fields are found by their exact native names, including the angle brackets.
            NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlinkAccountCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlinkAccountCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlinkAccountCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            // Methods are found by metadata token rather than by name, which keeps overloads such
            // as the two Set methods on separate handles.
            NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkAccountCallbackInfo>.NativeClassPtr, 100672755);
            NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkAccountCallbackInfo>.NativeClassPtr, 100672756);
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkAccountCallbackInfo>.NativeClassPtr, 100672757);
            NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkAccountCallbackInfo>.NativeClassPtr, 100672758);
            NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkAccountCallbackInfo>.NativeClassPtr, 100672759);
            NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkAccountCallbackInfo>.NativeClassPtr, 100672760);
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkAccountCallbackInfo>.NativeClassPtr, 100672761);
            NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UnlinkAccountCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkAccountCallbackInfo>.NativeClassPtr, 100672762);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkAccountCallbackInfo>.NativeClassPtr, 100672763);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkAccountCallbackInfo>.NativeClassPtr, 100672764);
        }
    }
}
