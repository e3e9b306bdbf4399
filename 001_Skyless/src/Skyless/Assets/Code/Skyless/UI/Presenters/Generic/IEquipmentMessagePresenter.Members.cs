// IEquipmentMessagePresenter: the members that plain code of the part calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    public partial class IEquipmentMessagePresenter
    {
        /// <summary>
        /// The handle is resolved once, when the type is first initialized. The native class is
        /// found by assembly, namespace and class name, and then the method named
        /// SetEquipmentMessage that takes three parameters. The name string and the count choose
        /// the method, not this field's name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetEquipmentMessage_Public_Virtual_Void_String_String_List_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IEquipmentMessagePresenter"), "SetEquipmentMessage", 3);

        /// <summary>
        /// Dispatch goes through the object's own virtual table, so the concrete presenter's
        /// implementation is what runs on every call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetEquipmentMessage(string title, string message, global::Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter> buttons)
        {
            // There are three argument slots in declared order: title, message, buttons. The
            // native method reads them by position, so the order must match its signature.
            IntPtr* args = stackalloc IntPtr[3];
            // Each string is copied into a new native string, and a null string is sent as a zero
            // pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
            // The native list behind the wrapper is passed as is, with no copy, and a null list
            // becomes a zero pointer.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(buttons);
            IntPtr exc = IntPtr.Zero;
            // The not-null conversion throws on a wrapper whose native pointer is zero, before the
            // virtual lookup or the runtime call is attempted.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetEquipmentMessage_Public_Virtual_Void_String_String_List_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_AnimateOutAndDestroy_Public_Virtual_Void_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IEquipmentMessagePresenter"), "AnimateOutAndDestroy", 1);

        [CallerCount(0)]
        public unsafe void AnimateOutAndDestroy(global::Il2CppSystem.Action onDestroyed)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The callback is handed over as its native Action object; a null callback is sent as
            // a zero pointer rather than rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(onDestroyed);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AnimateOutAndDestroy_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
