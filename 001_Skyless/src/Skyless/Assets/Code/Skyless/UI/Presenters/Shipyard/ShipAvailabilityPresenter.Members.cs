// ShipAvailabilityPresenter: the static availability that its Update compares the character's ship with, which no
// piece declares, going to the native class by name.
using System;
using Priderel.Core;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public partial class ShipAvailabilityPresenter
    {
        // Static fields give the class a static constructor, so it binds its class itself, as the wrappers do.
        private static readonly IntPtr NativeClassPtrBound = UnhollowerBaseLib.Il2CppClassPointerStore<ShipAvailabilityPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "ShipAvailabilityPresenter");
        private static readonly IntPtr NativeMethodInfoPtr_get_Availability_Public_Static_Availability_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "ShipAvailabilityPresenter"), "get_Availability", 0);

        public static Availability Availability => NativeByName.Result<Availability>(NativeByName.Invoke(NativeMethodInfoPtr_get_Availability_Public_Static_Availability_0, null));
    }
}
