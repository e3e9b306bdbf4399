// Wrapper of the native Zenject.ConventionSelectTypesBinder, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class ConventionSelectTypesBinder : Il2CppSystem.Object
    {
        static ConventionSelectTypesBinder()
        {
            Il2CppClassPointerStore<ConventionSelectTypesBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ConventionSelectTypesBinder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConventionSelectTypesBinder>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ConventionSelectTypesBinder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
