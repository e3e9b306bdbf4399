// IUIDirector: the native director's state machine of the app's UI (hippie), by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI
{
    public partial class IUIDirector
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_hippie_Public_Virtual_UIStateMachine_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI", "IUIDirector"), "get_hippie", 0);

        public unsafe global::Skyless.Cases.AppUIStateMachine.UIStateMachine hippie
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_hippie_Public_Virtual_UIStateMachine_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new global::Skyless.Cases.AppUIStateMachine.UIStateMachine(result);
            }
        }
    }
}
