using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.UI
{
    /// <summary>
    /// Native form of ShowFriendsCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ShowFriendsCallbackInfoInternal
    {
        static ShowFriendsCallbackInfoInternal()
        {
            Il2CppClassPointerStore<ShowFriendsCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "ShowFriendsCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowFriendsCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
