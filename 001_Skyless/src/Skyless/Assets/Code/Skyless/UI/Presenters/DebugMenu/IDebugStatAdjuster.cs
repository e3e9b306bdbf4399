// IDebugStatAdjuster: the wrapper of the native interface Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu.IDebugStatAdjuster, the debug menu's stat editor; its calls go to the implementing native class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu
{
    public class IDebugStatAdjuster : Il2CppObjectBase
    {

        static IDebugStatAdjuster()
        {
            Il2CppClassPointerStore<IDebugStatAdjuster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu", "IDebugStatAdjuster");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDebugStatAdjuster>.NativeClassPtr);
        }

        public IDebugStatAdjuster(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDebugStatAdjuster>.NativeClassPtr));
    }
}
