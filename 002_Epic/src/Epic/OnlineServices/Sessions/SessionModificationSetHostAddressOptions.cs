/*
 * Wraps a native IL2CPP options object that holds one host address string. Managed code can read
 * and write it either through the native property accessors or directly on the backing field. The
 * static constructor resolves the class and stores handles for the backing field, the getter, the
 * setter and the constructor, and the members below use these handles. The property path calls the
 * native methods through il2cpp_runtime_invoke and rethrows any native exception. The field path
 * finds the field's address from its offset and reads it, or writes it through a GC write barrier.
 * Strings are converted between managed and IL2CPP form on every access.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Sessions
{
    public class SessionModificationSetHostAddressOptions : Il2CppSystem.Object
    {
        public unsafe string HostAddress
        {
            [CallerCount(168)]
            get
            {
                // This call is made only for its not-null check, and its result is discarded. The
                // pointer is fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The native getter takes no arguments. Any native exception comes back through
                // intPtr and is raised before the string result is converted.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SessionModificationSetHostAddressOptions.NativeMethodInfoPtr_get_HostAddress_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // This is a one-slot argument array on the stack. It holds the IL2CPP string made
                // from value and is passed to the native setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SessionModificationSetHostAddressOptions.NativeMethodInfoPtr_set_HostAddress_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Skips the native accessors by adding the field's metadata offset to the object pointer
        /// to reach the field.
        /// </summary>
        public unsafe string _HostAddress_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionModificationSetHostAddressOptions.NativeFieldInfoPtr__HostAddress_k__BackingField);
                // Reads the string pointer stored in the slot, then converts it to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new string reference; a plain pointer write would skip the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SessionModificationSetHostAddressOptions.NativeFieldInfoPtr__HostAddress_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionModificationSetHostAddressOptions>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates an uninitialized native object and hands it to the pointer constructor. It
        /// then runs the native constructor on it and raises any exception that constructor
        /// reports.
        /// </summary>
        [CallerCount(1663)]
        public unsafe SessionModificationSetHostAddressOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionModificationSetHostAddressOptions>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SessionModificationSetHostAddressOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor.
        /// </summary>
        public SessionModificationSetHostAddressOptions(IntPtr ptr) : base(ptr)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr__HostAddress_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_HostAddress_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HostAddress_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SessionModificationSetHostAddressOptions()
        {
            Il2CppClassPointerStore<SessionModificationSetHostAddressOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionModificationSetHostAddressOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionModificationSetHostAddressOptions>.NativeClassPtr);
            // The backing field is found by its exact metadata name, angle brackets included.
            // Renaming the property natively would break this lookup.
            SessionModificationSetHostAddressOptions.NativeFieldInfoPtr__HostAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionModificationSetHostAddressOptions>.NativeClassPtr, "<HostAddress>k__BackingField");
            // The accessors and the constructor are resolved by token, so each number must match
            // the loaded assembly.
            SessionModificationSetHostAddressOptions.NativeMethodInfoPtr_get_HostAddress_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionModificationSetHostAddressOptions>.NativeClassPtr, 100668357);
            SessionModificationSetHostAddressOptions.NativeMethodInfoPtr_set_HostAddress_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionModificationSetHostAddressOptions>.NativeClassPtr, 100668358);
            SessionModificationSetHostAddressOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionModificationSetHostAddressOptions>.NativeClassPtr, 100668359);
        }
    }
}
