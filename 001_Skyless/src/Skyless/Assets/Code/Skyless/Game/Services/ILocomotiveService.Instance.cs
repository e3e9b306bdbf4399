// ILocomotiveService: the locomotive's behaviour in the scene, which the discovery behaviour measures against and docks, bound by name.
using System;
using Skyless.Assets.Code.Skyless.Extensions;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class ILocomotiveService
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Virtual_MonoBehaviour_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ILocomotiveService", "get_Instance", 0);

        public MonoBehaviour Instance => NativeByName.Result<MonoBehaviour>(NativeByName.Invoke(NativeMethodInfoPtr_get_Instance_Public_Virtual_MonoBehaviour_0, this));
    }
}
