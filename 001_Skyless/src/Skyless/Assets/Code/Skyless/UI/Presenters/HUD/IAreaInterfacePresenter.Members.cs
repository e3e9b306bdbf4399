// IAreaInterfacePresenter: the members that plain code of the part calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD
{
    public partial class IAreaInterfacePresenter
    {
        /// <summary>
        /// The class is looked up inline rather than through a shared field, so this initializer
        /// does not depend on field order across the partial pieces; the getter is found under its
        /// accessor name get_IsAreaListContainerActive with zero parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsAreaListContainerActive_Public_Virtual_Boolean_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "IAreaInterfacePresenter"), "get_IsAreaListContainerActive", 0);

        public unsafe bool IsAreaListContainerActive
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // The call is dispatched on the object's own native class, so the implementing
                // presenter's getter runs; the one-slot argument buffer is filled with nothing
                // because the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_IsAreaListContainerActive_Public_Virtual_Boolean_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boolean result arrives boxed and is unboxed and read in place.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// This is resolved the same way as the getter above: the class by name, then the method by
        /// name with zero parameters, once when the type loads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DisableAreaListContainer_Public_Virtual_Void_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "IAreaInterfacePresenter"), "DisableAreaListContainer", 0);

        [CallerCount(0)]
        public unsafe void DisableAreaListContainer()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // The dispatch is the same as in the getter; nothing is returned, so only the
            // exception check follows.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DisableAreaListContainer_Public_Virtual_Void_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_EnableAreaListContainer_Public_Virtual_Void_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "IAreaInterfacePresenter"), "EnableAreaListContainer", 0);

        [CallerCount(0)]
        public unsafe void EnableAreaListContainer()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // This takes the same path as DisableAreaListContainer: it resolves the override on
            // the object's class, invokes it with this object as the instance, then rethrows any
            // native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_EnableAreaListContainer_Public_Virtual_Void_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
