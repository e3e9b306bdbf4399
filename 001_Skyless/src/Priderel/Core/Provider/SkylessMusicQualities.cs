// SkylessMusicQualities: the keys of the well-known qualities of the music (only the member named).
namespace Priderel.Core.Provider
{
    public enum SkylessMusicQualities
    {
        MusicTheme
    }
}
