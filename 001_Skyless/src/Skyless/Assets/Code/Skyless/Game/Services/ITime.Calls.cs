// ITime: the narrator's time ticks that the discovery behaviour follows and no piece declares, bound by name.
using System;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class ITime
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_NarratorTimeIncremented_Public_Virtual_IObservable_1_Int64_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ITime", "get_NarratorTimeIncremented", 0);

        public Il2CppSystem.IObservable<long> NarratorTimeIncremented =>
            NativeByName.Result<Il2CppSystem.IObservable<long>>(NativeByName.Invoke(NativeMethodInfoPtr_get_NarratorTimeIncremented_Public_Virtual_IObservable_1_Int64_0, this));
    }
}
