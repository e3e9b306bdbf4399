// DebugDateAdjuster: the members that the debug menu (DebugController) calls and that the wrapper pieces lack, bound by name on the native class and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu
{
    public partial class DebugDateAdjuster
    {
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_void_IWorldDataRepository_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu", "DebugDateAdjuster"), "Setup", 1);

        [CallerCount(0)]
        public unsafe void Setup(global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces.IWorldDataRepository worldDataRepository)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(worldDataRepository);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Setup_Public_Virtual_void_IWorldDataRepository_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
