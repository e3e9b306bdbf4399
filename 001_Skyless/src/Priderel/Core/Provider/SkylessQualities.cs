// SkylessQualities: the keys of the well-known qualities of the game (only the member named).
namespace Priderel.Core.Provider
{
    public enum SkylessQualities
    {
        LocationDirection
    }
}
