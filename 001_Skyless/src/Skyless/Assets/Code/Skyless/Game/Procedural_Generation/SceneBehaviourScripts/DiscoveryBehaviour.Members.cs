// DiscoveryBehaviour: what the plain behaviour (DiscoveryBehaviour.cs) needs of the class it joins: the injected class's
// constructor, so that the native messages and calls run its methods; the container Init resolves from; the
// discovery's id, bound by name.
using System;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts
{
    public partial class DiscoveryBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Int32_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts", "DiscoveryBehaviour", "get_Id", 0);

        public DiscoveryBehaviour() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<DiscoveryBehaviour>())
        {
            UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
        }

        // The game's container, from which Init resolves the discovery's services.
        private static Zenject.DiContainer Container => EditorController.DiContainer;

        public int Id => NativeByName.Result<int>(NativeByName.Invoke(NativeMethodInfoPtr_get_Id_Public_Int32_0, this));
    }
}
