// Wrapper of the native Zenject.InjectTypeInfo, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class InjectTypeInfo : Il2CppSystem.Object
    {
        static InjectTypeInfo()
        {
            Il2CppClassPointerStore<InjectTypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "InjectTypeInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InjectTypeInfo>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public InjectTypeInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
