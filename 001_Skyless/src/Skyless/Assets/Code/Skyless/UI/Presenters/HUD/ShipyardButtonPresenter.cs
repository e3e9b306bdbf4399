// ShipyardButtonPresenter: the wrapper of the native index item presenter of the port index's button that leads to
// the port's shipyard.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD
{
    public class ShipyardButtonPresenter : IndexItemPresenter
    {
        static ShipyardButtonPresenter()
        {
            Il2CppClassPointerStore<ShipyardButtonPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "ShipyardButtonPresenter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShipyardButtonPresenter>.NativeClassPtr);
        }

        public ShipyardButtonPresenter(IntPtr pointer) : base(pointer) { }
    }
}
