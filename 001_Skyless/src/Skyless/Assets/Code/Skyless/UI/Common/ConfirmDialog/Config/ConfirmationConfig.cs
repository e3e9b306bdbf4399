// ConfirmationConfig: the wrapper of the native Skyless.Assets.Code.Skyless.UI.Common.ConfirmDialog.Config.ConfirmationConfig, the title and text of a confirmation page.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Common.ConfirmDialog.Config
{
    /// <summary>
    /// Derives from Il2CppSystem.Object rather than a Unity component, so managed code can create
    /// one with the parameterless constructor and pass it to ConfirmationPage.Initialise.
    /// </summary>
    public class ConfirmationConfig : global::Il2CppSystem.Object
    {
        /// <summary>
        /// One handle per accessor: getters are looked up with zero arguments and setters with one,
        /// matching the counts in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmationTitle_Public_Virtual_string_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ConfirmationTitle_Public_Virtual_void_string_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmationText_Public_Virtual_string_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ConfirmationText_Public_Virtual_void_string_0;

        static ConfirmationConfig()
        {
            // Stored before class_init and the four lookups, all of which read it.
            Il2CppClassPointerStore<ConfirmationConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Common.ConfirmDialog.Config", "ConfirmationConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfirmationConfig>.NativeClassPtr);
            NativeMethodInfoPtr_get_ConfirmationTitle_Public_Virtual_string_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ConfirmationConfig>.NativeClassPtr, "get_ConfirmationTitle", 0);
            NativeMethodInfoPtr_set_ConfirmationTitle_Public_Virtual_void_string_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ConfirmationConfig>.NativeClassPtr, "set_ConfirmationTitle", 1);
            NativeMethodInfoPtr_get_ConfirmationText_Public_Virtual_string_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ConfirmationConfig>.NativeClassPtr, "get_ConfirmationText", 0);
            NativeMethodInfoPtr_set_ConfirmationText_Public_Virtual_void_string_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ConfirmationConfig>.NativeClassPtr, "set_ConfirmationText", 1);
        }

        /// <summary>
        /// Wraps an existing native object; the parameterless constructor below reaches it with a
        /// pointer fresh from il2cpp_object_new.
        /// </summary>
        public ConfirmationConfig(IntPtr pointer) : base(pointer) { }

        /// <summary>A new native configuration.</summary>
        public ConfirmationConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfirmationConfig>.NativeClassPtr)) { }

        /// <summary>
        /// Nothing is cached on the managed side: each read and write calls the native accessor, so
        /// a value set natively shows on the next read.
        /// </summary>
        public unsafe string ConfirmationTitle
        {
            get
            {
                // Null because the getter takes no arguments; the setter below needs one slot.
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ConfirmationTitle_Public_Virtual_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // Checked before the result is converted, so a native throw surfaces as a managed
                // exception instead of a converted result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                // The slot lives on this method's stack, which is enough because the native call
                // finishes before the setter returns.
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is converted to a native one, and that pointer is the single
                // argument.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_ConfirmationTitle_Public_Virtual_void_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string ConfirmationText
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                // For example, after ConfirmationText = "Leave port?", this read resolves
                // get_ConfirmationText on the object's class, invokes it and converts whatever
                // native string it returns.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ConfirmationText_Public_Virtual_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_ConfirmationText_Public_Virtual_void_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
