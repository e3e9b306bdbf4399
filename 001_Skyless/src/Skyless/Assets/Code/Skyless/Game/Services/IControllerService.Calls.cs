// IControllerService: the members that the main panel's click check calls and no piece declares (the gamepad action it sets, whether input goes to a window), bound by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class IControllerService
    {
        /// <summary>
        /// The class pointer is resolved once and shared by the three lookups below, so the
        /// assembly and namespace strings appear only here.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IControllerService");
        /// <summary>
        /// Each handle is found by native method name and parameter count; the property's two
        /// accessors are separate native methods, get_IsWindowInput and set_IsWindowInput.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetController_Public_Virtual_Void_ButtonAction_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "SetController", 1);
        private static readonly IntPtr NativeMethodInfoPtr_get_IsWindowInput_Public_Virtual_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_IsWindowInput", 0);
        private static readonly IntPtr NativeMethodInfoPtr_set_IsWindowInput_Public_Virtual_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "set_IsWindowInput", 1);

        public unsafe void SetController(GamePad.ButtonAction action)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The enum goes over as the address of its stack copy, the form used for value types.
            args[0] = (IntPtr)(&action);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetController_Public_Virtual_Void_ButtonAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each get and each set makes its own native call, so nothing is cached on the managed
        /// side.
        /// </summary>
        public unsafe bool IsWindowInput
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Null is passed for the arguments since the getter takes none, and the boxed bool
                // result is unboxed after the exception check.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_IsWindowInput_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // The setter's implicit value is passed by address, the same way as the action in
                // SetController.
                args[0] = (IntPtr)(&value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_IsWindowInput_Public_Virtual_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
