using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Auth
{
    /// <summary>
    /// Native form of LoginStatusChangedCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct LoginStatusChangedCallbackInfoInternal
    {
        static LoginStatusChangedCallbackInfoInternal()
        {
            Il2CppClassPointerStore<LoginStatusChangedCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "LoginStatusChangedCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginStatusChangedCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
