/*
 * Wraps an object that lives in the IL2CPP runtime and exposes its lobby id and local user id
 * through managed properties. The static constructor resolves the native class, the two field
 * handles and the five method handles once, and every member below depends on them. The public
 * properties call the native accessors through il2cpp_runtime_invoke and rethrow any native
 * exception. The backing-field properties skip those accessors and read or write the object's
 * memory at each field's offset. The parameterless constructor allocates a new native object,
 * while the nint constructor only wraps a pointer that already exists.
 */
namespace Epic.OnlineServices.Lobby
{
    /// <summary>
    /// Instances hold a pointer to a native object, and every read or write goes to that native
    /// memory rather than to managed fields.
    /// </summary>
    public class CopyLobbyDetailsHandleOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, used only to look up the byte offset of each backing field inside the
        /// native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__LobbyId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;
        /// <summary>
        /// Method handles: each of the five constructor and accessor methods below invokes exactly
        /// one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_LobbyId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_LobbyId_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
        private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe string LobbyId
        {
            [UnhollowerBaseLib.Attributes.CallerCount(168)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke. The next check turns a
                // nonzero value into a managed exception before the result is used.
                nint rawName = default;
                nint obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LobbyId_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref rawName);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(rawName);
                // Copies the returned native string into a new managed string.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(obj2);
            }
            [UnhollowerBaseLib.Attributes.CallerCount(10)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint rawName = default;
                // A one-slot argument buffer on the stack, holding the native string built from
                // value.
                void** args = stackalloc void*[1 * sizeof(void*)];
                args[0] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                nint obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_LobbyId_Public_set_Void_String_0,
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    args,
                    ref rawName
                );
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(rawName);
            }
        }

        public unsafe ProductUserId LocalUserId
        {
            [UnhollowerBaseLib.Attributes.CallerCount(20)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint rawName = default;
                nint rawPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref rawName);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(rawName);
                // A zero pointer becomes null. Otherwise a new wrapper is made on every read, so
                // two reads give distinct managed objects over the same native one.
                return (!(rawPtr == 0)) ? new ProductUserId(rawPtr) : null;
            }
			
			[UnhollowerBaseLib.Attributes.CallerCount(9)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint rawName = default;
                void** args = stackalloc void*[1 * sizeof(void*)];
                // The argument goes through Il2CppObjectBaseToPtr rather than the NotNull form, so
                // a null value is passed as a zero pointer.
                args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                nint obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0,
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    args,
                    ref rawName
                );
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(rawName);
            }
        }

        /// <summary>
        /// The native object is allocated first and handed to the nint constructor. Only after that
        /// does the native .ctor run on it, so this wrapper is already bound when initialisation
        /// happens.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0x67f)]
        public unsafe CopyLobbyDetailsHandleOptions() : this(
            UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CopyLobbyDetailsHandleOptions>.NativeClassPtr)
        )
        {
            nint rawName = default;
            nint obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                ref rawName
            );
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(rawName);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime Type from the native class pointer set up in the static
            // constructor.
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CopyLobbyDetailsHandleOptions>.NativeClassPtr));
        }

        public unsafe string _LobbyId_k__BackingField
        {
            // Reads the pointer stored at the object address plus the field offset. For an object
            // at 0x1000 with offset 0x10, it reads at 0x1010, then converts that string to a
            // managed one.
            get => UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(
                *(nint*)(
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LobbyId_k__BackingField)
                )
            );
            
			set
            {
                nint ipt = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference, and the native setter is never called.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(
                    ipt,
                    ipt + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LobbyId_k__BackingField),
                    UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                nint ipt = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset arithmetic as the LobbyId field, but the pointer is wrapped as a
                // ProductUserId instead of being converted to a string.
                nint rawPtr = *(nint*)(ipt + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                // As with the property getter, a zero pointer gives null and any other value gives
                // a fresh wrapper.
                return rawPtr == 0 ? null : new ProductUserId(rawPtr);
            }
			
            set
            {
                nint ipt = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(
                    ipt, ipt + 
                    (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField),
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        static CopyLobbyDetailsHandleOptions()
        {
            // The class pointer must be resolved and initialised first, because every field and
            // method lookup below passes it in.
            UnhollowerBaseLib.Il2CppClassPointerStore<CopyLobbyDetailsHandleOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "CopyLobbyDetailsHandleOptions");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CopyLobbyDetailsHandleOptions>.NativeClassPtr);
            NativeFieldInfoPtr__LobbyId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CopyLobbyDetailsHandleOptions>.NativeClassPtr, "<LobbyId>k__BackingField");
            NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CopyLobbyDetailsHandleOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            // Each accessor and the constructor are found by a fixed method token on that class.
            NativeMethodInfoPtr_get_LobbyId_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CopyLobbyDetailsHandleOptions>.NativeClassPtr, 0x6001AF6);
            NativeMethodInfoPtr_set_LobbyId_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CopyLobbyDetailsHandleOptions>.NativeClassPtr, 0x6001AF7);
            NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CopyLobbyDetailsHandleOptions>.NativeClassPtr, 0x6001AF8);
            NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CopyLobbyDetailsHandleOptions>.NativeClassPtr, 0x6001AF9);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CopyLobbyDetailsHandleOptions>.NativeClassPtr, 0x6001AFA);
        }

        /// <summary>
        /// Only wraps an existing native object. No native constructor runs, so the caller owns
        /// whatever state that object already has.
        /// </summary>
        public CopyLobbyDetailsHandleOptions(nint a) : base(a)
        {
        }
    }
}
