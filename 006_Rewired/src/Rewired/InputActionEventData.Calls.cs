// InputActionEventData: the member that the game's input reader logs and no piece declares (the name of the event's action), bound by name.
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class InputActionEventData
    {
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputActionEventData");
        private static readonly IntPtr NativeMethodInfoPtr_get_actionName_Public_Virtual_String_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_actionName", 0);

        public unsafe string actionName
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_actionName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
