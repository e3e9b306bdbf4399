// IAreaListAwareController: the members that plain code of the part calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Galdelio.Assets.Code.Galdelio.UI.Interfaces
{
    public partial class IAreaListAwareController
    {
        private static readonly IntPtr NativeMethodInfoPtr_UpdateCurrentArea_Public_Virtual_Void_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.UI.Interfaces", "IAreaListAwareController"), "UpdateCurrentArea", 1);

        [CallerCount(0)]
        public unsafe void UpdateCurrentArea(int areaId)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&areaId);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UpdateCurrentArea_Public_Virtual_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
