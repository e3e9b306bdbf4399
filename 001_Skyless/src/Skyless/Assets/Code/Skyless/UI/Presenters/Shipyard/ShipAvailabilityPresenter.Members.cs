// ShipAvailabilityPresenter: the binding of its native class, going to the native class by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public partial class ShipAvailabilityPresenter
    {
        // Static fields give the class a static constructor, so it binds its class itself, as the wrappers do.
        private static readonly IntPtr NativeClassPtrBound = UnhollowerBaseLib.Il2CppClassPointerStore<ShipAvailabilityPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "ShipAvailabilityPresenter");
    }
}
