// Wrapper of the native Zenject.SubContainerCreatorByMethodBase, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class SubContainerCreatorByMethodBase : Il2CppSystem.Object
    {
        static SubContainerCreatorByMethodBase()
        {
            Il2CppClassPointerStore<SubContainerCreatorByMethodBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SubContainerCreatorByMethodBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubContainerCreatorByMethodBase>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SubContainerCreatorByMethodBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
