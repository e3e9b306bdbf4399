// Shop: the members that the plain shop service calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public partial class Shop
    {
        /// <summary>
        /// The IsUnlockable lookup goes by name with zero arguments on the native Shop class, once
        /// at type initialisation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsUnlockable_Public_Virtual_bool_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Shop"), "IsUnlockable", 0);

        [CallerCount(0)]
        public unsafe bool IsUnlockable()
        {
            // A one-slot argument array is made but left empty, since IsUnlockable takes no
            // arguments.
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // The call is dispatched on this shop's runtime class. A native exception is rethrown
            // before the result is touched.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IsUnlockable_Public_Virtual_bool_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is returned boxed. It is unboxed and read from the box's data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// GetShopQualityListName is found the same way, by name with zero arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetShopQualityListName_Public_Virtual_string_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Shop"), "GetShopQualityListName", 0);

        [CallerCount(0)]
        public unsafe string GetShopQualityListName()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // The call runs through the shop's own runtime class, as with IsUnlockable.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetShopQualityListName_Public_Virtual_string_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string result is converted into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// The SectionID getter is bound by name like the two methods above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SectionID_Public_Virtual_string_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Shop"), "get_SectionID", 0);

        /// <summary>
        /// SectionID makes a native call and a string conversion on each read; nothing is cached.
        /// </summary>
        public unsafe string SectionID
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_SectionID_Public_Virtual_string_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
