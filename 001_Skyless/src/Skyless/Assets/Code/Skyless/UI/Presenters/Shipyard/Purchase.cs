// Purchase: the wrapper of an availability's native purchase: its cost, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public class Purchase : Il2CppSystem.Object
    {
        /// <summary>
        /// Stored before the cost lookup below, which depends on it.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<Purchase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "Purchase");

        public Purchase(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_Cost_Public_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_Cost", 0);
        /// <summary>
        /// Returns the cost as a PurchaseCost wrapper. PurchaseCost derives from Quality, so the
        /// cost can be used wherever a quality is expected.
        /// </summary>
        public PurchaseCost Cost => NativeByName.Result<PurchaseCost>(NativeByName.Invoke(NativeMethodInfoPtr_get_Cost_Public_0, this));
    }
}
