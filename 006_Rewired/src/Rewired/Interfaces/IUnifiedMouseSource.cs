using System;
using UnhollowerBaseLib;

namespace Rewired.Interfaces
{
    public partial class IUnifiedMouseSource : Il2CppSystem.Object
    {
        static IUnifiedMouseSource()
        {
            Il2CppClassPointerStore<IUnifiedMouseSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IUnifiedMouseSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUnifiedMouseSource>.NativeClassPtr);
        }

        public IUnifiedMouseSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
