// PurchaseCost: the wrapper of a purchase's native cost: the quality paid (its name) and how many units, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public class PurchaseCost : global::Priderel.Core.Quality
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<PurchaseCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "PurchaseCost");

        public PurchaseCost(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_Units_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_Units", 0);
        public int Units => NativeByName.Result<int>(NativeByName.Invoke(NativeMethodInfoPtr_get_Units_Public_0, this));
    }
}
