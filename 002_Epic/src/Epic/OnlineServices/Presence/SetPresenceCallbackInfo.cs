/*
 * Wraps a native IL2CPP object of the managed type
 * Epic.OnlineServices.Presence.SetPresenceCallbackInfo so managed code can read and write it
 * through the IL2CPP runtime. The static constructor resolves the class pointer, three
 * backing-field handles and ten method handles once, and every member afterwards relies on them.
 * The properties and the GetResultCode and Set methods call the native methods through
 * il2cpp_runtime_invoke and then rethrow any native exception with
 * Il2CppException.RaiseExceptionIfNecessary. The underscored *_k__BackingField properties skip the
 * native methods and read or write the object's memory directly at each field's offset. Object
 * results are wrapped in new managed proxies, and a zero pointer comes back as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Presence
{
    public class SetPresenceCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the ResultCode backing field, filled by the static constructor and used
        /// by _ResultCode_k__BackingField to look up the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

        public unsafe Result ResultCode
        {
            [CallerCount(168)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // The getter takes no arguments, so the argument array stays null; intPtr receives
                // a native exception pointer if the call throws.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SetPresenceCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the Result boxed; unboxing yields a pointer to the value,
                // which is dereferenced to copy the enum out.
                return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(20)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // Unlike the ResultCode getter, this resolves the method on the object's actual
                // runtime class first, so an override in a derived native class is the one that
                // runs.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPresenceCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = ptr2;
                // A zero pointer maps to null; otherwise a new proxy is built around the same
                // native object, so two reads give distinct wrapper instances.
                return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
            }
            [CallerCount(9)]
            set
            {
                IntPtr intPtr = default(IntPtr);
                // One argument slot on the stack holds the native pointer of value;
                // Il2CppObjectBaseToPtr is used for it rather than the NotNull variant, so a null
                // value is passed as a zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter is called directly, without virtual lookup.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SetPresenceCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        public unsafe EpicAccountId LocalUserId
        {
            [CallerCount(6)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SetPresenceCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = ptr2;
                // Same null mapping as ClientData: a zero pointer gives null, anything else a
                // fresh EpicAccountId proxy.
                return (intPtr2 != IntPtr.Zero) ? new EpicAccountId(intPtr2) : null;
            }
            [CallerCount(0)]
            set
            {
                IntPtr intPtr = default(IntPtr);
                // As with ClientData, a null value is stored as a zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SetPresenceCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45313, XrefRangeEnd = 45315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Virtual dispatch on the runtime class, as for ClientData; the returned pointer is
            // wrapped as an Il2CppSystem.Nullable<Result> proxy.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPresenceCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSystem.Nullable<Result>(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45315, XrefRangeEnd = 45323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<SetPresenceCallbackInfoInternal> other)
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SetPresenceCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SetPresenceCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45323, XrefRangeEnd = 45335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
            // Virtual dispatch as in GetResultCode; a null other is passed on as a zero pointer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPresenceCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1663)]
        public unsafe SetPresenceCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPresenceCallbackInfo>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SetPresenceCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Method handles below are resolved by metadata token in the static constructor; each name
        /// records the native member's visibility and signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SetPresenceCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SetPresenceCallbackInfo()
        {
            // The class is found by assembly, namespace and name; this must come first because
            // every field and method lookup below takes this class pointer.
            Il2CppClassPointerStore<SetPresenceCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "SetPresenceCallbackInfo");
            // Runs the native class's static initialisation before any field or method of it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPresenceCallbackInfo>.NativeClassPtr);
            // Backing fields are looked up by the names the C# compiler gives auto-property
            // storage.
            SetPresenceCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPresenceCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            SetPresenceCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPresenceCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            SetPresenceCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPresenceCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");

            // Each method is found by its metadata token, so these numbers must match the loaded
            // assembly.
            SetPresenceCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresenceCallbackInfo>.NativeClassPtr, 100668898);
            SetPresenceCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresenceCallbackInfo>.NativeClassPtr, 100668899);
            SetPresenceCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresenceCallbackInfo>.NativeClassPtr, 100668900);
            SetPresenceCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresenceCallbackInfo>.NativeClassPtr, 100668901);
            SetPresenceCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresenceCallbackInfo>.NativeClassPtr, 100668902);
            SetPresenceCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresenceCallbackInfo>.NativeClassPtr, 100668903);
            SetPresenceCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresenceCallbackInfo>.NativeClassPtr, 100668904);
            SetPresenceCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SetPresenceCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresenceCallbackInfo>.NativeClassPtr, 100668905);
            SetPresenceCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresenceCallbackInfo>.NativeClassPtr, 100668906);
            SetPresenceCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresenceCallbackInfo>.NativeClassPtr, 100668907);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor; the getters
        /// above and the parameterless constructor both go through this.
        /// </summary>
        public SetPresenceCallbackInfo(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get 
            {
                // Converts the stored class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetPresenceCallbackInfo>.NativeClassPtr));
            }
        }

        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                // Field address is the object pointer plus the field offset, with the offset
                // queried from the runtime on each access.
                IntPtr value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SetPresenceCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
                // Reads the enum straight from memory, bypassing the native getter.
                return *(Result*)(void*)value;
            }
            // A plain store is enough here because an enum holds no object reference, unlike the
            // ClientData and LocalUserId setters below.
            set
            {
                *(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SetPresenceCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SetPresenceCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                // The field holds a native object pointer, which is wrapped only when it is not
                // zero.
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr != default(IntPtr)) ? new global::Il2CppSystem.Object(intPtr) : null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // tracks the new reference held inside this heap object; a plain pointer write
                // could leave it unaware of that reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(SetPresenceCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EpicAccountId _LocalUserId_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SetPresenceCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr != default(IntPtr)) ? new global::Epic.OnlineServices.EpicAccountId(intPtr) : null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as _ClientData_k__BackingField, here for the account id
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(SetPresenceCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
