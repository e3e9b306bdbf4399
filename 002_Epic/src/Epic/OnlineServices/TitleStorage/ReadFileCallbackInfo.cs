/*
 * Wraps a runtime object that reports the outcome of a title-storage file read: a result code,
 * caller-supplied client data, the local user id and the filename. The static constructor resolves
 * the runtime class and caches handles to its fields and methods. The public properties and
 * methods pass those method handles to il2cpp_runtime_invoke, then check an exception slot so that
 * a runtime exception surfaces on the managed side. The _k__BackingField properties skip the
 * runtime methods and read or write the object's memory directly. They use offsets taken from the
 * cached field handles, with a GC write barrier for reference-typed fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.TitleStorage
{
    public class ReadFileCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the four auto-property backing fields. The _k__BackingField properties
        /// at the end pass them to il2cpp_field_get_offset to locate each field inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Filename_k__BackingField;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. The accessors and
        /// methods below hand them to il2cpp_runtime_invoke, in some cases after a virtual lookup
        /// on the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Filename_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_ReadFileCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Result ResultCode
        {
            [CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // arg is the exception slot the runtime fills when the invoked method throws.
                // RaiseExceptionIfNecessary, called right after each invoke, turns a non-zero slot
                // into a managed exception. The null arg2 is the empty argument array for a call
                // that takes no parameters.
                IntPtr arg = default(IntPtr);
                IntPtr* arg2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReadFileCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // The runtime returns the Result boxed. il2cpp_object_unbox yields a pointer to
                // the value inside the box, and dereferencing it copies the enum out.
                return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                IntPtr* arg2 = null;
                // Unlike ResultCode, the handle is first resolved against the object's own runtime
                // class with il2cpp_object_get_virtual_method, so an override in a derived class
                // is the one invoked.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReadFileCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // A zero return maps to null instead of a wrapper around address zero. Otherwise
                // the pointer is wrapped as the base Il2CppSystem.Object, not as the object's
                // concrete runtime type.
                if (intPtr != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                // The argument array is one stack-allocated slot holding the value's native object
                // pointer, which the runtime reads as args[0] of the setter. This setter handle is
                // invoked directly, without a virtual lookup.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr arg2 = IL2CPP.il2cpp_runtime_invoke(ReadFileCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }

        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                IntPtr* arg2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReadFileCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr intPtr2 = intPtr;
                ProductUserId result;
                // Same null mapping as ClientData, except that a non-zero pointer is wrapped as
                // ProductUserId.
                if (intPtr != IntPtr.Zero)
                {
                    result = new ProductUserId(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                // Like the ClientData setter, this passes value's native pointer as args[0] to the
                // private runtime setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr arg2 = IL2CPP.il2cpp_runtime_invoke(ReadFileCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }

        public unsafe string Filename
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                IntPtr* arg2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReadFileCallbackInfo.NativeMethodInfoPtr_get_Filename_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // The returned runtime string pointer is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                // value is first converted to a runtime string, and that string's pointer is what
                // the setter receives in args[0].
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr arg2 = IL2CPP.il2cpp_runtime_invoke(ReadFileCallbackInfo.NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }

        /// <summary>
        /// Returns the result code as a runtime Nullable. The method is found through a virtual
        /// lookup, as in ClientData. The raw returned pointer is handed to the
        /// Il2CppSystem.Nullable&lt;Result&gt; wrapper rather than unboxed into a plain Result the
        /// way the ResultCode property does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42987, XrefRangeEnd = 42989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* arg2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReadFileCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return new Il2CppSystem.Nullable<Result>(intPtr);
        }

        /// <summary>
        /// Fills this object from a ReadFileCallbackInfoInternal value by running the runtime
        /// method on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42989, XrefRangeEnd = 43000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<ReadFileCallbackInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            // The parameter is a value type, so the wrapper's boxed object is unboxed and args[0]
            // gets a pointer to the value's data, which is how the runtime takes value-type
            // arguments.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr arg2 = IL2CPP.il2cpp_runtime_invoke(ReadFileCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_ReadFileCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Overload taking any runtime object. The object pointer goes into args[0] as is, and the
        /// target is found by virtual lookup on this object, so a derived class's override runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43000, XrefRangeEnd = 43015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr arg2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReadFileCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// il2cpp_object_new only allocates the runtime object, which the base constructor then
        /// wraps. The invoke that follows runs the runtime class's parameterless constructor on it;
        /// without that step the object would not have been through its constructor.
        /// </summary>
        [CallerCount(1663)]
        public unsafe ReadFileCallbackInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr))
        {
            IntPtr arg = default(IntPtr);
            IntPtr* arg2 = null;
            IntPtr arg3 = IL2CPP.il2cpp_runtime_invoke(ReadFileCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// The class pointer must be stored first, because class_init and every field and method
        /// lookup below take it. Field handles are looked up by their exact runtime names, angle
        /// brackets included, so these strings must match the runtime fields character for
        /// character. Method handles are looked up by metadata token.
        /// </summary>
        static ReadFileCallbackInfo()
        {
            Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "ReadFileCallbackInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr);
            ReadFileCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            ReadFileCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            ReadFileCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            ReadFileCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, "<Filename>k__BackingField");
            ReadFileCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100667465);
            ReadFileCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100667466);
            ReadFileCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100667467);
            ReadFileCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100667468);
            ReadFileCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100667469);
            ReadFileCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100667470);
            ReadFileCallbackInfo.NativeMethodInfoPtr_get_Filename_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100667471);
            ReadFileCallbackInfo.NativeMethodInfoPtr_set_Filename_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100667472);
            ReadFileCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100667473);
            ReadFileCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_ReadFileCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100667474);
            ReadFileCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100667475);
            ReadFileCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100667476);
        }

        /// <summary>
        /// Wraps an existing runtime object pointer without allocating a new object or running its
        /// constructor.
        /// </summary>
        public ReadFileCallbackInfo(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer to a type handle and then to an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The _k__BackingField properties address memory directly: the object's native pointer
        /// plus the offset il2cpp_field_get_offset reports for the cached field handle. No runtime
        /// accessor runs, so anything the runtime getters or setters do is skipped here.
        /// </summary>
        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(ReadFileCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
                return *(Result*)(void*)arg;
            }
            // Result is a value type holding no object reference, so a plain store is enough and
            // no GC write barrier is used, unlike the reference-typed fields below.
            set
            {
                void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Result*)((byte*)obj + IL2CPP.il2cpp_field_get_offset(ReadFileCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(ReadFileCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                // The field slot holds an object pointer; reading it gives that pointer, and zero
                // becomes null, as in the ClientData property.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field with the owning object,
                // the field address and the new pointer, so the garbage collector is told about
                // the new reference. A plain pointer write would bypass that notice.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)ptr), (IntPtr)((void*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(ReadFileCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(ReadFileCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ProductUserId result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = new ProductUserId(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)ptr), (IntPtr)((void*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(ReadFileCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _Filename_k__BackingField
        {
            get
            {
                void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)obj + IL2CPP.il2cpp_field_get_offset(ReadFileCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                // The stored runtime string pointer is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // value is converted to a runtime string and stored through the write barrier,
                // like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)ptr), (IntPtr)((void*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(ReadFileCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
