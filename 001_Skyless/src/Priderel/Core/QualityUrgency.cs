// QualityUrgency: the wrapper of the native enum of a quality's urgency; only the member named (by the quality repository).
namespace Priderel.Core
{
    public enum QualityUrgency
    {
        SecondChance
    }
}
