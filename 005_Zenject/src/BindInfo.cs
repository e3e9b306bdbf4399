// Wrapper of the native Zenject.BindInfo, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class BindInfo : Il2CppSystem.Object
    {
        static BindInfo()
        {
            Il2CppClassPointerStore<BindInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "BindInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindInfo>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public BindInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
