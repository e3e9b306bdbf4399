// Wrapper of the native Zenject.Internal.SingletonMarkRegistry, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject.Internal
{
    public class SingletonMarkRegistry : Il2CppSystem.Object
    {
        static SingletonMarkRegistry()
        {
            Il2CppClassPointerStore<SingletonMarkRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject.Internal", "SingletonMarkRegistry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingletonMarkRegistry>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SingletonMarkRegistry(IntPtr pointer) : base(pointer)
        {
        }
    }
}
