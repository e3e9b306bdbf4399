using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Lobby
{
    /// <summary>
    /// Native form of JoinLobbyAcceptedCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct JoinLobbyAcceptedCallbackInfoInternal
    {
        static JoinLobbyAcceptedCallbackInfoInternal()
        {
            Il2CppClassPointerStore<JoinLobbyAcceptedCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "JoinLobbyAcceptedCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinLobbyAcceptedCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
