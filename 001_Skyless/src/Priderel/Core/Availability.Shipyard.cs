// Availability: the members that the shipyard's ship item reads and the wrapper pieces lack: the purchase (its cost)
// and the ship on offer, going to the native class by name.
using System;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;
using UnhollowerBaseLib;

namespace Priderel.Core
{
    public partial class Availability
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Purchase_Public_Purchase_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Availability"), "get_Purchase", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_Ship_Public_ShipDefinition_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Availability"), "get_Ship", 0);

        public Purchase Purchase => NativeByName.Result<Purchase>(NativeByName.Invoke(NativeMethodInfoPtr_get_Purchase_Public_Purchase_0, this));

        public ShipDefinition Ship => NativeByName.Result<ShipDefinition>(NativeByName.Invoke(NativeMethodInfoPtr_get_Ship_Public_ShipDefinition_0, this));
    }
}
