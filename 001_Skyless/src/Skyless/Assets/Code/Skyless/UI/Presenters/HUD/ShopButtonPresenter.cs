// ShopButtonPresenter: the wrapper of the native index item presenter of the port index's button that leads to
// the port's shop.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD
{
    public class ShopButtonPresenter : IndexItemPresenter
    {
        static ShopButtonPresenter()
        {
            Il2CppClassPointerStore<ShopButtonPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "ShopButtonPresenter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopButtonPresenter>.NativeClassPtr);
        }

        public ShopButtonPresenter(IntPtr pointer) : base(pointer) { }
    }
}
