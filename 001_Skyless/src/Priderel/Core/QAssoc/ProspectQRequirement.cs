// ProspectQRequirement: the wrapper of the native Priderel.Core.QAssoc.ProspectQRequirement, a quality level that a prospect asks for.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.QAssoc
{
    public class ProspectQRequirement : Priderel.Core.QAssoc.BaseClasses.BaseQRequirement
    {

        static ProspectQRequirement()
        {
            Il2CppClassPointerStore<ProspectQRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "ProspectQRequirement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProspectQRequirement>.NativeClassPtr);
        }

        public ProspectQRequirement(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProspectQRequirement>.NativeClassPtr));
    }
}
