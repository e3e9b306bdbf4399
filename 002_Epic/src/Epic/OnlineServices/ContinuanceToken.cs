using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices
{
    /// <summary>
    /// Token that a connect login hands back when the external account has no product user yet; an
    /// opaque handle held by the runtime.
    /// </summary>
    public class ContinuanceToken : Il2CppSystem.Object
    {
        static ContinuanceToken()
        {
            Il2CppClassPointerStore<ContinuanceToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices", "ContinuanceToken");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContinuanceToken>.NativeClassPtr);
        }

        public ContinuanceToken(IntPtr pointer) : base(pointer)
        {
        }
    }
}
