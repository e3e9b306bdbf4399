// IFooterButtonPresenter: the wrapper of the native interface Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Buttons.IFooterButtonPresenter, a footer button; its calls go to the implementing native class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Buttons
{
    /// <summary>
    /// Derives from Il2CppObjectBase rather than Il2CppSystem.Object and exposes only the type
    /// binding, no calls.
    /// </summary>
    public class IFooterButtonPresenter : Il2CppObjectBase
    {

        static IFooterButtonPresenter()
        {
            // The namespace and type name must match the native interface exactly, or the lookup
            // fails.
            Il2CppClassPointerStore<IFooterButtonPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Buttons", "IFooterButtonPresenter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFooterButtonPresenter>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a pointer to a native object that implements the interface; no constructor runs.
        /// </summary>
        public IFooterButtonPresenter(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Builds a Type from the stored class pointer, so it needs the static constructor to have
        /// run first.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFooterButtonPresenter>.NativeClassPtr));
    }
}
