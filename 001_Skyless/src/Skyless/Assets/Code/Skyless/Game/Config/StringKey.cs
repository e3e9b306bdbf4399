// StringKey: the wrapper of the game's enum of the keys of its configured strings (only the member named).
namespace Skyless.Assets.Code.Skyless.Game.Config
{
    public enum StringKey
    {
        PROMPT_PROVIDE
    }
}
