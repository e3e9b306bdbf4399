// FlourishedStat: the native enum of the character's primary stats (the members that are named).
namespace Skyless.Assets.Code.Skyless.Game.Content.Stats.Definitions
{
    public enum FlourishedStat
    {
        Hearts,
        Stars,
        Iron,
        Mirrors
    }
}
