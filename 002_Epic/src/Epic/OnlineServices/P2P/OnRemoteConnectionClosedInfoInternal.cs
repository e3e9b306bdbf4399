using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.P2P
{
    /// <summary>
    /// Native form of OnRemoteConnectionClosedInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct OnRemoteConnectionClosedInfoInternal
    {
        static OnRemoteConnectionClosedInfoInternal()
        {
            Il2CppClassPointerStore<OnRemoteConnectionClosedInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "OnRemoteConnectionClosedInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnRemoteConnectionClosedInfoInternal>.NativeClassPtr);
        }
    }
}
