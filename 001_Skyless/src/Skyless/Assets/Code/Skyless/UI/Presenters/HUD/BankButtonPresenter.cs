// BankButtonPresenter: the wrapper of the native index item presenter of the port index's button that leads to
// the bank.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD
{
    public class BankButtonPresenter : IndexItemPresenter
    {
        static BankButtonPresenter()
        {
            Il2CppClassPointerStore<BankButtonPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "BankButtonPresenter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BankButtonPresenter>.NativeClassPtr);
        }

        public BankButtonPresenter(IntPtr pointer) : base(pointer) { }
    }
}
