/*
 * Wraps a runtime UserLoginInfo object, which holds a display name, behind a managed class. Each
 * member forwards to the runtime. The property and the Set overloads invoke the runtime's own
 * methods through il2cpp_runtime_invoke, while the backing-field property reads and writes the
 * object's memory directly at the field's offset. All of these use the class, field and method
 * handles that the static constructor caches. After every invoke, any exception thrown inside the
 * runtime is turned into a managed exception.
 */
namespace Epic.OnlineServices.Connect {
    public class UserLoginInfo : Il2CppSystem.Object {
        /// <summary>
        /// Field handle for the compiler-named auto-property backing field. The
        /// _DisplayName_k__BackingField accessors read it to find the field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__DisplayName_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_DisplayName_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UserLoginInfoInternal_0;

        private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string DisplayName {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(168)]
            get {
                // The return value is discarded, so this line only runs the conversion on this
                // before any work begins. The same call is repeated below to supply the instance
                // argument.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default;
                // The getter takes no arguments, so a null argument array is passed.
                nint* intPtr = null;
                // num receives a runtime exception pointer and stays zero on success. The next
                // line raises it as a managed exception when it is non-zero.
                nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UserLoginInfo.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)intPtr), ref num);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                // The result is a runtime string pointer, which is converted to a managed string
                // before it is returned.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr);
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default;
                // This is a one-slot argument array on the stack. Slot 0 sits at byte 0 *
                // sizeof(nint) = 0 and holds the runtime string created from value.
                var args = stackalloc nint[1];
                *((nint*)((nuint)(nint)args + (nuint)((nuint)0 * (nuint)sizeof(nint))))
                    = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UserLoginInfo.NativeMethodInfoPtr_set_DisplayName_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), ref num);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unh" +
            "ollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UserLoginInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Bypasses the DisplayName methods and reads or writes the field in the object's memory.
        /// </summary>
        public unsafe string _DisplayName_k__BackingField {
            get {
                // The field's address is the object's base pointer plus its byte offset, taken
                // from the field handle. The field holds a string pointer, which is dereferenced
                // and then converted.
                nint num = ((nint)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UserLoginInfo.NativeFieldInfoPtr__DisplayName_k__BackingField)));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set {
                nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = ((void*)((byte*)(num.ToPointer()) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UserLoginInfo.NativeFieldInfoPtr__DisplayName_k__BackingField)));
                // The write goes through the GC write barrier, so the collector records the new
                // reference held by the object. Storing the pointer with a plain memory write
                // would skip that step.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, new System.IntPtr(ptr), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51522, XrefRangeEnd = 51526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Set(Il2CppSystem.Nullable<UserLoginInfoInternal> other) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            var args = stackalloc nint[1];
            *((nint*)((nuint)(nint)args + (nuint)((nuint)0 * (nuint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UserLoginInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UserLoginInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }


        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51526, XrefRangeEnd = 51534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Set(Il2CppSystem.Object other) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            var args = stackalloc nint[1];
            *((nint*)((nuint)(nint)args + (nuint)((nuint)0 * (nuint)sizeof(nint))))
                = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
            // The method is looked up against the runtime class of this. If a subclass overrides
            // Set, its override is the one invoked.
            nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UserLoginInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }


        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
        public unsafe UserLoginInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UserLoginInfo>.NativeClassPtr)) {
            nint num = default;
            nint* intPtr = null;
            nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UserLoginInfo.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)intPtr), ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// As in every wrapper, the class pointer must be stored and initialised before the field
        /// and method handles are resolved against it.
        /// </summary>
        static UserLoginInfo() {
            UnhollowerBaseLib.Il2CppClassPointerStore<UserLoginInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "UserLoginInfo");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UserLoginInfo>.NativeClassPtr);
            UserLoginInfo.NativeFieldInfoPtr__DisplayName_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UserLoginInfo>.NativeClassPtr, "<DisplayName>k__BackingField");
            UserLoginInfo.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UserLoginInfo>.NativeClassPtr, 100672776);
            UserLoginInfo.NativeMethodInfoPtr_set_DisplayName_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UserLoginInfo>.NativeClassPtr, 100672777);
            UserLoginInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_UserLoginInfoInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UserLoginInfo>.NativeClassPtr, 100672778);
            UserLoginInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UserLoginInfo>.NativeClassPtr, 100672779);
            UserLoginInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UserLoginInfo>.NativeClassPtr, 100672780);
        }

        /// <summary>
        /// Wraps an existing runtime object without running its runtime constructor.
        /// </summary>
        public UserLoginInfo(nint pointer) : base(pointer) {
        }
    }
}
