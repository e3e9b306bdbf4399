// PresenterExtensions: the wrapper of the native static Skyless.Assets.Code.Unity.Extensions.Common.PresenterExtensions, which sets a panel's title and description texts.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Unity.Extensions.Common
{
    public static class PresenterExtensions
    {
        /// <summary>
        /// Handle of the native SetText, looked up once by name with a parameter count of three;
        /// every SetText call reuses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Static_void_Presenter_string_string_0;

        static PresenterExtensions()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Unity.Extensions.Common", "PresenterExtensions");
            // Runs the native class's static initializer before its method is looked up or called.
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_SetText_Public_Static_void_Presenter_string_string_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "SetText", 3);
        }

        public static unsafe void SetText(this global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter presenter, string title, string description)
        {
            // Arguments are passed in parameter order as native pointers: the presenter, then the
            // title and the description, each converted to a native string.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(presenter);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(title);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(description);
            IntPtr exc = IntPtr.Zero;
            // SetText is static, so a zero target is passed. A native exception comes back through
            // exc and is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Static_void_Presenter_string_string_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
