// HUDInteraction: the wrapper of the native HUD helpers that set the cursor's look (a hand over an interactive area, else the default), bound by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD
{
    public static class HUDInteraction
    {
        /// <summary>
        /// Static initializers run in textual order, so this class pointer must stay above the two
        /// lookups that read it; placed below them, they would search a zero class pointer.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "HUDInteraction");
        /// <summary>
        /// Each lookup matches by name and a parameter count of zero, and runs once, when this
        /// static class is first used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetCursorTypeHand_Public_Static_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "SetCursorTypeHand", 0);
        private static readonly IntPtr NativeMethodInfoPtr_SetCursorTypeDefault_Public_Static_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "SetCursorTypeDefault", 0);

        public static unsafe void SetCursorTypeHand()
        {
            IntPtr exc = IntPtr.Zero;
            // The method is static, so the call passes a zero instance pointer and no argument
            // array; a native exception comes back through exc and the next line rethrows it as a
            // managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCursorTypeHand_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static unsafe void SetCursorTypeDefault()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCursorTypeDefault_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
