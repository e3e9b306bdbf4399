// Wrapper of the native Zenject.ZenjectSettings, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class ZenjectSettings : Il2CppSystem.Object
    {
        static ZenjectSettings()
        {
            Il2CppClassPointerStore<ZenjectSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ZenjectSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZenjectSettings>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ZenjectSettings(IntPtr pointer) : base(pointer)
        {
        }
    }
}
