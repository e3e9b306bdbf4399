// Quality: the members that the profile controller calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public partial class Quality
    {
        /// <summary>
        /// The Label getter is found by name with zero arguments on the native Quality class, once
        /// at type initialisation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_Virtual_String_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Quality"), "get_Label", 0);

        public unsafe string Label
        {
            [CallerCount(0)]
            get
            {
                // A one-slot argument array is made but nothing is written to it. The
                // zero-argument getter takes nothing from it.
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // The call is dispatched on this object's runtime class, and any native exception
                // is rethrown before the string is converted.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Label_Public_Virtual_String_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Bound the same way as Label, by name with zero arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_QualityKey_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Quality"), "get_Key", 0);

        public unsafe global::Priderel.Core.DataObjects.QualityKey Key
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Key_Public_Virtual_QualityKey_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null native key gives null. Otherwise a new managed wrapper is built around
                // the native object, so two reads give two separate wrappers of one native key.
                return result == IntPtr.Zero ? null : new global::Priderel.Core.DataObjects.QualityKey(result);
            }
        }

        /// <summary>
        /// QualityDef is looked up like the getters above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_QualityDef_Public_Virtual_Quality_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Quality"), "get_QualityDef", 0);

        public unsafe global::Priderel.Core.Quality QualityDef
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_QualityDef_Public_Virtual_Quality_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is wrapped as another Quality, or null when the native getter returns
                // none. A fresh wrapper is made on every read.
                return result == IntPtr.Zero ? null : new global::Priderel.Core.Quality(result);
            }
        }
    }
}
