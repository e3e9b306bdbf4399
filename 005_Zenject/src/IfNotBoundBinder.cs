// Wrapper of the native Zenject.IfNotBoundBinder, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class IfNotBoundBinder : Il2CppSystem.Object
    {
        static IfNotBoundBinder()
        {
            Il2CppClassPointerStore<IfNotBoundBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IfNotBoundBinder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IfNotBoundBinder>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public IfNotBoundBinder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
