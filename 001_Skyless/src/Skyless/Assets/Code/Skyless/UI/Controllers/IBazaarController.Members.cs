// IBazaarController: the members that plain code of the part calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    public partial class IBazaarController
    {
        private static readonly IntPtr NativeMethodInfoPtr_DisplayBazaar_Public_Virtual_Void_PortBehaviour_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "IBazaarController"), "DisplayBazaar", 1);

        [CallerCount(0)]
        public unsafe void DisplayBazaar(global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.PortBehaviour dock)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(dock);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DisplayBazaar_Public_Virtual_Void_PortBehaviour_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
