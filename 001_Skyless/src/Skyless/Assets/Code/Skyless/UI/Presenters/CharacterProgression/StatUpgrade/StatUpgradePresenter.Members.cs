// StatUpgradePresenter: the handler of the character's current experience that the page subscribes to, which no piece holds; it keeps the experience in the page's reactive value.
namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.StatUpgrade
{
    public partial class StatUpgradePresenter
    {
        private void OnCurrentExperienceChanged(int experience) => _xp.Value = experience;
    }
}
