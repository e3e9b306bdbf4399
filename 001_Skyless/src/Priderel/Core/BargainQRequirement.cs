// BargainQRequirement: the wrapper of the native Priderel.Core.BargainQRequirement, a quality level that a bargain asks for.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public class BargainQRequirement : Priderel.Core.QAssoc.BaseClasses.BaseQRequirement
    {

        static BargainQRequirement()
        {
            Il2CppClassPointerStore<BargainQRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "BargainQRequirement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BargainQRequirement>.NativeClassPtr);
        }

        public BargainQRequirement(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BargainQRequirement>.NativeClassPtr));
    }
}
