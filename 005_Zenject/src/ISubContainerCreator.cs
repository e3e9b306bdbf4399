// Wrapper of the native Zenject.ISubContainerCreator, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class ISubContainerCreator : Il2CppObjectBase
    {
        static ISubContainerCreator()
        {
            Il2CppClassPointerStore<ISubContainerCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ISubContainerCreator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISubContainerCreator>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ISubContainerCreator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
