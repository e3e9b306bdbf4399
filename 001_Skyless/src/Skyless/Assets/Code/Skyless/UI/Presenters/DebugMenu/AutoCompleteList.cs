// AutoCompleteList: the wrapper of the native Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu.AutoCompleteList, the debug menu's filtered list of names.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu
{
    /// <summary>
    /// Adds no members beyond the type binding; any behaviour lives in the native component.
    /// </summary>
    public class AutoCompleteList : MonoBehaviour
    {

        static AutoCompleteList()
        {
            // A mismatch in any of these strings leaves the class pointer unset.
            Il2CppClassPointerStore<AutoCompleteList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu", "AutoCompleteList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoCompleteList>.NativeClassPtr);
        }

        /// <summary>
        /// Used to wrap an existing native object; no native constructor runs.
        /// </summary>
        public AutoCompleteList(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Derives its Type from the class pointer the static constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AutoCompleteList>.NativeClassPtr));
    }
}
