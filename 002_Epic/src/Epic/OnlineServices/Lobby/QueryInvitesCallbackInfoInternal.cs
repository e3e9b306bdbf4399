using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Lobby
{
    /// <summary>
    /// Native form of QueryInvitesCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct QueryInvitesCallbackInfoInternal
    {
        static QueryInvitesCallbackInfoInternal()
        {
            Il2CppClassPointerStore<QueryInvitesCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "QueryInvitesCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryInvitesCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
