// Branch: the wrapper of the native Priderel.Core.Branch, a choice of an event with its requirements and results.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public class Branch : EntityWithName
    {

        static Branch()
        {
            Il2CppClassPointerStore<Branch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Branch");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Branch>.NativeClassPtr);
        }

        public Branch(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Branch>.NativeClassPtr));
    }
}
