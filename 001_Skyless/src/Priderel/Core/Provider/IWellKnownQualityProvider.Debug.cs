// IWellKnownQualityProvider: the members that the debug menu (DebugController) calls and that the wrapper pieces lack, bound by name on the native class and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Provider
{
    public partial class IWellKnownQualityProvider
    {
        /// <summary>
        /// Looked up on the interface class by name with no parameters. Each call then maps it to
        /// the implementation on the object's own class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Health_Public_Virtual_Quality_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "IWellKnownQualityProvider"), "Health", 0);

        [CallerCount(0)]
        public unsafe Quality Health()
        {
            // A one-slot argument array is allocated, but nothing is written to it, since Health
            // takes no parameters.
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // Il2CppObjectBaseToPtrNotNull throws before the native call if this wrapper holds no
            // object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Health_Public_Virtual_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result gives null, otherwise a new Quality wrapper.
            return result == IntPtr.Zero ? null : new Quality(result);
        }

        /// <summary>
        /// Thirst follows the same pattern as Health, with its own by-name lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Thirst_Public_Virtual_Quality_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "IWellKnownQualityProvider"), "Thirst", 0);

        [CallerCount(0)]
        public unsafe Quality Thirst()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Thirst_Public_Virtual_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Quality(result);
        }
    }
}
