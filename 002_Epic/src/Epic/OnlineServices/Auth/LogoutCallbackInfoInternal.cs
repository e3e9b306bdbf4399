using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Auth
{
    /// <summary>
    /// Native form of LogoutCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct LogoutCallbackInfoInternal
    {
        static LogoutCallbackInfoInternal()
        {
            Il2CppClassPointerStore<LogoutCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "LogoutCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogoutCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
