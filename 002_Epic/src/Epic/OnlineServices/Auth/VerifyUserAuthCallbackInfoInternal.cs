using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Auth
{
    /// <summary>
    /// Native form of VerifyUserAuthCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct VerifyUserAuthCallbackInfoInternal
    {
        static VerifyUserAuthCallbackInfoInternal()
        {
            Il2CppClassPointerStore<VerifyUserAuthCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "VerifyUserAuthCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerifyUserAuthCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
