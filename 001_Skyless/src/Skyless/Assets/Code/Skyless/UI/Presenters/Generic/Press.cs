// Press: the wrapper of the game's native header of a quality category presenter, with its title.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    /// <summary>
    /// Wraps a native MonoBehaviour whose one member is a TextMeshProUGUI title, read through the
    /// native getter.
    /// </summary>
    public class Press : global::UnityEngine.MonoBehaviour
    {
        static Press()
        {
            Il2CppClassPointerStore<Press>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "Press");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Press>.NativeClassPtr);
        }

        public Press(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static field initialisers run before the static constructor body, so this lookup
        /// resolves the class by name itself instead of reading the store, which is still unset at
        /// that point.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_title_Public_Virtual_TextMeshProUGUI_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "Press"), "get_title", 0);

        public unsafe global::TMPro.TextMeshProUGUI title
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // The getter is resolved through the object's virtual table, so an override in a
                // native subclass supplies the title. A native exception comes back in exc and is
                // raised before the result is used.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_title_Public_Virtual_TextMeshProUGUI_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Any other value gets a new managed wrapper on each
                // read.
                return result == IntPtr.Zero ? null : new global::TMPro.TextMeshProUGUI(result);
            }
        }
    }
}
