// AreaButtonPresenter: the wrapper of the native index item presenter of the port index's button that leads to
// the area list.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD
{
    public class AreaButtonPresenter : IndexItemPresenter
    {
        static AreaButtonPresenter()
        {
            Il2CppClassPointerStore<AreaButtonPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "AreaButtonPresenter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaButtonPresenter>.NativeClassPtr);
        }

        public AreaButtonPresenter(IntPtr pointer) : base(pointer) { }
    }
}
