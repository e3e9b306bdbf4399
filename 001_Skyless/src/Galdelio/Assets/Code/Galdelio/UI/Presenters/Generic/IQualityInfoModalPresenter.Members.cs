// IQualityInfoModalPresenter: the native modal's CloseModal that the branch presenter calls, by name.
using System;
using UnhollowerBaseLib;

namespace Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic
{
    public partial class IQualityInfoModalPresenter
    {
        private static readonly IntPtr NativeMethodInfoPtr_CloseModal_Public_Virtual_void_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic", "IQualityInfoModalPresenter"), "CloseModal", 0);

        public unsafe void CloseModal()
        {
            IntPtr* args = null;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CloseModal_Public_Virtual_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
