// UIStateMachine: the wrapper of the native Skyless.Cases.AppUIStateMachine.UIStateMachine, the director's state machine of the app's UI, which holds its UI data service.
using System;
using UnhollowerBaseLib;

namespace Skyless.Cases.AppUIStateMachine
{
    public class UIStateMachine : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the virtual UiDataService getter, looked up by name with no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UiDataService_Public_Virtual_UiDataService_0;

        static UIStateMachine()
        {
            Il2CppClassPointerStore<UIStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Cases.AppUIStateMachine", "UIStateMachine");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStateMachine>.NativeClassPtr);
            NativeMethodInfoPtr_get_UiDataService_Public_Virtual_UiDataService_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIStateMachine>.NativeClassPtr, "get_UiDataService", 0);
        }

        public UIStateMachine(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Each read makes a virtual native call and wraps the result anew, so two reads give two
        /// wrapper objects. The result is null when the native getter returns nothing.
        /// </summary>
        public unsafe UiDataService UiDataService
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                // Virtual dispatch: the handle is resolved on this object's runtime class before
                // the call, so an override there is the one that runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_UiDataService_Public_Virtual_UiDataService_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new UiDataService(result);
            }
        }
    }
}
