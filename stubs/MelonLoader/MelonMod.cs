// Stand-in of the mod loader MelonLoader's MelonLoader.MelonMod (the loader, a host program, is not
// rebuilt): the base of a mod, whose messages the loader sends; a mod overrides those it handles.
namespace MelonLoader
{
    public abstract class MelonMod
    {
        /// <summary>Sent by the loader once the engine has loaded a scene.</summary>
        public virtual void OnSceneWasLoaded(int buildIndex, string sceneName) { }
    }
}
