// IInventoryService: the wrapper of the native inventory service: its move to the full inventory, by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public class IInventoryService : Il2CppObjectBase
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<IInventoryService>.NativeClassPtr = ShopNative.Class("Skyless.Assets.Code.Skyless.Game.Services", "IInventoryService");

        public IInventoryService(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_TryMoveToFull_Public_0 = ShopNative.Method(NativeClassPtr, "TryMoveToFull", 0);
        public bool TryMoveToFull() => ShopNative.Call<bool>(NativeMethodInfoPtr_TryMoveToFull_Public_0, this);
    }
}
