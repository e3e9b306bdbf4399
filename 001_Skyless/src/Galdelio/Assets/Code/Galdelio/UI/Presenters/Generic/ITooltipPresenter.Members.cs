// ITooltipPresenter: the members that plain code of the part calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic
{
    public partial class ITooltipPresenter
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_IsShowing_Public_Virtual_Boolean_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic", "ITooltipPresenter"), "get_IsShowing", 0);

        public unsafe bool IsShowing
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_IsShowing_Public_Virtual_Boolean_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
