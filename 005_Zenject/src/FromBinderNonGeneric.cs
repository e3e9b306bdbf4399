// Wrapper of the native Zenject.FromBinderNonGeneric, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class FromBinderNonGeneric : FromBinder
    {
        static FromBinderNonGeneric()
        {
            Il2CppClassPointerStore<FromBinderNonGeneric>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FromBinderNonGeneric");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FromBinderNonGeneric>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public FromBinderNonGeneric(IntPtr pointer) : base(pointer)
        {
        }
    }
}
