// CharacterChoicePresenter: the wrapper of the native Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation.CharacterChoicePresenter, a choice of the character creation.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation
{
    /// <summary>
    /// Adds no members beyond the type binding, so all behaviour comes from the Presenter wrapper
    /// it derives from.
    /// </summary>
    public class CharacterChoicePresenter : Presenter
    {

        static CharacterChoicePresenter()
        {
            // Assembly, namespace and class strings must match the native names exactly, or the
            // pointer stays unset.
            Il2CppClassPointerStore<CharacterChoicePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation", "CharacterChoicePresenter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterChoicePresenter>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public CharacterChoicePresenter(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Builds a fresh Type from the stored class pointer on each read, so it depends on the
        /// static constructor having run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterChoicePresenter>.NativeClassPtr));
    }
}
