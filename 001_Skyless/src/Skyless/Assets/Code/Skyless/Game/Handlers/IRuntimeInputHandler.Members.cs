// IRuntimeInputHandler: the native input handler's state change, by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Handlers
{
    public partial class IRuntimeInputHandler
    {
        private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Public_Virtual_void_RuntimeState_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Handlers", "IRuntimeInputHandler"), "UpdateState", 1);

        public unsafe void UpdateState(RuntimeState state)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&state);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UpdateState_Public_Virtual_void_RuntimeState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
