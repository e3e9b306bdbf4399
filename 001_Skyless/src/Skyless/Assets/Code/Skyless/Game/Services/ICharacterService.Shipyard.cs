// ICharacterService: the type of ship the character owns, which the shipyard's ship item compares with its own, by name.
using System;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class ICharacterService
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_ShipType_Public_Int32_0 = ShopNative.Method(ShopNative.Class("Skyless.Assets.Code.Skyless.Game.Services", "ICharacterService"), "get_ShipType", 0);

        public int ShipType => ShopNative.Call<int>(NativeMethodInfoPtr_get_ShipType_Public_Int32_0, this);
    }
}
