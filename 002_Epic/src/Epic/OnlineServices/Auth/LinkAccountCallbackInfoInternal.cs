using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Auth
{
    /// <summary>
    /// Native form of LinkAccountCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct LinkAccountCallbackInfoInternal
    {
        static LinkAccountCallbackInfoInternal()
        {
            Il2CppClassPointerStore<LinkAccountCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "LinkAccountCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkAccountCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
