// RewiredPlayerInput: its own member that its plain piece calls and no piece holds (the reading of a control), going to the native class by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.PlayerInput
{
    public partial class RewiredPlayerInput
    {
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.PlayerInput", "RewiredPlayerInput");
        private static readonly IntPtr NativeMethodInfoPtr_GetInput_Public_Virtual_ControlVelocity_ControlOption_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "GetInput", 1);

        public unsafe ControlVelocity GetInput(ControlOption option)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&option);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetInput_Public_Virtual_ControlVelocity_ControlOption_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new ControlVelocity(result);
        }
    }
}
