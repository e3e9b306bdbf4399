// IChartController: the docking controller it creates for a discovery, and the pause of the chart, which the discovery
// behaviour calls and no piece declares, bound by name.
using System;
using Skyless.Assets.Code.Skyless.Extensions;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
    public partial class IChartController
    {
        private static readonly IntPtr NativeMethodInfoPtr_CreateDockingController_Public_Virtual_Void_MonoBehaviour_DiscoveryBehaviour_byref_Action_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "IChartController", "CreateDockingController", 3);
        private static readonly IntPtr NativeMethodInfoPtr_SetChartPaused_Public_Virtual_Void_Boolean_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "IChartController", "SetChartPaused", 1);

        /// <summary>Creates the docking controller of the locomotive at the discovery; the controller may replace the callback.</summary>
        public unsafe void CreateDockingController(MonoBehaviour locomotive, DiscoveryBehaviour discovery, ref Action callback)
        {
            Il2CppSystem.Action native = callback;
            IntPtr slot = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(native);
            NativeByName.Invoke(NativeMethodInfoPtr_CreateDockingController_Public_Virtual_Void_MonoBehaviour_DiscoveryBehaviour_byref_Action_0, this, locomotive, discovery, (IntPtr)(&slot));
            if (slot != UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(native))
            {
                var replaced = slot == IntPtr.Zero ? null : new Il2CppSystem.Action(slot);
                callback = replaced == null ? null : () => replaced.Invoke();
            }
        }

        public void SetChartPaused(bool paused) => NativeByName.Invoke(NativeMethodInfoPtr_SetChartPaused_Public_Virtual_Void_Boolean_0, this, paused);
    }
}
