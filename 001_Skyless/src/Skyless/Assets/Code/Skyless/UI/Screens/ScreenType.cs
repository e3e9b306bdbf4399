// ScreenType: the native enum of the legacy screen's screens (the members that are named).
namespace Skyless.Assets.Code.Skyless.UI.Screens
{
    public enum ScreenType
    {
        EndGameCareerCompleted
    }
}
