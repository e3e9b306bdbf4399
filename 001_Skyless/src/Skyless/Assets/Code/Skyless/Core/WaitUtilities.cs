// WaitUtilities: the wrapper of the native static Skyless.Assets.Code.Skyless.Core.WaitUtilities, which runs an action after the end of the current frame.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Core
{
    public static class WaitUtilities
    {

        static WaitUtilities()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Core", "WaitUtilities");
            IL2CPP.il2cpp_runtime_class_init(klass);
        }

        private static readonly IntPtr NativeMethodInfoPtr_WaitForEndOfFrame_Public_Static_Void_Action_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Core", "WaitUtilities"), "WaitForEndOfFrame", 1);

        /// <summary>Hands the action to the native helper as a native delegate; the host runs it once the frame has ended.</summary>
        public static unsafe void WaitForEndOfFrame(System.Action action)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(action));
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForEndOfFrame_Public_Static_Void_Action_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
