// Wrapper of the native Zenject.ProjectKernel, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class ProjectKernel : MonoKernel
    {
        static ProjectKernel()
        {
            Il2CppClassPointerStore<ProjectKernel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ProjectKernel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectKernel>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ProjectKernel(IntPtr pointer) : base(pointer)
        {
        }
    }
}
