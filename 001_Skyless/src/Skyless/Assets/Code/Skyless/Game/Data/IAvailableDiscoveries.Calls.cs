// IAvailableDiscoveries: the availability a discovery follows and sets for a while, which the discovery behaviour calls
// and no piece declares, bound by name.
using System;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    public partial class IAvailableDiscoveries
    {
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Virtual_IObservable_1_Boolean_Int32_Int32_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "IAvailableDiscoveries", "Subscribe", 2);
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Virtual_IObservable_1_Boolean_Int32_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "IAvailableDiscoveries", "Subscribe", 1);
        private static readonly IntPtr NativeMethodInfoPtr_SetAvailabilityTemp_Public_Virtual_Void_Int32_Boolean_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "IAvailableDiscoveries", "SetAvailabilityTemp", 2);

        /// <summary>Whether the quality's discovery of that seed is available, now and as it changes.</summary>
        public Il2CppSystem.IObservable<bool> Subscribe(int qualityId, int seed) =>
            NativeByName.Result<Il2CppSystem.IObservable<bool>>(NativeByName.Invoke(NativeMethodInfoPtr_Subscribe_Public_Virtual_IObservable_1_Boolean_Int32_Int32_0, this, qualityId, seed));

        public Il2CppSystem.IObservable<bool> Subscribe(int qualityId) =>
            NativeByName.Result<Il2CppSystem.IObservable<bool>>(NativeByName.Invoke(NativeMethodInfoPtr_Subscribe_Public_Virtual_IObservable_1_Boolean_Int32_0, this, qualityId));

        public void SetAvailabilityTemp(int id, bool available = true) => NativeByName.Invoke(NativeMethodInfoPtr_SetAvailabilityTemp_Public_Virtual_Void_Int32_Boolean_0, this, id, available);
    }
}
