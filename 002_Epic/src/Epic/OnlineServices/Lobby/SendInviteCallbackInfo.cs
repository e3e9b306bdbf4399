/*
 * Wraps a native lobby send-invite callback object that lives in the IL2CPP runtime, so managed
 * code can read and write it through a pointer. A static constructor resolves the native class,
 * its three backing fields and its method handles once. Each instance member then does one of two
 * things: it calls a resolved native method through il2cpp_runtime_invoke and rethrows any native
 * exception, or it reads and writes a backing field directly at its runtime offset. Instances come
 * from the parameterless constructor, which allocates and initialises a new native object, or from
 * the pointer constructor, which wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Lobby
{
    /// <summary>
    /// All data stays in the native object, which is reached through the pointer passed to the base
    /// constructor.
    /// </summary>
    public class SendInviteCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles filled in by the static constructor; the backing-field properties
        /// use their offsets to reach memory inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;
        /// <summary>
        /// Handles for native accessors and methods, resolved by metadata token in the static
        /// constructor; a wrapper passes its handle to il2cpp_runtime_invoke as the call target.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LobbyId_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SendInviteCallbackInfoInternal_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Only a getter is exposed here: it calls the native accessor, which returns the enum
        /// boxed, and the wrapper unboxes it.
        /// </summary>
        public unsafe Epic.OnlineServices.Result ResultCode
        {
            [UnhollowerBaseLib.Attributes.CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0 = default(System.IntPtr);
                // The argument array has zero length because the native getter takes no parameters
                // beyond the instance.
                System.IntPtr* ptr = stackalloc System.IntPtr[0];
                // obj0 receives a native exception pointer if the call throws; it starts at zero
                // so that a normal call leaves nothing to raise.
                System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(SendInviteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref obj0);
                // A non-zero exception pointer is turned into a managed exception here, before the
                // return value is used.
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // The return value is a boxed Result; unboxing yields a pointer to its data, which
                // is dereferenced into the returned value.
                return *(Epic.OnlineServices.Result*) IL2CPP.il2cpp_object_unbox(ptr1);
            }
        }

        public unsafe Il2CppSystem.Object ClientData
        {
            [UnhollowerBaseLib.Attributes.CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0 = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[0];
                // Dispatches through il2cpp_object_get_virtual_method, so an override on the
                // object's actual native class is invoked instead of only the method behind the
                // stored handle.
                System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SendInviteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // A zero pointer maps to null; otherwise a new wrapper is built around the
                // returned object, so two reads give distinct wrapper instances for the same
                // native object.
                return ptr1 != System.IntPtr.Zero ? new Il2CppSystem.Object(ptr1) : null;
            }
            [UnhollowerBaseLib.Attributes.CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0 = default(System.IntPtr);
                // A single slot carries the argument, the native pointer of value.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(SendInviteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
            }
        }

        public unsafe string LobbyId
        {
            [UnhollowerBaseLib.Attributes.CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0 = default(System.IntPtr);
                System.IntPtr* ptr = stackalloc System.IntPtr[0];
                System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(SendInviteCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr1);
            }
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0 = default(System.IntPtr);
                // The managed string is converted to a native string before the call, and the
                // native setter receives that pointer.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(SendInviteCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
            }
        }

        /// <summary>
        /// Unlike ResultCode, this goes through virtual dispatch and wraps the raw returned pointer
        /// as an Il2CppSystem.Nullable without unboxing it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48758, XrefRangeEnd = 48760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Epic.OnlineServices.Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0 = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[0];
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SendInviteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            return new Il2CppSystem.Nullable<Epic.OnlineServices.Result>(ptr1);
        }

        /// <summary>
        /// Passes other to the native Set overload that takes the internal struct; other must wrap
        /// a native object, because its pointer is unboxed and the address of the value data is
        /// what the native method receives.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48760, XrefRangeEnd = 48768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<Epic.OnlineServices.Lobby.SendInviteCallbackInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0 = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // This overload is invoked directly by its handle, without virtual dispatch.
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(SendInviteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SendInviteCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Object overload of Set, resolved through virtual dispatch; other is passed as a plain
        /// object pointer with no unboxing.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48768, XrefRangeEnd = 48780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj0 = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            System.IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SendInviteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// First the chained pointer constructor allocates a native object, then the native
        /// parameterless constructor runs on it; without the second call the native constructor
        /// would never run.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1663)]
        public unsafe SendInviteCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr))
        {
            System.IntPtr obj0 = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(SendInviteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and class name, then fetches every
        /// field and method handle from that class, before any member of this type can use them.
        /// </summary>
        static SendInviteCallbackInfo()
        {
            Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "SendInviteCallbackInfo");
            // Initialises the native class's static state before the field and method lookups and
            // any object allocation rely on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr);
            // Fields are looked up by their backing-field names, so these strings must match the
            // native class exactly.
            SendInviteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            SendInviteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            SendInviteCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, "<LobbyId>k__BackingField");
            // Methods are found by metadata token, so the two Set overloads get distinct handles
            // without matching by name.
            SendInviteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100671013);
            SendInviteCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100671014);
            SendInviteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100671015);
            SendInviteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100671016);
            SendInviteCallbackInfo.NativeMethodInfoPtr_get_LobbyId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100671017);
            SendInviteCallbackInfo.NativeMethodInfoPtr_set_LobbyId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100671018);
            SendInviteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100671019);
            SendInviteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_SendInviteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100671020);
            SendInviteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100671021);
            SendInviteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr, 100671022);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating one or running any native
        /// constructor.
        /// </summary>
        public SendInviteCallbackInfo(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object for the resolved native class.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SendInviteCallbackInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the field directly at its offset in native object memory, bypassing the
        /// native accessors; the offset is looked up on every access.
        /// </summary>
        public unsafe Epic.OnlineServices.Result _ResultCode_k__BackingField
        {
            get
            {
                // For example, if the field offset were 16, the Result would be read from the
                // object's address plus 16 bytes.
                return *(Epic.OnlineServices.Result*)(void*) ((System.IntPtr) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SendInviteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)));
            }
            // An enum holds no object reference, so a plain store needs no write barrier.
            set
            {
                *(Epic.OnlineServices.Result*)(void*) ((System.IntPtr) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SendInviteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField))) = value;
            }
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                System.IntPtr aptr = (System.IntPtr) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SendInviteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                // A zero slot yields null; otherwise a new wrapper is made around the stored
                // pointer.
                return *(System.IntPtr*) aptr != System.IntPtr.Zero ? new Il2CppSystem.Object(*(System.IntPtr*) aptr) : null;
            }
            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field so that the garbage
                // collector records the new reference; a plain pointer write would skip the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(SendInviteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _LobbyId_k__BackingField
        {
            get
            {
                // Reads the string pointer held in the slot and converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((System.IntPtr) ((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SendInviteCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField))));
            }
            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string and stored through the write
                // barrier, in the same way as ClientData.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(SendInviteCallbackInfo.NativeFieldInfoPtr__LobbyId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
