// ShopService: the wrapper of the native shop service and of its ship trade stats, which the shop service's interface returns; ShopService.cs adds the plain service, injected as an IShopService.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class ShopService : Il2CppSystem.Object
    {
        static ShopService()
        {
            Il2CppClassPointerStore<ShopService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ShopService");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopService>.NativeClassPtr);
        }

        public ShopService(IntPtr pointer) : base(pointer) { }

        /// <summary>The trade figures of a ship that the shipyard compares.</summary>
        public partial class ShipTradeStats : Il2CppSystem.Object
        {
            static ShipTradeStats()
            {
                Il2CppClassPointerStore<ShipTradeStats>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopService>.NativeClassPtr, "ShipTradeStats");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShipTradeStats>.NativeClassPtr);
            }

            public ShipTradeStats(IntPtr pointer) : base(pointer) { }
        }
    }
}
