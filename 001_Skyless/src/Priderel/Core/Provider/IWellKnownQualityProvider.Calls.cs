// IWellKnownQualityProvider: the members that the handlers and the debug menu call and no piece declares, bound by name.
using System;
using UnhollowerBaseLib;
using Priderel.Core;

namespace Priderel.Core.Provider
{
    public partial class IWellKnownQualityProvider
    {
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "IWellKnownQualityProvider");
        private static readonly IntPtr NativeMethodInfoPtr_get_Qualities_Public_Virtual_IEnumerable_Quality_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_Qualities", 0);

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Quality> Qualities
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Qualities_Public_Virtual_IEnumerable_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Quality>(result);
            }
        }
    }
}
