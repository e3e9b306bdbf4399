// TooltipPresenter: the wrapper of the native Skyless.Assets.Code.Skyless.UI.Presenters.Generic.TooltipPresenter, the tooltip's presenter.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    /// <summary>
    /// Wraps the native tooltip presenter, which derives from Presenter and adds one method,
    /// Register, taking a Shipyard Tooltip.
    /// </summary>
    public class TooltipPresenter : Presenter
    {

        static TooltipPresenter()
        {
            Il2CppClassPointerStore<TooltipPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "TooltipPresenter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TooltipPresenter>.NativeClassPtr);
        }

        public TooltipPresenter(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The Register handle is looked up by name with one parameter. The class is resolved
        /// directly here because field initialisers run before the static constructor stores the
        /// class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_Tooltip_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "TooltipPresenter"), "Register", 1);

        /// <summary>Takes on the tooltip of a ship item's slot, by name.</summary>
        public void Register(global::Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.Tooltip tooltip) =>
            NativeByName.Invoke(NativeMethodInfoPtr_Register_Public_Void_Tooltip_0, this, IL2CPP.Il2CppObjectBaseToPtr(tooltip));

        /// <summary>
        /// This property turns the stored class pointer into a runtime Type, so it relies on the
        /// static constructor having stored that pointer. The attribute steers callers to
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TooltipPresenter>.NativeClassPtr));
    }
}
