/*
 * Wraps a native Sessions options object that holds one string, SessionName, and gives managed
 * code two ways to reach it. The SessionName property calls the native getter and setter through
 * il2cpp_runtime_invoke and converts strings at the boundary. _SessionName_k__BackingField instead
 * reads and writes the backing field directly at its runtime offset, which bypasses any native
 * accessor logic. The static constructor fills every field and method pointer these members use,
 * so it must run before any of them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions
{
    public class UpdateSessionModificationOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the backing field, looked up by its name. Its byte offset is fetched again on
        /// every direct access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SessionName_k__BackingField;

        public UpdateSessionModificationOptions(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_SessionName_Public_get_String_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateSessionModificationOptions>.NativeClassPtr));
            }
        }

        public unsafe string SessionName
        {
            [CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc = new IntPtr();
                // The getter takes no arguments, so a null argument array is passed. The returned
                // IntPtr is a native string that is converted to a managed one below.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UpdateSessionModificationOptions.NativeMethodInfoPtr_get_SessionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc = new IntPtr();
                // The native invoke expects an array of argument pointers. The single string is
                // converted to a native string and placed in a one-slot stack buffer that lives
                // only for this call.
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                intPtrPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(UpdateSessionModificationOptions.NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string _SessionName_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field offset. For example, an object
                // at 0x1000 with offset 0x10 gives 0x1010, and the pointer-sized value stored
                // there is the native string.
                IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UpdateSessionModificationOptions.NativeFieldInfoPtr__SessionName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) fieldAddress);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so
                // the garbage collector records the new string reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(UpdateSessionModificationOptions.NativeFieldInfoPtr__SessionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This is declared after its use in the setter but is still assigned in the static
        /// constructor, which runs before any instance member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1663)]
        public unsafe UpdateSessionModificationOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateSessionModificationOptions>.NativeClassPtr))
        {
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(UpdateSessionModificationOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves and initialises the class, then looks up the backing field by name and the
        /// getter, setter and constructor by metadata token. Every lookup takes the class pointer,
        /// so the class must be resolved first.
        /// </summary>
        static UpdateSessionModificationOptions()
        {
            Il2CppClassPointerStore<UpdateSessionModificationOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "UpdateSessionModificationOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSessionModificationOptions>.NativeClassPtr);
            UpdateSessionModificationOptions.NativeFieldInfoPtr__SessionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSessionModificationOptions>.NativeClassPtr, "<SessionName>k__BackingField");
            UpdateSessionModificationOptions.NativeMethodInfoPtr_get_SessionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionModificationOptions>.NativeClassPtr, 100668616);
            UpdateSessionModificationOptions.NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionModificationOptions>.NativeClassPtr, 100668617);
            UpdateSessionModificationOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSessionModificationOptions>.NativeClassPtr, 100668618);
        }
    }
}
