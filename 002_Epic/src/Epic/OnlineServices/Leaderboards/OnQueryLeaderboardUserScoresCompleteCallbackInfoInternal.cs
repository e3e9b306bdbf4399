using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Leaderboards
{
    /// <summary>
    /// Native form of OnQueryLeaderboardUserScoresCompleteCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct OnQueryLeaderboardUserScoresCompleteCallbackInfoInternal
    {
        static OnQueryLeaderboardUserScoresCompleteCallbackInfoInternal()
        {
            Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "OnQueryLeaderboardUserScoresCompleteCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
