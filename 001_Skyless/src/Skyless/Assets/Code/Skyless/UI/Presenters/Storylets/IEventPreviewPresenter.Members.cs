// IEventPreviewPresenter: the native interface's calls that the storylets panel makes on its previews (hide them, show and slide them in), each by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Storylets
{
    public partial class IEventPreviewPresenter
    {
        /// <summary>
        /// Both method handles are looked up by name with zero parameters on the interface's class,
        /// which is fetched by name here rather than from the pointer store.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_void_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Storylets", "IEventPreviewPresenter"), "Hide", 0);
        private static readonly IntPtr NativeMethodInfoPtr_ShowAndSlideIn_Public_Virtual_void_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Storylets", "IEventPreviewPresenter"), "ShowAndSlideIn", 0);

        /// <summary>
        /// The concrete method is chosen at call time from the object's own class, so the call
        /// reaches whichever native presenter implements the interface.
        /// </summary>
        public unsafe void Hide()
        {
            // The method takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Hide_Public_Virtual_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Any native exception captured in exc is raised here as a managed one; without this
            // line a failed call would return silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same dispatch as Hide: the implementation is resolved on the object's class,
        /// then invoked with no arguments.
        /// </summary>
        public unsafe void ShowAndSlideIn()
        {
            IntPtr* args = null;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ShowAndSlideIn_Public_Virtual_void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Raises a native failure from the slide-in as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
