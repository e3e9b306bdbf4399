/*
 * Resolves and initializes the native CodeHelper class from Rewired_Core.dll and wraps native
 * objects by pointer; TimeHelper derives from this wrapper.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Utils.Classes
{
    public class CodeHelper : Il2CppSystem.Object
    {
        static CodeHelper()
        {
            Il2CppClassPointerStore<CodeHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes", "CodeHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeHelper>.NativeClassPtr);
        }

        public CodeHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
