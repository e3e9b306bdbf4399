using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices
{
    /// <summary>
    /// Account id that the auth sign-in hands back; an opaque handle held by the runtime.
    /// </summary>
    public class EpicAccountId : Il2CppSystem.Object
    {
        static EpicAccountId()
        {
            Il2CppClassPointerStore<EpicAccountId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices", "EpicAccountId");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpicAccountId>.NativeClassPtr);
        }

        public EpicAccountId(IntPtr pointer) : base(pointer)
        {
        }
    }
}
