/*
 * Contract for being handed a loaded SkyboxSceneBehaviour and for clearing the current skybox.
 */
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces
{
    public interface ISkyboxController
    {

        void LoadedSkybox(SkyboxSceneBehaviour skybox);
        void ClearSkybox();
    }
}
