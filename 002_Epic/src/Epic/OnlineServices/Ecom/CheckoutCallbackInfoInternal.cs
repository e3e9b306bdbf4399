using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Ecom
{
    /// <summary>
    /// Native form of CheckoutCallbackInfo that the runtime fills in and
    /// hands to Set; only its class is bound here, the managed side never reads its fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct CheckoutCallbackInfoInternal
    {
        static CheckoutCallbackInfoInternal()
        {
            Il2CppClassPointerStore<CheckoutCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "CheckoutCallbackInfoInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckoutCallbackInfoInternal>.NativeClassPtr);
        }
    }
}
