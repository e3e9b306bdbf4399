/*
 * Declares a single operation for anything whose volume can be set.
 */
using Skyless.Assets.Code.Skyless.Audio.ScriptableObjects;

namespace Skyless.Assets.Code.Skyless.Audio.Interfaces
{
    public interface IAffectsVolume
    {
        void SetVolume(float amt);
    }
}
