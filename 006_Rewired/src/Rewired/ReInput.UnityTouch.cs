using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class UnityTouch : Il2CppSystem.Object
        {
            static UnityTouch()
            {
                Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "UnityTouch");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.UnityTouch>.NativeClassPtr);
            }

            public UnityTouch(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
