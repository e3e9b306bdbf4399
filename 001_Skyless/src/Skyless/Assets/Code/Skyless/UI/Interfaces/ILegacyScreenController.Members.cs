// ILegacyScreenController: the native legacy screen's switch to a screen, by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
    public partial class ILegacyScreenController
    {
        /// <summary>
        /// Looked up by name with one parameter on the native ILegacyScreenController class, once
        /// while the statics initialize.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SwitchToScreen_Public_Virtual_void_ScreenType_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "ILegacyScreenController"), "SwitchToScreen", 1);

        public unsafe void SwitchToScreen(global::Skyless.Assets.Code.Skyless.UI.Screens.ScreenType screen)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The ScreenType value is passed as the address of the parameter, so the native side
            // reads its integer value. The managed enum's values must therefore equal the native
            // ones for the intended screen to be chosen.
            args[0] = (IntPtr)(&screen);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SwitchToScreen_Public_Virtual_void_ScreenType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
