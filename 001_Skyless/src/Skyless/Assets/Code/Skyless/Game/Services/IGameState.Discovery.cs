// IGameState: the members that the discovery behaviour reads and no piece declares (a quality by id, the locomotive's
// docking state, the faction state, the Plutus state, the chart controller), bound by name.
using System;
using Skyless.Assets.Code.Skyless.Extensions;
using Skyless.Assets.Code.Skyless.UI.Interfaces;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class IGameState
    {
        /// <summary>
        /// Each handle is resolved through NativeByName.Method from the assembly, namespace, class,
        /// method name and parameter count. The count of 1 identifies Quality(int), and the getters
        /// use 0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Quality_Public_Virtual_GameStateQuality_Int32_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IGameState", "Quality", 1);
        private static readonly IntPtr NativeMethodInfoPtr_get_Locomotive_Public_Virtual_GameStateLocomotive_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IGameState", "get_Locomotive", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_Faction_Public_Virtual_GameStateFaction_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IGameState", "get_Faction", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_IsPlutus_Public_Virtual_Boolean_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IGameState", "get_IsPlutus", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_ChartController_Public_Virtual_IChartController_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IGameState", "get_ChartController", 0);

        /// <summary>
        /// The id is handed to NativeByName.Invoke after the receiver as the call's single
        /// argument, and NativeByName.Result converts the returned pointer to GameStateQuality.
        /// </summary>
        public GameStateQuality Quality(int id) => NativeByName.Result<GameStateQuality>(NativeByName.Invoke(NativeMethodInfoPtr_Quality_Public_Virtual_GameStateQuality_Int32_0, this, id));

        /// <summary>
        /// Every read invokes get_Locomotive again on the native state; the property keeps no copy.
        /// </summary>
        public GameStateLocomotive Locomotive => NativeByName.Result<GameStateLocomotive>(NativeByName.Invoke(NativeMethodInfoPtr_get_Locomotive_Public_Virtual_GameStateLocomotive_0, this));

        /// <summary>
        /// Like Locomotive, this converts the native result through NativeByName.Result on each
        /// read.
        /// </summary>
        public GameStateFaction Faction => NativeByName.Result<GameStateFaction>(NativeByName.Invoke(NativeMethodInfoPtr_get_Faction_Public_Virtual_GameStateFaction_0, this));

        /// <summary>
        /// The boolean comes back from the same Invoke path as the object getters;
        /// Result&lt;bool&gt; is what turns it into a value.
        /// </summary>
        public bool IsPlutus => NativeByName.Result<bool>(NativeByName.Invoke(NativeMethodInfoPtr_get_IsPlutus_Public_Virtual_Boolean_0, this));

        /// <summary>
        /// The chart controller is returned typed as the IChartController wrapper that this file's
        /// using directive brings in.
        /// </summary>
        public IChartController ChartController => NativeByName.Result<IChartController>(NativeByName.Invoke(NativeMethodInfoPtr_get_ChartController_Public_Virtual_IChartController_0, this));
    }
}
