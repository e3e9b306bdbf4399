/*
 * When the scene named Storylet loads, copies the promoted worlds from the scene's SettingsManager
 * world provider into SettingsCore and makes the first one current.
 */
using MelonLoader;
using ReplayPrototype;
using Il2CppSystem.Collections.Generic;
using Priderel.Core;
using Priderel.Core.Interfaces;
using Logger = MelonLoader.MelonLogger;

namespace LostLoraTourGuide;

public class LostLoraTourGuide : MelonMod {
    public override void OnSceneWasLoaded(int buildIndex, string sceneName) {
        if (sceneName != "Storylet") return;
        MelonLogger.Msg("Loading them boys now");
        List<World> worldSettings = new List<World>(UnityEngine.Object.FindObjectOfType<SettingsManager>().worldProvider.GetPromotedWorlds());
        var settingsCore = UnityEngine.Object.FindObjectOfType<SettingsCore>();
        settingsCore.worlds = worldSettings;
        // With an empty list, index 0 would throw, so currentWorld keeps its earlier value.
        if (worldSettings.Count > 0)
            settingsCore.currentWorld = worldSettings[0];
    }
}
