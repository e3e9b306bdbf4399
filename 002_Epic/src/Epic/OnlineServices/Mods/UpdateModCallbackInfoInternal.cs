using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Mods
{
    /// <summary>
    /// Native form of UpdateModCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UpdateModCallbackInfoInternal
    {
        static UpdateModCallbackInfoInternal()
        {
            Il2CppClassPointerStore<UpdateModCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Mods", "UpdateModCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateModCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
