// Wrapper of the native Zenject.SubContainerCreatorBindInfo, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class SubContainerCreatorBindInfo : Il2CppSystem.Object
    {
        static SubContainerCreatorBindInfo()
        {
            Il2CppClassPointerStore<SubContainerCreatorBindInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SubContainerCreatorBindInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubContainerCreatorBindInfo>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SubContainerCreatorBindInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
