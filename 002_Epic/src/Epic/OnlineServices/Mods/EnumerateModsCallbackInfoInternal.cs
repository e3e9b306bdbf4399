using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Mods
{
    /// <summary>
    /// Native form of EnumerateModsCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct EnumerateModsCallbackInfoInternal
    {
        static EnumerateModsCallbackInfoInternal()
        {
            Il2CppClassPointerStore<EnumerateModsCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Mods", "EnumerateModsCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumerateModsCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
