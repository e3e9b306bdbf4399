// BaseQEffect: the wrapper of the native Priderel.Core.QAssoc.BaseClasses.BaseQEffect, a change that a branch, act or item makes to a quality.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.QAssoc.BaseClasses
{
    public class BaseQEffect : BaseQAssocWithLevel
    {

        static BaseQEffect()
        {
            Il2CppClassPointerStore<BaseQEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc.BaseClasses", "BaseQEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseQEffect>.NativeClassPtr);
        }

        public BaseQEffect(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseQEffect>.NativeClassPtr));
    }
}
