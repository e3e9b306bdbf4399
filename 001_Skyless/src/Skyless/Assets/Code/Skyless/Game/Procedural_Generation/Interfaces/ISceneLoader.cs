/*
 * Contract for a scene-loading service: load lists of scenes with float progress reports, load or
 * reload single scenes, and report whether loading is underway.
 */
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;
using System;
using System.Collections.Generic;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces
{
    public interface ISceneLoader
    {
        bool IsLoading { get;  }
        void LoadSceneCollection(List<SceneLoadingModel> scenesToLoad, Action<float> progressCallback);
        bool EditorOnlyLockScene { get; set; }
        void Save();
        void ReloadCurrentScene();
        void LoadScene(string sceneName);
    }
}
