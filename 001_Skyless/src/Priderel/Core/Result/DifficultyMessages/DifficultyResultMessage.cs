/*
 * Holds the outcome of a difficulty check tied to one quality. The protected constructor records
 * the quality's data, each subclass sets Succeeded, and GetPresentation wraps the message together
 * with a formatter for display.
 */
using Priderel.Interfaces.PresentationInterfaces;

namespace Priderel.Core.Result.DifficultyMessages
{
    public class DifficultyResultMessage : CoreMessage
    {
        public int QAssocId { get; private set; }
        public int QualityLevel { get; private set; }
        public int DifficultyLevel { get; private set; }
        public bool Succeeded { get; protected set; }

        public bool RecentlyHadSecondChance { get; private set; }

        protected DifficultyResultMessage(Quality wherefore, bool second_chance)
        {
            this.QAssocId = wherefore.Id;
            // Difficulty is the base quality's level minus this quality's level, for example 10
            // minus 4 gives 6.
            this.DifficultyLevel = QualitiesManager.BaseQuality.AsInteger() - wherefore.AsInteger();
            this.QualityLevel = wherefore.AsInteger();
            this.RecentlyHadSecondChance = second_chance;
        }

        public virtual IResultPresentation GetPresentation(IResultFormatter formatter)
        {
            return new DifficultyPresentationData(this, formatter);
        }
    }
}
