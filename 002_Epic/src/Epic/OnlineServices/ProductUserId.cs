using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices
{
    /// <summary>
    /// Product-wide user id that the connect sign-in hands back; an opaque handle held by the runtime.
    /// </summary>
    public class ProductUserId : Il2CppSystem.Object
    {
        static ProductUserId()
        {
            Il2CppClassPointerStore<ProductUserId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices", "ProductUserId");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProductUserId>.NativeClassPtr);
        }

        public ProductUserId(IntPtr pointer) : base(pointer)
        {
        }
    }
}
