// PortBehaviour: whether the port is an insistent discovery, which a discovery's docking reads, bound by name.
using System;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts
{
    public partial class PortBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_InsistentDiscovery_Public_Boolean_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts", "PortBehaviour", "get_InsistentDiscovery", 0);

        public bool InsistentDiscovery => NativeByName.Result<bool>(NativeByName.Invoke(NativeMethodInfoPtr_get_InsistentDiscovery_Public_Boolean_0, this));
    }
}
