// TutorialHelpers: the wrapper of the game's static Skyless.Assets.Code.Skyless.Game.Data.TutorialHelpers, which sets a tutorial's texts larger when the player's preferences ask for it, by name.
using System;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    /// <summary>
    /// This is a static wrapper with no instance state. Every call goes through the single handle
    /// filled in by the static constructor.
    /// </summary>
    public static class TutorialHelpers
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetLargerTextIfNeeded_Public_Static_Void_IPreferencesService_IGameState_LargerTextSetter_0;

        static TutorialHelpers()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "TutorialHelpers");
            // The native class initializer runs before the method is looked up, so the game's
            // static state for this type is ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_SetLargerTextIfNeeded_Public_Static_Void_IPreferencesService_IGameState_LargerTextSetter_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "SetLargerTextIfNeeded", 3);
        }

        public static unsafe void SetLargerTextIfNeeded(IPreferencesService prefs, IGameState gameState, LargerTextSetter[] setters)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(prefs);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(gameState);
            // A null array is passed as a zero pointer. Otherwise a new native reference array is
            // built from the managed one on every call.
            args[2] = setters == null ? IntPtr.Zero : new Il2CppReferenceArray<LargerTextSetter>(setters).Pointer;
            IntPtr exc = IntPtr.Zero;
            // The method is static, so the target object is IntPtr.Zero and the handle is invoked
            // directly, without a virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLargerTextIfNeeded_Public_Static_Void_IPreferencesService_IGameState_LargerTextSetter_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
