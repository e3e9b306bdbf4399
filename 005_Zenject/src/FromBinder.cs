// Wrapper of the native Zenject.FromBinder, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class FromBinder : ScopeConcreteIdArgConditionCopyNonLazyBinder
    {
        static FromBinder()
        {
            Il2CppClassPointerStore<FromBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FromBinder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FromBinder>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public FromBinder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
