/*
 * Wraps a native IL2CPP object that holds the outcome of a session update: a result code, opaque
 * client data, a session name and a session id. Every public property and method forwards to the
 * native runtime. The static constructor first resolves the native class and then looks up field
 * and method handles. Each accessor later passes one of those handles and the native object
 * pointer to il2cpp_runtime_invoke, then rethrows any native exception. The _k__BackingField
 * properties skip the native methods and read or write the object's memory directly at the field's
 * offset.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Sessions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Sessions
{
    public class UpdateSessionCallbackInfo : Il2CppSystem.Object
    {
        public unsafe Result ResultCode
        {
            [CallerCount(168)]
            get
            {
                // The runtime writes a native exception pointer into this slot, and it stays zero
                // when the call completes normally.
                IntPtr num = default(IntPtr);
                // Non-virtual dispatch: the getter's method handle is invoked as is on this
                // object, and the Result comes back as a boxed object pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateSessionCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                // This must run before the unbox, so that a failed call throws instead of
                // dereferencing a return value that is not valid.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing yields a pointer to the enum's value data, which the dereference copies
                // into a managed Result.
                return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(20)]
            get
            {
                IntPtr num = default(IntPtr);
                // Unlike ResultCode, the handle is first resolved against the object's actual
                // runtime class, so an override in a subclass is the one invoked.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateSessionCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // A zero pointer maps to managed null. Otherwise a new Il2CppSystem.Object wrapper
                // is built around the same native object, so two reads return two distinct wrapper
                // instances.
                if (intPtr == IntPtr.Zero)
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
                // A one-slot argument array on the stack; the runtime reads each slot as the
                // pointer for one argument.
                IntPtr* args = stackalloc IntPtr[1];
                // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value is
                // passed on as a zero pointer instead of being rejected.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(UpdateSessionCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        public unsafe string SessionName
        {
            [CallerCount(6)]
            get
            {
                IntPtr num = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateSessionCallbackInfo.NativeMethodInfoPtr_get_SessionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The returned native string is converted into a newly created managed string on
                // every read.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is first copied into a newly allocated native string, because
                // the runtime takes argument pointers and not managed strings.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(UpdateSessionCallbackInfo.NativeMethodInfoPtr_set_SessionName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        public unsafe string SessionId
        {
            [CallerCount(6)]
            get
            {
                IntPtr num = default(IntPtr);
                // Follows the same pattern as SessionName, but uses the SessionId getter handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateSessionCallbackInfo.NativeMethodInfoPtr_get_SessionId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // Follows the same pattern as the SessionName setter: a native copy of value is
                // passed by pointer.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(UpdateSessionCallbackInfo.NativeMethodInfoPtr_set_SessionId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44816, XrefRangeEnd = 44818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IntPtr num = default(IntPtr);
            // Uses virtual lookup, as ClientData does. The returned pointer holds the nullable
            // result.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateSessionCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The returned pointer is wrapped, not unboxed, so the caller gets an
            // Il2CppSystem.Nullable<Result> object around that native value.
            return new Il2CppSystem.Nullable<Result>(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44818, XrefRangeEnd = 44829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<UpdateSessionCallbackInfoInternal> other)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The wrapper must be non-null, because the NotNull conversion throws otherwise.
            // Unboxing it gives a pointer to the struct's fields, which is how value-type
            // arguments are passed to the runtime.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr ptr = default(IntPtr);
            // A non-virtual call through the handle of the internal Set overload.
            IL2CPP.il2cpp_runtime_invoke(UpdateSessionCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UpdateSessionCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44829, XrefRangeEnd = 44844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null other is allowed and is passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr ptr = default(IntPtr);
            // The object overload is resolved virtually, so a subclass override of Set(object)
            // takes effect.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateSessionCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The base constructor allocates a fresh native object of the resolved class. The invoke
        /// below then runs the native parameterless constructor on it; without this step the native
        /// fields would keep their zero-initialised defaults.
        /// </summary>
        [CallerCount(1663)]
        public unsafe UpdateSessionCallbackInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UpdateSessionCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Order matters here: the class pointer must be resolved and the class initialised before
        /// any field or method lookup, because every lookup below takes that pointer. The handles
        /// are stored in static readonly fields, so they are resolved once, before any instance
        /// member of this type can run.
        /// </summary>
        unsafe static UpdateSessionCallbackInfo()
        {
            // The class is found by assembly name, namespace and type name. Every handle lookup
            // after this line depends on the pointer it stores.
            Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "UpdateSessionCallbackInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr);
            // Field handles are looked up by the names of the backing fields. The backing-field
            // properties turn these handles into byte offsets.
            UpdateSessionCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            UpdateSessionCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            UpdateSessionCallbackInfo.NativeFieldInfoPtr__SessionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, "<SessionName>k__BackingField");
            UpdateSessionCallbackInfo.NativeFieldInfoPtr__SessionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, "<SessionId>k__BackingField");
            // Methods are looked up by metadata token within the class rather than by name, so
            // each token must match the method named by the field that stores it.
            UpdateSessionCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, 100668599);
            UpdateSessionCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, 100668600);
            UpdateSessionCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, 100668601);
            UpdateSessionCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, 100668602);
            UpdateSessionCallbackInfo.NativeMethodInfoPtr_get_SessionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, 100668603);
            UpdateSessionCallbackInfo.NativeMethodInfoPtr_set_SessionName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, 100668604);
            UpdateSessionCallbackInfo.NativeMethodInfoPtr_get_SessionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, 100668605);
            UpdateSessionCallbackInfo.NativeMethodInfoPtr_set_SessionId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, 100668606);
            UpdateSessionCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, 100668607);
            UpdateSessionCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UpdateSessionCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, 100668608);
            UpdateSessionCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, 100668609);
            UpdateSessionCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr, 100668610);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating a new object or running the
        /// native constructor.
        /// </summary>
        public UpdateSessionCallbackInfo(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class's type handle into an Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateSessionCallbackInfo>.NativeClassPtr));
            }
        }

        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                // Reads the enum straight from object memory, with no native method call. The
                // field offset is added to the object's base address; for example, an offset of 16
                // reads the Result stored 16 bytes past the object's start.
                return *(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSessionCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
            }
            // A plain store with no write barrier is enough here, because this value-type field
            // holds no object reference.
            set
            {
                *(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSessionCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                // Loads the raw object reference stored in the field, with no native call. Zero
                // maps to null, as it does in ClientData.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSessionCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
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
                // The reference is stored through the GC write barrier instead of a raw pointer
                // write, so the collector tracks the new reference. A null value is stored as a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateSessionCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _SessionName_k__BackingField
        {
            get
            {
                // Reads the native string pointer stored in the field and converts it to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSessionCallbackInfo.NativeFieldInfoPtr__SessionName_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is allocated from value and then stored through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateSessionCallbackInfo.NativeFieldInfoPtr__SessionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _SessionId_k__BackingField
        {
            get
            {
                // Works like the SessionName backing-field getter, but uses the SessionId field
                // handle.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateSessionCallbackInfo.NativeFieldInfoPtr__SessionId_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Works like the SessionName backing-field setter: a fresh native string is stored
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateSessionCallbackInfo.NativeFieldInfoPtr__SessionId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles are set once by the static constructor. On each access, the backing-field
        /// properties ask the runtime for the field's byte offset from this handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SessionName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SessionId_k__BackingField;

        /// <summary>
        /// Method handles are also set in the static constructor. The properties and methods pass
        /// them to il2cpp_runtime_invoke, either directly or after virtual resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SessionName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SessionId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SessionId_Private_set_Void_String_0;

        /// <summary>
        /// The GetResultCode handle is resolved virtually at each call, not used as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UpdateSessionCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        /// <summary>
        /// The native constructor handle, invoked by the parameterless constructor on each newly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
