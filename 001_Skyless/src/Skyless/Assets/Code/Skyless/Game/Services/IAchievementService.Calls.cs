// IAchievementService: the member that the dock terror behaviour calls and no piece declares (an attempt to unlock an achievement), bound by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.Game.Data;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class IAchievementService
    {
        /// <summary>
        /// Both fields are set by initialisers in textual order, so the class pointer exists before
        /// the method lookup uses it.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IAchievementService");
        private static readonly IntPtr NativeMethodInfoPtr_AttemptToUnlockAchievement_Public_Virtual_Void_Achievement_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "AttemptToUnlockAchievement", 1);

        /// <summary>
        /// The method info belongs to the interface, so the implementation is first resolved on
        /// this object's runtime class and then invoked. The achievement goes as its native object
        /// pointer, and a native exception comes back through exc and is rethrown.
        /// </summary>
        public unsafe void AttemptToUnlockAchievement(Achievement achievement)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(achievement);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AttemptToUnlockAchievement_Public_Virtual_Void_Achievement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
