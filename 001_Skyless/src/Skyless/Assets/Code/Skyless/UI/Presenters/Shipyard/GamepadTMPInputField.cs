// GamepadTMPInputField: the wrapper of the native Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.GamepadTMPInputField, a text input field that a gamepad can fill.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using TMPro;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    /// <summary>
    /// Derives from TMP_InputField, so all of the input field's members are reached through the
    /// base wrapper.
    /// </summary>
    public class GamepadTMPInputField : TMP_InputField
    {

        static GamepadTMPInputField()
        {
            // Records the native class so that this wrapper type maps to it when objects are
            // wrapped or types are queried.
            Il2CppClassPointerStore<GamepadTMPInputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "GamepadTMPInputField");
            // Runs the native class's static initialisation once, when this type is first used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamepadTMPInputField>.NativeClassPtr);
        }

        public GamepadTMPInputField(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The new keyword hides the base class's Il2CppType. The Obsolete attribute makes the
        /// compiler warn at every use and point to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GamepadTMPInputField>.NativeClassPtr));
    }
}
