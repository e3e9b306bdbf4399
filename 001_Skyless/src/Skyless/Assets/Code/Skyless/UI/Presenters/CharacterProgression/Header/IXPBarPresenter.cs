using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.Header
{
    /// <summary>
    /// Managed wrapper around a native IL2CPP object of this interface type. It holds only a
    /// pointer, so every call goes through the runtime.
    /// </summary>
    public class IXPBarPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Resolves the native class once by assembly, namespace and name. If the lookup fails, the
        /// pointer store holds no class and later type queries fail.
        /// </summary>
        static IXPBarPresenter() => Il2CppClassPointerStore<IXPBarPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.Header", "IXPBarPresenter");

        public IXPBarPresenter(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IXPBarPresenter>.NativeClassPtr));
    }
}
