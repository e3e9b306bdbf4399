// QualityState: the state of a quality in the world that the opening messages handler compares (only the member it names).
namespace Priderel.Core
{
    public enum QualityState
    {
        TrueAccountState
    }
}
