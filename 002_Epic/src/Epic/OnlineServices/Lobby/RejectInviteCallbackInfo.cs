/*
 * Wraps a native IL2CPP object of the runtime class RejectInviteCallbackInfo so managed code can
 * read and change it through pointers. The static constructor resolves the class pointer, three
 * field handles and the method handles once, and the properties and methods depend on them. The
 * accessors and methods call IL2CPP.il2cpp_runtime_invoke with this object's pointer and an
 * argument array, then rethrow any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Values cross the boundary by conversion: boxed
 * results are unboxed, strings are copied between runtimes, and object pointers are wrapped in new
 * Il2CppSystem.Object instances. The _k__BackingField properties skip the native accessors and
 * read or write the fields at their offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
    /// <summary>
    /// Instances are built around a native object pointer handed to the base class. The state lives
    /// on the native object, so two wrappers over the same pointer see the same values.
    /// </summary>
    public class RejectInviteCallbackInfo : Il2CppSystem.Object
    {
        public unsafe Result ResultCode
        {
            [CallerCount(168)]
            get
            {
                // The converted pointer is not kept here. The invoke call below converts this
                // again for its own use.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void* ptr = null;
                // The getter takes no arguments, so the argument array is null. The Result comes
                // back boxed, which is why the return step unboxes it.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RejectInviteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the enum value straight from the box's data area.
                return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void* ptr = null;
                // The method handle is first resolved against the object's runtime class with
                // il2cpp_object_get_virtual_method, so an override on that class is the one
                // invoked.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RejectInviteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                Il2CppSystem.Object result;
                // A zero pointer maps to null. Otherwise a new wrapper is made on each read, so
                // two reads return distinct wrappers around one native object.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(value);
                }
                return result;
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A one-slot argument array on the stack carries the value's object pointer. The
                // value is converted with Il2CppObjectBaseToPtr rather than the NotNull form used
                // for this.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Unlike the getter, the setter invokes its method handle directly without virtual
                // resolution.
                IL2CPP.il2cpp_runtime_invoke(RejectInviteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string InviteId
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RejectInviteCallbackInfo.NativeMethodInfoPtr_get_InviteId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The single argument slot receives a new native string built from value.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(RejectInviteCallbackInfo.NativeMethodInfoPtr_set_InviteId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48719, XrefRangeEnd = 48721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = null;
            // The returned pointer goes straight to the Nullable wrapper's constructor without
            // unboxing, unlike the ResultCode getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RejectInviteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<Result>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48721, XrefRangeEnd = 48729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<RejectInviteCallbackInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native method receives a pointer to the unboxed struct data inside other. The
            // NotNull conversion is applied to other before unboxing.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(RejectInviteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_RejectInviteCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48729, XrefRangeEnd = 48741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Resolved virtually against this object's runtime class, as ClientData's getter is.
            // The argument is the object pointer of other, converted without the NotNull form.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RejectInviteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The chained constructor first allocates a native object of the stored class. The body
        /// then runs the native parameterless constructor on it. C# runs the static constructor
        /// before this, so the class pointer and method handle are already set.
        /// </summary>
        [CallerCount(1663)]
        public unsafe RejectInviteCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RejectInviteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static RejectInviteCallbackInfo()
        {
            // Finds the native class by assembly file, namespace and class name. Every other
            // handle in this class is looked up from this pointer.
            Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "RejectInviteCallbackInfo");
            // Initializes the native class before any of its fields or methods are looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr);
            // Field handles are found by the backing-field names in the <Name>k__BackingField
            // form. The backing-field properties turn these handles into offsets.
            RejectInviteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            RejectInviteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            RejectInviteCallbackInfo.NativeFieldInfoPtr__InviteId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr, "<InviteId>k__BackingField");
            // Method handles are looked up by metadata token, one token per native member. Each
            // handle is stored in the static field its invoke call reads.
            RejectInviteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr, 100670989);
            RejectInviteCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr, 100670990);
            RejectInviteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr, 100670991);
            RejectInviteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr, 100670992);
            RejectInviteCallbackInfo.NativeMethodInfoPtr_get_InviteId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr, 100670993);
            RejectInviteCallbackInfo.NativeMethodInfoPtr_set_InviteId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr, 100670994);
            RejectInviteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr, 100670995);
            RejectInviteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_RejectInviteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr, 100670996);
            RejectInviteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr, 100670997);
            RejectInviteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr, 100670998);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or running the native constructor.
        /// The parameterless constructor chains here after allocating.
        /// </summary>
        public RejectInviteCallbackInfo(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a type object from the native class pointer stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RejectInviteCallbackInfo>.NativeClassPtr));
            }
        }

        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the offset taken from the
                // field handle. The Result is read in place from that address.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RejectInviteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
                return *(Result*)(void*)ptr;
            }
            // Result is a value type, so a plain store at the field address is enough here and no
            // write barrier is used.
            set
            {
                *(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RejectInviteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                // Computes the field's address the same way as for ResultCode, then reads the
                // object pointer stored there.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RejectInviteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                IntPtr value = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Object result;
                // A zero pointer in the field maps to null. Otherwise a new wrapper is made on
                // each read.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(value);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is written through il2cpp_gc_wbarrier_set_field rather than a raw
                // store, so the garbage collector records the new reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(RejectInviteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _InviteId_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RejectInviteCallbackInfo.NativeFieldInfoPtr__InviteId_k__BackingField));
                // Reads the native string pointer at the field's offset and copies it into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts value to a new native string and stores it through the write barrier,
                // as for ClientData.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(RejectInviteCallbackInfo.NativeFieldInfoPtr__InviteId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor. They are used only to compute
        /// field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__InviteId_k__BackingField;

        /// <summary>
        /// Method handles are set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the members above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InviteId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InviteId_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_RejectInviteCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
