// Quality: the members that the debug menu (DebugController) calls and that the wrapper pieces lack, bound by name on the native class and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public partial class Quality
    {
        /// <summary>
        /// Each member in this piece looks up the Quality class by name at static initialisation
        /// and matches its method by name and parameter count.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CollapsedDescription_Public_Virtual_string_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Quality"), "get_CollapsedDescription", 0);

        public unsafe string CollapsedDescription
        {
            [CallerCount(0)]
            get
            {
                // A one-slot buffer is passed although these getters take no arguments.
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // Dispatched on the object's own class, so a subclass can supply a different text.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CollapsedDescription_Public_Virtual_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is converted into a managed string on each read.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_ExpandedDescription_Public_Virtual_string_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Quality"), "get_ExpandedDescription", 0);

        public unsafe string ExpandedDescription
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // Same pattern as CollapsedDescription: virtual dispatch, an exception check, then
                // conversion to a managed string.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ExpandedDescription_Public_Virtual_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_QualityType_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Quality"), "get_Type", 0);

        public unsafe QualityType Type
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // Resolved on the object's own class before the boxed result comes back.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Type_Public_Virtual_QualityType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed enum's value is read as a 32-bit int and cast to QualityType.
                return (QualityType)(*(int*)IL2CPP.il2cpp_object_unbox(result));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_CalculatedMax_Public_Virtual_int_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Quality"), "CalculatedMax", 0);

        /// <summary>
        /// A method rather than a property, so each call runs the native calculation again through
        /// virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe int CalculatedMax()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CalculatedMax_Public_Virtual_int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The computed maximum is read from the unboxed native int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
