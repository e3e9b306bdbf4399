using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Mods
{
    /// <summary>
    /// Native form of InstallModCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct InstallModCallbackInfoInternal
    {
        static InstallModCallbackInfoInternal()
        {
            Il2CppClassPointerStore<InstallModCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Mods", "InstallModCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstallModCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
