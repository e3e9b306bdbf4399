// Wrapper of the native Zenject.TypeValuePair, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class TypeValuePair : Il2CppSystem.Object
    {
        static TypeValuePair()
        {
            Il2CppClassPointerStore<TypeValuePair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "TypeValuePair");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeValuePair>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public TypeValuePair(IntPtr pointer) : base(pointer)
        {
        }
    }
}
