// ActionElementMap: the member that the game's input reader logs and no piece declares (the name of the element's identifier), bound by name.
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class ActionElementMap
    {
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ActionElementMap");
        private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifierName_Public_Virtual_String_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_elementIdentifierName", 0);

        public unsafe string elementIdentifierName
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_elementIdentifierName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
