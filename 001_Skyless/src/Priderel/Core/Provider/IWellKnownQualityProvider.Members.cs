// IWellKnownQualityProvider: the native provider's well-known qualities, by name.
using System;
using UnhollowerBaseLib;

namespace Priderel.Core.Provider
{
    public partial class IWellKnownQualityProvider
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetWellKnownQualities_Public_Virtual_WellKnownQualities_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "IWellKnownQualityProvider"), "GetWellKnownQualities", 0);

        public unsafe WellKnownQualities GetWellKnownQualities()
        {
            IntPtr* args = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetWellKnownQualities_Public_Virtual_WellKnownQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new WellKnownQualities(result);
        }
    }
}
