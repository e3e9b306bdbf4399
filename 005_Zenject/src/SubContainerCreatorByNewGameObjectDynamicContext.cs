// Wrapper of the native Zenject.SubContainerCreatorByNewGameObjectDynamicContext, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class SubContainerCreatorByNewGameObjectDynamicContext : Il2CppSystem.Object
    {
        static SubContainerCreatorByNewGameObjectDynamicContext()
        {
            Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectDynamicContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SubContainerCreatorByNewGameObjectDynamicContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubContainerCreatorByNewGameObjectDynamicContext>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SubContainerCreatorByNewGameObjectDynamicContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
