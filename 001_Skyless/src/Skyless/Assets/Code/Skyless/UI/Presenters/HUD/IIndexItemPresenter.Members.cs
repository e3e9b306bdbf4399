// IIndexItemPresenter: the members that plain code of the part calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD
{
    public partial class IIndexItemPresenter
    {
        /// <summary>
        /// The lookup uses a parameter count of one, so only an overload with a single parameter
        /// matches; the class is found inline, independent of field order across the partial
        /// pieces.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetSelectState_Public_Virtual_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "IIndexItemPresenter"), "SetSelectState", 1);

        [CallerCount(0)]
        public unsafe void SetSelectState(bool selected)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // IL2CPP takes a value-type argument as a pointer to its value, so the slot holds the
            // address of the local bool, which stays valid for the whole invoke because it lives
            // in this frame.
            args[0] = (IntPtr)(&selected);
            IntPtr exc = IntPtr.Zero;
            // The method is resolved on the object's own native class, so an override in the
            // concrete item presenter is what runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetSelectState_Public_Virtual_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is a parameterless lookup, like those for Show and Hide below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PreselectMe_Public_Virtual_Void_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "IIndexItemPresenter"), "PreselectMe", 0);

        [CallerCount(0)]
        public unsafe void PreselectMe()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // The dispatch is the same as in SetSelectState, but no argument is placed in the
            // buffer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_PreselectMe_Public_Virtual_Void_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "IIndexItemPresenter"), "Show", 0);

        [CallerCount(0)]
        public unsafe void Show()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // This invokes Show on this item's native object; a failure comes back through exc and
            // the next line throws it rather than dropping it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "IIndexItemPresenter"), "Hide", 0);

        [CallerCount(0)]
        public unsafe void Hide()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // This takes the same path as Show, against the Hide method resolved above.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Hide_Public_Virtual_Void_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
