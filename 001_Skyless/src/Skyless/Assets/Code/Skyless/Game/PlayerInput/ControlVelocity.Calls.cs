// ControlVelocity: the member that the input reader calls and no piece declares (whether the reading is empty), bound by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.PlayerInput
{
    public partial class ControlVelocity
    {
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.PlayerInput", "ControlVelocity");
        private static readonly IntPtr NativeMethodInfoPtr_IsNone_Public_Virtual_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "IsNone", 0);

        public unsafe bool IsNone()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IsNone_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
