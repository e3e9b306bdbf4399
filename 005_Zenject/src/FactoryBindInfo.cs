// Wrapper of the native Zenject.FactoryBindInfo, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class FactoryBindInfo : Il2CppSystem.Object
    {
        static FactoryBindInfo()
        {
            Il2CppClassPointerStore<FactoryBindInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryBindInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryBindInfo>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public FactoryBindInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
