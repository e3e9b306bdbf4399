// IQualityRepository: the members that the debug menu (DebugController) calls and that the wrapper pieces lack, bound by name on the native class and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.DataInterfaces
{
    public partial class IQualityRepository
    {
        private static readonly IntPtr NativeMethodInfoPtr_RebuildCache_Public_Virtual_void_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IQualityRepository"), "RebuildCache", 0);

        [CallerCount(0)]
        public unsafe void RebuildCache()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RebuildCache_Public_Virtual_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_AllQualities_Public_Virtual_List_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IQualityRepository"), "get_AllQualities", 0);

        /// <summary>Every quality of the repository, read from its native list.</summary>
        public unsafe System.Collections.Generic.IList<global::Priderel.Core.Quality> AllQualities
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_AllQualities_Public_Virtual_List_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : System.Linq.Enumerable.ToList(new global::Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Quality>(result));
            }
        }
    }
}
