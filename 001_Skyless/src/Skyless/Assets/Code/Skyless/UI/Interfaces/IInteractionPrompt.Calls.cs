// IInteractionPrompt: the prompt setters that PortBehaviour.cs calls and no piece declares, bound by name and dispatched on the implementing class.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
    public partial class IInteractionPrompt
    {
        /// <summary>
        /// Must stay above the two method fields, because their initializers read it in textual
        /// order.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "IInteractionPrompt");
        /// <summary>
        /// setPromptOld takes one parameter and setPromptMenu takes none. Both keep their native
        /// lower-case spelling, because the lookup matches the exact name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setPromptOld_Public_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "setPromptOld", 1);
        private static readonly IntPtr NativeMethodInfoPtr_setPromptMenu_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "setPromptMenu", 0);

        public unsafe void setPromptOld(string prompt)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted into a native string object before the call, because
            // the native method cannot take a managed string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(prompt);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_setPromptOld_Public_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void setPromptMenu()
        {
            IntPtr exc = IntPtr.Zero;
            // With no parameters, the argument array is simply null. Any native exception still
            // surfaces through exc.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_setPromptMenu_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
