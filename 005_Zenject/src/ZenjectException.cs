// Wrapper of the native Zenject.ZenjectException, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class ZenjectException : Il2CppSystem.Exception
    {
        static ZenjectException()
        {
            Il2CppClassPointerStore<ZenjectException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ZenjectException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZenjectException>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ZenjectException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
