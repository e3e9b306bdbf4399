using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Leaderboards
{
    /// <summary>
    /// Native form of OnQueryLeaderboardDefinitionsCompleteCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct OnQueryLeaderboardDefinitionsCompleteCallbackInfoInternal
    {
        static OnQueryLeaderboardDefinitionsCompleteCallbackInfoInternal()
        {
            Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "OnQueryLeaderboardDefinitionsCompleteCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
