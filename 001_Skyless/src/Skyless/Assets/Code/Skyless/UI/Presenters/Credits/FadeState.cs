// FadeState: the native enum Skyless.Assets.Code.Skyless.UI.Presenters.Credits.FadeState, the stage of the
// credits' fade; its files name no member.
namespace Skyless.Assets.Code.Skyless.UI.Presenters.Credits
{
    public enum FadeState
    {
    }
}
