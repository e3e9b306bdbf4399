// ControlVelocity: whether the native control velocity carries data, by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.PlayerInput
{
    public partial class ControlVelocity
    {
        /// <summary>
        /// Looks the class up by name again instead of sharing another piece's handle; both resolve
        /// to the same native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HasData_Public_Virtual_bool_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.PlayerInput", "ControlVelocity"), "HasData", 0);

        public unsafe bool HasData()
        {
            // HasData takes no parameters, so no argument array is passed.
            IntPtr* args = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_HasData_Public_Virtual_bool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native bool is unboxed and read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
