// IAreaInterfacePresenter: the members that the cursor behaviour over the area interface calls and no piece declares (opening the small panel, whether it is active, closing it), bound by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD
{
    public partial class IAreaInterfacePresenter
    {
        /// <summary>
        /// This piece keeps its own class pointer, declared above the three lookups that read it,
        /// because static initializers run in textual order within one file while C# leaves their
        /// order across partial pieces unspecified.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "IAreaInterfacePresenter");
        private static readonly IntPtr NativeMethodInfoPtr_OpenSmall_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "OpenSmall", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Virtual_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_IsActive", 0);
        private static readonly IntPtr NativeMethodInfoPtr_SetInactive_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "SetInactive", 0);

        public unsafe void OpenSmall()
        {
            IntPtr exc = IntPtr.Zero;
            // The method is resolved on the object's own native class, so an override in a derived
            // presenter is what runs, and the same object pointer is then passed as the call's
            // instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OpenSmall_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe bool IsActive
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_IsActive_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native boolean comes back boxed; unboxing yields a pointer to its value,
                // which is read here as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe void SetInactive()
        {
            IntPtr exc = IntPtr.Zero;
            // This uses the same dispatch as OpenSmall, with no arguments and no result; a native
            // failure surfaces as a managed exception from the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetInactive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
