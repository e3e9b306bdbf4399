// Wrapper of the native Zenject.SubContainerCreatorByNewPrefabDynamicContext, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class SubContainerCreatorByNewPrefabDynamicContext : Il2CppSystem.Object
    {
        static SubContainerCreatorByNewPrefabDynamicContext()
        {
            Il2CppClassPointerStore<SubContainerCreatorByNewPrefabDynamicContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "SubContainerCreatorByNewPrefabDynamicContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubContainerCreatorByNewPrefabDynamicContext>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SubContainerCreatorByNewPrefabDynamicContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
