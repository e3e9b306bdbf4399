/*
 * Lets managed code read and write the native IL2CPP object that carries a lobby-update callback's
 * data. The static constructor looks up the native class, its three backing fields and its methods
 * once, and keeps the handles in static fields. Every property and method then forwards through
 * il2cpp_runtime_invoke with one of those handles, packs any arguments into a stack array, and
 * turns a native exception into a managed one. The underscore-named properties skip the native
 * accessors and read or write the backing fields at their runtime offsets. An instance either
 * wraps an existing native pointer or allocates and constructs a new native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Lobby
{
    public unsafe class UpdateLobbyCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, filled by the static constructor and used only by the backing-field
        /// properties to look up field offsets at runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;

        /// <summary>
        /// Method handles resolved from metadata tokens in the static constructor; each wrapper
        /// below passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UpdateLobbyCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public Result ResultCode
        {
            [CallerCount(168)]
            get
            {
                // The result is discarded; this call only checks that the wrapper holds a native
                // pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                // The getter takes no arguments, so a null argument array is passed; intPtr
                // receives any native exception instead of letting it propagate.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UpdateLobbyCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native getter returns a boxed value, so the Result is copied out of the
                // unboxed data.
                return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public Il2CppSystem.Object ClientData
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                // Finds the override for this object's runtime class through
                // il2cpp_object_get_virtual_method before invoking, whereas the setter calls its
                // stored handle directly.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateLobbyCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr valuePtr = value;
                // A zero pointer becomes null; otherwise each read creates a new managed wrapper,
                // so two reads give different wrapper instances over the same native object.
                return (Il2CppSystem.Object)((value != (IntPtr)0) ? new Il2CppSystem.Object(valuePtr) : null);
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Builds a one-slot argument array on the stack that holds the raw object pointer;
                // the conversion used here is not the NotNull variant, so a null value is allowed
                // through.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UpdateLobbyCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public string LobbyId
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UpdateLobbyCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The managed string is converted to a new native string before the call, and that
                // native string is what the private native setter receives.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(UpdateLobbyCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48799, XrefRangeEnd = 48801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // Dispatches virtually, as the ClientData getter does, then wraps the returned pointer
            // in an Il2CppSystem.Nullable wrapper instead of unboxing a value from it.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateLobbyCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSystem.Nullable<Result>(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48801, XrefRangeEnd = 48809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Set(Il2CppSystem.Nullable<UpdateLobbyCallbackInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // other is a boxed Nullable wrapper; the NotNull conversion rejects a null wrapper,
            // and the native method receives a pointer to the unboxed struct data, not to the box.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UpdateLobbyCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UpdateLobbyCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48809, XrefRangeEnd = 48821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
            // Dispatches virtually on the object overload; other may be any object, and the
            // managed side does no type check before the call.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateLobbyCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static UpdateLobbyCallbackInfo()
        {
            // This must run first, because every lookup below needs the class pointer, which is
            // found by assembly, namespace and type name.
            Il2CppClassPointerStore<UpdateLobbyCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "UpdateLobbyCallbackInfo");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLobbyCallbackInfo>.NativeClassPtr);
            // Backing fields are found by their auto-property names so that their offsets can be
            // read later.
            UpdateLobbyCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLobbyCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            UpdateLobbyCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLobbyCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            UpdateLobbyCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLobbyCallbackInfo>.NativeClassPtr, "<LobbyId>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so these tokens must
            // match the loaded assembly.
            UpdateLobbyCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLobbyCallbackInfo>.NativeClassPtr, 100671040);
            UpdateLobbyCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLobbyCallbackInfo>.NativeClassPtr, 100671041);
            UpdateLobbyCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLobbyCallbackInfo>.NativeClassPtr, 100671042);
            UpdateLobbyCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLobbyCallbackInfo>.NativeClassPtr, 100671043);
            UpdateLobbyCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLobbyCallbackInfo>.NativeClassPtr, 100671044);
            UpdateLobbyCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLobbyCallbackInfo>.NativeClassPtr, 100671045);
            UpdateLobbyCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLobbyCallbackInfo>.NativeClassPtr, 100671046);
            UpdateLobbyCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UpdateLobbyCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLobbyCallbackInfo>.NativeClassPtr, 100671047);
            UpdateLobbyCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLobbyCallbackInfo>.NativeClassPtr, 100671048);
            UpdateLobbyCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLobbyCallbackInfo>.NativeClassPtr, 100671049);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public UpdateLobbyCallbackInfo(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Builds the runtime type object for the native class from its class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateLobbyCallbackInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The chained this(...) call allocates the object, so when the body starts the wrapper
        /// already points at a new, uninitialized native object; the body then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(1663)]
        public UpdateLobbyCallbackInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLobbyCallbackInfo>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UpdateLobbyCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes the field in place at this object's address plus the field offset,
        /// bypassing the native ResultCode accessors, and queries the offset on every access. The
        /// set needs no write barrier because Result is an unmanaged value.
        /// </summary>
        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLobbyCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField);
                return *(Result*)(void*)ptr;
            }
            set
            {
                IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLobbyCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField);
                *(Result*)(void*)to = value;
            }
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLobbyCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField);
                // The field holds a raw object pointer, which is read directly and wrapped the
                // same way the ClientData getter does.
                IntPtr valuePtr = *(IntPtr*)(void*)ptr;
                return (Il2CppSystem.Object)((valuePtr != (IntPtr)0) ? new Il2CppSystem.Object(valuePtr) : null);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so that the garbage
                // collector sees the new reference; a plain pointer write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLobbyCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _LobbyId_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLobbyCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField);
                // Dereferences the stored native string pointer and converts it to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from value and stored through the write barrier,
                // as with ClientData.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLobbyCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
