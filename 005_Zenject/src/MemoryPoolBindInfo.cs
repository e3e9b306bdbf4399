// Wrapper of the native Zenject.MemoryPoolBindInfo, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class MemoryPoolBindInfo : Il2CppSystem.Object
    {
        static MemoryPoolBindInfo()
        {
            Il2CppClassPointerStore<MemoryPoolBindInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MemoryPoolBindInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryPoolBindInfo>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public MemoryPoolBindInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
