using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Stats
{
    /// <summary>
    /// Native form of OnQueryStatsCompleteCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct OnQueryStatsCompleteCallbackInfoInternal
    {
        static OnQueryStatsCompleteCallbackInfoInternal()
        {
            Il2CppClassPointerStore<OnQueryStatsCompleteCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Stats", "OnQueryStatsCompleteCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnQueryStatsCompleteCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
