// Quality: the members that the plain shop service calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public partial class Quality
    {
        /// <summary>
        /// The ID getter is found by name with zero arguments on the native Quality class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_string_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Quality"), "get_ID", 0);

        public unsafe string ID
        {
            [CallerCount(0)]
            get
            {
                // A one-slot argument array is made but left empty, since the getter takes no
                // arguments.
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // The call goes to the override on this object's runtime class. A native exception
                // is rethrown before the string is read.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ID_Public_Virtual_string_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// IsCurrency is found like ID: by name, zero arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsCurrency_Public_Virtual_bool_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Quality"), "IsCurrency", 0);

        [CallerCount(0)]
        public unsafe bool IsCurrency()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IsCurrency_Public_Virtual_bool_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed from il2cpp_runtime_invoke. The box is unboxed and
            // its contents are read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
