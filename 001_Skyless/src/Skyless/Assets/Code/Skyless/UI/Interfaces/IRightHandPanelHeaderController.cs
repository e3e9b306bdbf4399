// IRightHandPanelHeaderController: the wrapper of the native interface Skyless.Assets.Code.Skyless.UI.Interfaces.IRightHandPanelHeaderController, the header of the right-hand panels; its calls go to the implementing native class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
    /// <summary>
    /// Derives directly from Il2CppObjectBase and declares nothing beyond its setup, so it only
    /// holds and types a native pointer.
    /// </summary>
    public class IRightHandPanelHeaderController : Il2CppObjectBase
    {

        /// <summary>
        /// Runs before the type is first used. It stores the native class pointer for the type and
        /// then has the runtime initialize the native class.
        /// </summary>
        static IRightHandPanelHeaderController()
        {
            Il2CppClassPointerStore<IRightHandPanelHeaderController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "IRightHandPanelHeaderController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRightHandPanelHeaderController>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is created on the native side.
        /// </summary>
        public IRightHandPanelHeaderController(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRightHandPanelHeaderController>.NativeClassPtr));
    }
}
