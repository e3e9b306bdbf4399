// RewiredStandaloneInputModule: the wrapper of the native Rewired.Integration.UnityUI.RewiredStandaloneInputModule, the input module that feeds the UI from Rewired.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Integration.UnityUI
{
    public class RewiredStandaloneInputModule : UnityEngine.EventSystems.UIBehaviour
    {

        /// <summary>
        /// Runs once, on first use of the type. It resolves the native class by assembly, namespace
        /// and name, then runs that class's native static initialisation before anything reads it.
        /// </summary>
        static RewiredStandaloneInputModule()
        {
            Il2CppClassPointerStore<RewiredStandaloneInputModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rewired.Integration.UnityUI", "RewiredStandaloneInputModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredStandaloneInputModule>.NativeClassPtr);
        }

        public RewiredStandaloneInputModule(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Hides the base's static member with this class's own runtime type, built from the class
        /// pointer set in the static constructor. The attribute gives callers a compiler warning
        /// that points them to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RewiredStandaloneInputModule>.NativeClassPtr));
    }
}
