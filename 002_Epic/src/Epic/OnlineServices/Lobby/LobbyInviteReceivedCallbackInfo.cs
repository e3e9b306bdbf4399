/*
 * Exposes a native runtime object that holds an invite id string, two user ids, an opaque
 * client-data object and a result code. The static constructor resolves the native class once and
 * looks up handles for its fields and methods. Every property and method then forwards to the
 * native object through il2cpp_runtime_invoke using those handles, and a native exception reported
 * by a call is raised as a managed one. The public properties go through the native getters and
 * setters. The underscore-named properties skip those and read or write the backing fields
 * directly by offset. A zero native pointer is returned as null rather than wrapped.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Lobby
{
    /// <summary>
    /// An instance holds no data of its own. It wraps a pointer to a native object, and every read
    /// and write goes to that object.
    /// </summary>
    public class LobbyInviteReceivedCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the four native backing fields, looked up by name in the static constructor.
        /// The underscore-named properties turn each handle into a byte offset inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InviteId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;
        /// <summary>
        /// Handles for the native methods, looked up by metadata token in the static constructor.
        /// Each name records the target's accessibility, return type and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InviteId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InviteId_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbyInviteReceivedCallbackInfoInternal_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(168)]
            get
            {
                // The first call's result is discarded, so it is evaluated only for its own effect
                // before any native work.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The handle is first resolved with il2cpp_object_get_virtual_method against the
                // runtime object, so an override in the object's actual native class is the one
                // that runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // A non-zero exc means the native call threw. It is raised here before intPtr is
                // read, so a failed call never yields a value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                Il2CppSystem.Object result;
                // Zero means the native value is null, so null is returned instead of a wrapper
                // around address zero. Each non-null read builds a new wrapper, so two reads of
                // the same object are not reference-equal.
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new Il2CppSystem.Object(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-slot
                // stack array holds the single argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Unlike the getter, the setter invokes its handle directly with no virtual
                // lookup. The returned pointer is not used.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string InviteId
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // This is a non-virtual call on the stored handle. The result is a pointer to a
                // native string.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_get_InviteId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string pointer is converted to a managed string before it is
                // returned.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The managed value is converted to a native string, and that string's pointer
                // fills the argument slot.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_set_InviteId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // This is a non-virtual native getter call. The returned pointer is checked for
                // zero below before it is wrapped.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                ProductUserId result;
                // Zero becomes null. Any other pointer gets a fresh ProductUserId wrapper.
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new ProductUserId(value);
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
                IntPtr exc = default(IntPtr);
                // The single argument slot carries the pointer of the wrapped ProductUserId.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ProductUserId TargetUserId
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // This follows the same path as LocalUserId but uses the TargetUserId getter
                // handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                ProductUserId result;
                // Zero becomes null. Any other pointer gets a fresh ProductUserId wrapper.
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new ProductUserId(value);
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
                IntPtr exc = default(IntPtr);
                // The single argument slot carries the pointer of the wrapped ProductUserId.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(5)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // This is dispatched virtually, like ClientData, so the runtime class's implementation
            // answers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The nullable wrapper is built around the returned pointer as it stands, rather than
            // by copying a Result value out of it.
            return new Il2CppSystem.Nullable<Result>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48310, XrefRangeEnd = 48323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<LobbyInviteReceivedCallbackInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // This is a non-virtual call on the handle for the overload that takes the internal
            // struct.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbyInviteReceivedCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48323, XrefRangeEnd = 48340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            // This overload accepts any object, unlike the one above, which needs the specific
            // nullable struct.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Dispatch is virtual, so the native runtime class decides how the object argument is
            // handled.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1663)]
        public unsafe LobbyInviteReceivedCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr))
        {
            // The chained constructor first allocates a native object of this class and wraps it.
            // Only then does this body run the native parameterless constructor on it, so the
            // order cannot be swapped.
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // If the native constructor throws, the exception is raised here, after the allocation
            // has already taken place.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LobbyInviteReceivedCallbackInfo()
        {
            // The class pointer must be resolved first, because the class initialization and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyInviteReceivedCallbackInfo");
            // The native class is initialized before any handle lookup or instance use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr);
            // Fields are found by their exact backing-field names. A name that does not match the
            // native class gives no usable handle for that field.
            LobbyInviteReceivedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            LobbyInviteReceivedCallbackInfo.NativeFieldInfoPtr__InviteId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, "<InviteId>k__BackingField");
            LobbyInviteReceivedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            LobbyInviteReceivedCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, "<TargetUserId>k__BackingField");
            // Methods are found by metadata token. Each token must match the corresponding method
            // in the loaded assembly for its handle to point at the intended method.
            LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, 100670591);
            LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, 100670592);
            LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_get_InviteId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, 100670593);
            LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_set_InviteId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, 100670594);
            LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, 100670595);
            LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, 100670596);
            LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, 100670597);
            LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_set_TargetUserId_Private_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, 100670598);
            LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, 100670599);
            LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_LobbyInviteReceivedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, 100670600);
            LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, 100670601);
            LobbyInviteReceivedCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr, 100670602);
        }

        /// <summary>
        /// This wraps an existing native object without allocating anything or running a native
        /// constructor.
        /// </summary>
        public LobbyInviteReceivedCallbackInfo(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The class pointer is turned into a runtime type handle, and that handle into a
                // type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyInviteReceivedCallbackInfo>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                // The field's address is computed directly: the object's native address plus the
                // field's offset. For example, an offset of 16 reads the pointer stored 16 bytes
                // past the object's start. The native getter is not called, so any override of it
                // is bypassed.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyInviteReceivedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                IntPtr value = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Object result;
                // As with the ClientData property, a zero slot is returned as null and any other
                // value gets a new wrapper.
                if (!(value == IntPtr.Zero))
                {
                    result = new Il2CppSystem.Object(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the garbage collector's write barrier records the new reference held
                // by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyInviteReceivedCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _InviteId_k__BackingField
        {
            get
            {
                // The InviteId backing field's address is computed as the object address plus its
                // offset.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyInviteReceivedCallbackInfo.NativeFieldInfoPtr__InviteId_k__BackingField));
                // The pointer stored there is handed straight to the string conversion.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string and stored through the write
                // barrier, so the collector sees the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyInviteReceivedCallbackInfo.NativeFieldInfoPtr__InviteId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                // The LocalUserId backing field is read by offset, bypassing the native getter.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyInviteReceivedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                IntPtr value = *(IntPtr*)((void*)intPtr);
                ProductUserId result;
                // Zero becomes null. Any other pointer gets a new ProductUserId wrapper.
                if (!(value == IntPtr.Zero))
                {
                    result = new ProductUserId(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stored ProductUserId pointer is written through the write barrier, like the
                // other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyInviteReceivedCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ProductUserId _TargetUserId_k__BackingField
        {
            get
            {
                // The TargetUserId backing field is read by offset, bypassing the native getter.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyInviteReceivedCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField));
                IntPtr value = *(IntPtr*)((void*)intPtr);
                ProductUserId result;
                // Zero becomes null. Any other pointer gets a new ProductUserId wrapper.
                if (!(value == IntPtr.Zero))
                {
                    result = new ProductUserId(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the garbage collector's write barrier, as every field
                // store in this class does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyInviteReceivedCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
