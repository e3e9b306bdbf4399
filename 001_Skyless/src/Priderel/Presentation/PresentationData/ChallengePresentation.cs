/*
 * Holds the display data for one challenge as plain settable properties, on top of
 * EntityPresentation: name, image, level, target number, description, classification and
 * second-chance details. Nothing here checks or links these values, so whoever fills them must
 * keep them consistent.
 */
using Priderel.Presentation.Enums;
using Priderel.Interfaces.Enums;
using Priderel.Interfaces;
using Priderel.Core;
using Priderel.Core.QAssoc.BaseClasses;
using Priderel.Presentation.Interfaces;

namespace Priderel.Presentation.PresentationData
{
    public class ChallengePresentation : EntityPresentation
    {
		public ChallengePresentation(BaseQRequirement requirement, Character character, IStoryFormatter formatter, int highestChance = 0)
        {
        }

        public string Name { get; set; }

        public string ImageName { get; set; }

        public ChallengeGroup ChallengeLevel { get; set; }

        public int TargetNumber { get; set; }

        public string Description { get; set; }

        public Category Category { get; set; }

        public Nature Nature { get; set; }

        public ChallengeType Type { get; set; }

        /// <summary>
        /// Availability and affordability are separate flags, and this class does not tie one to
        /// the other.
        /// </summary>
        public bool SecondChanceAvailable { get; set; }

        public bool CanAffordSecondChance { get; set; }

        public int SecondChanceId { get; set; }

        public string SecondChanceDescription { get; set; }
    }
}
