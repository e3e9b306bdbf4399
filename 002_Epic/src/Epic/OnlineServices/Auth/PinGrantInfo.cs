using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Auth
{
    /// <summary>
    /// Code and address that an account link hands back for the user to enter elsewhere; held by the
    /// runtime.
    /// </summary>
    public class PinGrantInfo : Il2CppSystem.Object
    {
        static PinGrantInfo()
        {
            Il2CppClassPointerStore<PinGrantInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "PinGrantInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinGrantInfo>.NativeClassPtr);
        }

        public PinGrantInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
