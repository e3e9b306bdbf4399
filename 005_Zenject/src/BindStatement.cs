// Wrapper of the native Zenject.BindStatement, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class BindStatement : Il2CppSystem.Object
    {
        static BindStatement()
        {
            Il2CppClassPointerStore<BindStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "BindStatement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindStatement>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public BindStatement(IntPtr pointer) : base(pointer)
        {
        }
    }
}
