// RequestSelectShipSignal: the wrapper of the native signal by which a ship item asks to become the shipyard's selection, fired by name.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard
{
    public class RequestSelectShipSignal : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtr = Il2CppClassPointerStore<RequestSelectShipSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard", "RequestSelectShipSignal");

        public RequestSelectShipSignal(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_Fire_Public_1 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "Fire", 1);
        public void Fire(ShipAvailabilityPresenter presenter) => NativeByName.Invoke(NativeMethodInfoPtr_Fire_Public_1, this, IL2CPP.Il2CppObjectBaseToPtr(presenter));
    }
}
