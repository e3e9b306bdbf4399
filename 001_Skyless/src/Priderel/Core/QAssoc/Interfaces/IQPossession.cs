using Priderel.Core;
using Priderel.Core.Interfaces;
namespace Priderel.Core.QAssoc.Interfaces{
    public interface IQPossession
    {
        int XP { get; set; }
        
        int EffectiveLevel { get; }
        int EffectiveLevelModifier { get; set; }
        
        bool MatchesQualityWithExactlySameLevel(IPossessesQualities ihq);

        Quality TargetQuality { get; set; }
        /// <summary>
        /// Nullable, so null can stand for no target level being set, apart from any real level.
        /// </summary>
        int? TargetLevel { get; set; }
        string CompletionMessage { get; set; }

        /// <summary>
        /// Returns the copy as this interface, so callers get no concrete type.
        /// </summary>
        IQPossession Clone();
    }
}
