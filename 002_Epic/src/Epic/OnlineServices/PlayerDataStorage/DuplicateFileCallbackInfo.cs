/*
 * Lets managed code read and set the result code, client data and local user id of a callback-info
 * object that lives in the IL2CPP runtime. The static constructor resolves the native class, its
 * field handles and its method handles once. The properties and methods then forward to native
 * code through il2cpp_runtime_invoke with those handles, and check for a raised native exception
 * after each call. Reference results are rewrapped in new managed wrappers, and the value result
 * is unboxed. The underscore-prefixed properties skip the native accessors and read or write the
 * backing fields directly at their runtime byte offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.PlayerDataStorage
{
    /// <summary>
    /// A wrapper holds only a pointer to the native object, and every property reads or writes
    /// through it, so two wrappers around the same pointer see the same values.
    /// </summary>
    public class DuplicateFileCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, used only by the backing-field properties at the end of the class to get
        /// byte offsets inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        /// <summary>
        /// Method handles, filled by metadata token in the static constructor; each wrapper member
        /// passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DuplicateFileCallbackInfoInternal_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Only a getter is exposed here; to write the value directly, use
        /// _ResultCode_k__BackingField.
        /// </summary>
        public unsafe Result ResultCode
        {
            [CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* intPtr = null;
                // The argument array is null because the native getter takes no parameters;
                // exceptionPtr receives any exception thrown inside the runtime.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DuplicateFileCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
                // Checked before the result is touched, so a native failure surfaces as a managed
                // exception instead of an unbox of an unusable pointer.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The runtime returns value-type results boxed, so the box is unboxed and the
                // Result is read from its data.
                return *(Result*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* intPtr = null;
                // Resolved through il2cpp_object_get_virtual_method against the object's actual
                // runtime class, so an override in a derived native class is the one invoked.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DuplicateFileCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr2 = ptr;
                Il2CppSystem.Object result;
                // A zero pointer means the native getter returned null. Otherwise a new wrapper is
                // built on each read, so two reads give distinct managed objects over one native
                // object.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                // One-slot argument array on the stack; for a reference parameter the slot holds
                // the object pointer itself.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The private native setter is invoked directly by its handle, not through the
                // virtual lookup the getter uses.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DuplicateFileCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* intPtr = null;
                // Non-virtual call, unlike ClientData: the handle is used as is.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DuplicateFileCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr2 = ptr;
                ProductUserId result;
                // Same null mapping as ClientData: zero gives null, otherwise a fresh
                // ProductUserId wrapper.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId(intPtr2);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the private native setter with the wrapped user id's pointer in the
                // single argument slot.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DuplicateFileCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45444, XrefRangeEnd = 45446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* intPtr = null;
            // Dispatched virtually, like the ClientData getter.
            IntPtr nativeStructPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DuplicateFileCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The returned pointer is handed unchanged to the Nullable<Result> wrapper
            // constructor; it is not unboxed here as ResultCode does.
            return new Il2CppSystem.Nullable<Result>(nativeStructPointer);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45446, XrefRangeEnd = 45454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<DuplicateFileCallbackInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // Invoked directly with the struct overload's handle; only the Object overload below
            // goes through virtual lookup.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DuplicateFileCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DuplicateFileCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45454, XrefRangeEnd = 45466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Virtual lookup picks the override on the object's runtime class before invoking.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DuplicateFileCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The this(...) call first allocates a native object with il2cpp_object_new and wraps it.
        /// At that point the object is allocated but its native constructor has not yet run.
        /// </summary>
        [CallerCount(1663)]
        public unsafe DuplicateFileCallbackInfo(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* intPtr = null;
            // Runs the native parameterless constructor on the object just allocated; skipping it
            // leaves the object unconstructed on the native side.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DuplicateFileCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored first because every later lookup reads
        /// it, and class initialization runs before any handle is used.
        /// </summary>
        static DuplicateFileCallbackInfo()
        {
            Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "DuplicateFileCallbackInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr);
            // Fields are looked up by their auto-property backing-field names as they appear in
            // the runtime metadata.
            DuplicateFileCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            DuplicateFileCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            DuplicateFileCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so overloads such as
            // the two Set methods get distinct handles.
            DuplicateFileCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr, 100668995);
            DuplicateFileCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr, 100668996);
            DuplicateFileCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr, 100668997);
            DuplicateFileCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr, 100668998);
            DuplicateFileCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr, 100668999);
            DuplicateFileCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr, 100669000);
            DuplicateFileCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr, 100669001);
            DuplicateFileCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DuplicateFileCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr, 100669002);
            DuplicateFileCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr, 100669003);
            DuplicateFileCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr, 100669004);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor reaches the base through this.
        /// </summary>
        public DuplicateFileCallbackInfo(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer that the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DuplicateFileCallbackInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Bypasses the native accessors and works on the field memory itself.
        /// </summary>
        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field's byte offset from the runtime.
                // For example, with an offset of 16 the Result is read 16 bytes past the object
                // start.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DuplicateFileCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
                return *(Result*)((void*)value);
            }
            // A plain store is enough here because Result is a value type with no reference for
            // the collector to track.
            set
            {
                *(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DuplicateFileCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DuplicateFileCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                // The field holds an object reference, so the slot is read as a pointer and then
                // wrapped or mapped to null.
                IntPtr intPtr = *(IntPtr*)((void*)value);
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference; a raw pointer store would bypass that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DuplicateFileCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DuplicateFileCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                // Same reference-slot read as ClientData: zero gives null, otherwise a new
                // ProductUserId wrapper.
                IntPtr intPtr = *(IntPtr*)((void*)value);
                ProductUserId result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier, for the same reason as the
                // ClientData backing-field setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DuplicateFileCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
