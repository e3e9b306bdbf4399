/*
 * Wraps a native IL2CPP object that carries an invite id string and a ProductUserId. The static
 * constructor resolves the native class, its two backing fields and five methods once, and stores
 * the pointers in static readonly fields that every member reads afterward. The public properties
 * and the parameterless constructor forward to native methods through il2cpp_runtime_invoke and
 * rethrow any native exception. The _k__BackingField properties skip those methods and read or
 * write the field memory directly at its runtime offset.
 */
namespace Epic.OnlineServices.Lobby
{
    public class RejectInviteOptions : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before any member is used, so every later call can rely on the pointers it
        /// fills in.
        /// </summary>
        static RejectInviteOptions()
        {
            // The class pointer must be stored first because every field and method lookup below
            // takes it as input; the class is found by assembly, namespace and name.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.RejectInviteOptions>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "RejectInviteOptions");
            // Initializes the native class before any of its fields or methods are looked up.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.RejectInviteOptions>.NativeClassPtr);
            // Fields are found by their exact native backing-field names, so these strings must
            // match the runtime's field names character for character.
            global::Epic.OnlineServices.Lobby.RejectInviteOptions.NativeFieldInfoPtr__InviteId_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.RejectInviteOptions>.NativeClassPtr, "<InviteId>k__BackingField");
            global::Epic.OnlineServices.Lobby.RejectInviteOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.RejectInviteOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            // Methods are resolved by metadata token rather than by name; each token is bound to
            // the getter, setter or constructor named by the field it is stored in.
            global::Epic.OnlineServices.Lobby.RejectInviteOptions.NativeMethodInfoPtr_get_InviteId_Public_get_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.RejectInviteOptions>.NativeClassPtr, 100671003);
            global::Epic.OnlineServices.Lobby.RejectInviteOptions.NativeMethodInfoPtr_set_InviteId_Public_set_Void_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.RejectInviteOptions>.NativeClassPtr, 100671004);
            global::Epic.OnlineServices.Lobby.RejectInviteOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.RejectInviteOptions>.NativeClassPtr, 100671005);
            global::Epic.OnlineServices.Lobby.RejectInviteOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.RejectInviteOptions>.NativeClassPtr, 100671006);
            global::Epic.OnlineServices.Lobby.RejectInviteOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.RejectInviteOptions>.NativeClassPtr, 100671007);
        }

        /// <summary>
        /// Wraps an already existing native object at the given address without running the native
        /// constructor; the parameterless constructor and native code reaching this type both go
        /// through here.
        /// </summary>
        public RejectInviteOptions(global::System.IntPtr a) : base(a)
        {
        }

        public unsafe string InviteId
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(168)]
            get
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = global::System.IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed to the invoke.
                global::System.IntPtr* ptr = null;
                global::System.IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Lobby.RejectInviteOptions.NativeMethodInfoPtr_get_InviteId_Public_get_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // A native exception comes back through intPtr rather than being thrown, and this
                // call turns it into a managed throw before the result is read.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a pointer to a runtime string, which is copied into a
                // managed string for the caller.
                return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
            }
            [global::UnhollowerBaseLib.Attributes.CallerCount(10)]
            set
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = global::System.IntPtr.Zero;
                // A one-slot argument array on the stack holds the single native argument for the
                // setter call.
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                // The managed string is converted to a runtime string first, because the native
                // setter takes only runtime objects.
                ptr[0] = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Lobby.RejectInviteOptions.NativeMethodInfoPtr_set_InviteId_Public_set_Void_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe global::Epic.OnlineServices.ProductUserId LocalUserId
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(20)]
            get
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = global::System.IntPtr.Zero;
                global::System.IntPtr* ptr = null;
                global::System.IntPtr ptr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Lobby.RejectInviteOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr2 = ptr2;
                global::Epic.OnlineServices.ProductUserId productUserId;
                // A zero pointer from the native getter becomes null instead of a wrapper around
                // address zero.
                if (ptr2 == global::System.IntPtr.Zero)
                {
                    productUserId = null;
                }
                else
                {
                    // A new wrapper is created on every read, so two reads of an unchanged value
                    // give different managed objects around the same native pointer, and reference
                    // comparison between them is false.
                    productUserId = new global::Epic.OnlineServices.ProductUserId(intPtr2);
                }
                return productUserId;
            }
            [global::UnhollowerBaseLib.Attributes.CallerCount(9)]
            set
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = global::System.IntPtr.Zero;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                // The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
                // for this.
                ptr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Lobby.RejectInviteOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Allocation and construction are two steps. il2cpp_object_new reserves the native object
        /// and passes it to the pointer constructor, and the body below then runs the native
        /// constructor on it.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(1663)]
        public unsafe RejectInviteOptions() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.RejectInviteOptions>.NativeClassPtr))
        {
            global::System.IntPtr intPtr = global::System.IntPtr.Zero;
            global::System.IntPtr* ptr = null;
            // Without this invoke the object would exist but the native constructor would not have
            // run on it.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Epic.OnlineServices.Lobby.RejectInviteOptions.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a runtime type handle and then into a
                // runtime Type object.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.Lobby.RejectInviteOptions>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Bypasses the native InviteId getter and setter and touches the field storage directly,
        /// so any logic in those methods is skipped.
        /// </summary>
        public unsafe string _InviteId_k__BackingField
        {
            get
            {
                // The field address is the object address plus the field offset, which is looked
                // up on every access. For example, with the object at A and an offset of 16, the
                // string pointer is read from A+16 and then copied into a managed string.
                return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Lobby.RejectInviteOptions.NativeFieldInfoPtr__InviteId_k__BackingField)));
            }
            set
            {
                global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr value2 = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                // The pointer is written through the garbage collector's write barrier, not with a
                // raw store, so the collector is told about the new reference held in the object.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Lobby.RejectInviteOptions.NativeFieldInfoPtr__InviteId_k__BackingField), value2);
            }
        }

        /// <summary>
        /// Reads and writes the LocalUserId field storage directly, outside the native property
        /// methods, using the same offset arithmetic as the InviteId field accessor.
        /// </summary>
        public unsafe global::Epic.OnlineServices.ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                // Reads the raw object pointer stored at the field's offset; a zero there maps to
                // null below.
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Lobby.RejectInviteOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                global::Epic.OnlineServices.ProductUserId productUserId;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    productUserId = null;
                }
                else
                {
                    productUserId = new global::Epic.OnlineServices.ProductUserId(intPtr);
                }
                return productUserId;
            }
            set
            {
                global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr value2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The write goes through the write barrier for the same reason as the InviteId
                // field setter.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Epic.OnlineServices.Lobby.RejectInviteOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField), value2);
            }
        }

        /// <summary>
        /// Field info pointers are set only in the static constructor and are used to compute field
        /// offsets on every direct field access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__InviteId_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        /// <summary>
        /// Method info pointers are likewise filled once by token in the static constructor and
        /// passed to il2cpp_runtime_invoke by the matching property accessor or constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_InviteId_Public_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_InviteId_Public_set_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
