// Wrapper of the native Zenject.InjectContext, which the wrappers pass to the container and take from its
// closures; the first commit held only another version's plain class of that name (InjectContext.cs, out
// of the build). Written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public class InjectContext : Il2CppSystem.Object
    {
        static InjectContext()
        {
            Il2CppClassPointerStore<InjectContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "InjectContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InjectContext>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public InjectContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
