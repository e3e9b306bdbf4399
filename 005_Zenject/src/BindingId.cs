// Wrapper of the native Zenject.BindingId, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class BindingId : Il2CppSystem.ValueType
    {
        static BindingId()
        {
            Il2CppClassPointerStore<BindingId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "BindingId");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingId>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public BindingId(IntPtr pointer) : base(pointer)
        {
        }
    }
}
