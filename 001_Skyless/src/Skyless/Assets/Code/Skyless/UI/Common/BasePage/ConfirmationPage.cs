// ConfirmationPage: the wrapper of the native Skyless.Assets.Code.Skyless.UI.Common.BasePage.ConfirmationPage, the page that confirms a choice with a title and a text.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Common.BasePage
{
    /// <summary>
    /// Derives from the Presenter wrapper, so PrefabPath, OnDestroy and Dispose come from there.
    /// </summary>
    public class ConfirmationPage : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter
    {
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_void_ConfirmationConfig_0;

        static ConfirmationPage()
        {
            // Each generic instantiation of Il2CppClassPointerStore has its own static field, so
            // this entry is separate from Presenter's.
            Il2CppClassPointerStore<ConfirmationPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Common.BasePage", "ConfirmationPage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfirmationPage>.NativeClassPtr);
            // Matched by name and a count of one argument, the ConfirmationConfig passed to
            // Initialise.
            NativeMethodInfoPtr_Initialise_Public_Virtual_void_ConfirmationConfig_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ConfirmationPage>.NativeClassPtr, "Initialise", 1);
        }

        public ConfirmationPage(IntPtr pointer) : base(pointer) { }

        public unsafe void Initialise(global::Skyless.Assets.Code.Skyless.UI.Common.ConfirmDialog.Config.ConfirmationConfig config)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The argument goes through Il2CppObjectBaseToPtr, not the NotNull form used for the
            // receiver.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
            IntPtr exc = IntPtr.Zero;
            // Resolves Initialise on the receiver's own native class before invoking, so an
            // override there runs in place of the method found on ConfirmationPage.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Initialise_Public_Virtual_void_ConfirmationConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
