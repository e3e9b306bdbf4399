// LargerTextSetter: the wrapper of the native Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.LargerTextSetter, which sets a text larger when the player asks for larger text.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific
{
    /// <summary>
    /// Adds no members beyond the type binding; its behaviour stays on the native MonoBehaviour.
    /// </summary>
    public class LargerTextSetter : MonoBehaviour
    {

        static LargerTextSetter()
        {
            // The lookup strings must match the native names exactly, or the class pointer stays
            // unset.
            Il2CppClassPointerStore<LargerTextSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific", "LargerTextSetter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LargerTextSetter>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; no constructor runs.
        /// </summary>
        public LargerTextSetter(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Builds a new Type from the stored class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LargerTextSetter>.NativeClassPtr));
    }
}
