using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.P2P
{
    /// <summary>
    /// Native form of OnQueryNATTypeCompleteInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct OnQueryNATTypeCompleteInfoInternal
    {
        static OnQueryNATTypeCompleteInfoInternal()
        {
            Il2CppClassPointerStore<OnQueryNATTypeCompleteInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "OnQueryNATTypeCompleteInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnQueryNATTypeCompleteInfoInternal>.NativeClassPtr);
        }
    }
}
