using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.UserInfo
{
    /// <summary>
    /// Native form of QueryUserInfoByDisplayNameCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct QueryUserInfoByDisplayNameCallbackInfoInternal
    {
        static QueryUserInfoByDisplayNameCallbackInfoInternal()
        {
            Il2CppClassPointerStore<QueryUserInfoByDisplayNameCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UserInfo", "QueryUserInfoByDisplayNameCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryUserInfoByDisplayNameCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
