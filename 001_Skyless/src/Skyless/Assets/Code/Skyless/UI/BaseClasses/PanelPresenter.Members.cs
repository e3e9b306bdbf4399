// PanelPresenter: the native panel's Initialize that a panel presenter calls as its base (the area the panel is shown for, and whether it is pooled), by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.BaseClasses
{
    public partial class PanelPresenter
    {
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_void_Area_bool_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.BaseClasses", "PanelPresenter"), "Initialize", 2);

        public unsafe void Initialize(global::Priderel.Core.Area area, bool pool)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(area);
            args[1] = (IntPtr)(&pool);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Initialize_Public_Virtual_void_Area_bool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
