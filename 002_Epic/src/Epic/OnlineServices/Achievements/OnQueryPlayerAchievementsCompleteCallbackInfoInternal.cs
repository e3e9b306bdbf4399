using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Achievements
{
    /// <summary>
    /// Native form of OnQueryPlayerAchievementsCompleteCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct OnQueryPlayerAchievementsCompleteCallbackInfoInternal
    {
        static OnQueryPlayerAchievementsCompleteCallbackInfoInternal()
        {
            Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "OnQueryPlayerAchievementsCompleteCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
