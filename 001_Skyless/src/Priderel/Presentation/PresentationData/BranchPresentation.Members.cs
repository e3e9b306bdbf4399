// BranchPresentation: the native branch presentation's members that the branch presenter reads (its name, description and whether it has requirements), each by name.
using System;
using UnhollowerBaseLib;

namespace Priderel.Presentation.PresentationData
{
    public partial class BranchPresentation
    {
        /// <summary>
        /// Each handle is looked up by method name with zero parameters, on the class fetched
        /// directly from the assembly, namespace and name, so these initializers do not depend on
        /// the class pointer that the static constructor stores.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_string_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "BranchPresentation"), "get_Name", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_string_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "BranchPresentation"), "get_Description", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_HasRequirements_Public_Virtual_bool_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "BranchPresentation"), "get_HasRequirements", 0);

        public unsafe string Name
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                // The handle is first mapped to the override on the instance's own native class,
                // so a derived presentation's getter runs; args stays null because the getter
                // takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Name_Public_Virtual_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // An exception thrown natively comes back in exc and is rethrown here as a managed
                // exception before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is a native string object, converted to a managed string for the
                // caller.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe string Description
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Description_Public_Virtual_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe bool HasRequirements
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                // Runtime invoke boxes a value-type return, so the result here is a boxed native
                // bool rather than the value itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_HasRequirements_Public_Virtual_bool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the raw value inside the box, which is read as a
                // bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
