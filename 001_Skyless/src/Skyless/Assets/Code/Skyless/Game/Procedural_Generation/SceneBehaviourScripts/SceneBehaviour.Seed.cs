// SceneBehaviour: the seed of the scene, which the discovery behaviour compares with the last docked discovery, bound by name.
using System;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts;

public partial class SceneBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Seed_Public_Int32_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts", "SceneBehaviour", "get_Seed", 0);

    public int Seed => NativeByName.Result<int>(NativeByName.Invoke(NativeMethodInfoPtr_get_Seed_Public_Int32_0, this));
}
