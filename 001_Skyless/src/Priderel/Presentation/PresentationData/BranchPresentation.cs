/*
 * Builds one character's display data for a Branch: label, description and button text pass
 * through the story formatter, costs and ordering are copied, and the requirements the character
 * fails set the lock flags. Get-only properties are fixed once the constructor finishes.
 */
using System.Collections.Generic;
using System.Linq;
using Priderel.Core;
using Priderel.Core.QAssoc;
using Priderel.Presentation.Interfaces;
using Priderel.Presentation.PresentationData;
using UnityEngine;

namespace Priderel.Presentation.PresentationData
{
    public class BranchPresentation : EntityPresentation
    {
        public string Name { get; set; }
        public string Image { get; set; }
        public string Description { get; set; }
        public int CurrencyCost { get; }
        public int ActionCost { get; }
        public string ButtonText { get; set; }

        public List<ChallengePresentation> Challenges { get; set; }
        public List<QRequirementPresentation> QualityRequirements { get; set; }

        public bool ActionLocked { get; }
        public bool CurrencyLocked { get; }

        public int Ordering { get; }
        public bool IsLocked { get; }
        public PlanState? PlanState { get; set; }
        public bool IsExceptionalFriend { get; }

        public int TwistLinkToEventId { get; }

        public bool PreventSecondChances { get; }

        public int RootEventId { get; }

        public BranchPresentation(Branch branch, Character character, IStoryFormatter formatter)
        {
            Name = formatter.Format( branch.Label);
            Image = branch.Image;
            Description = formatter.Format( branch.Description);

            CurrencyCost = branch.CurrencyCost;
            ActionCost = branch.ActionCost;
            ButtonText = formatter.Format(branch.ButtonText);

            // Only qbits of type BranchQRequirement become challenges; other qbit kinds are
            // skipped.
            Challenges = branch.Qbits
                .OfType<BranchQRequirement>()
                .Select(x => new ChallengePresentation(x, character, formatter))
                .ToList();

            // Keeps only requirements the character fails, so an empty list means nothing blocks
            // the branch; OrderByWithMin then orders them by whether each is inverted.
            QualityRequirements = character.FailedRequirements(branch.Qualities)
                .Select(x => new QRequirementPresentation(x))
                .ToList()
                .OrderByWithMin<QRequirementPresentation, bool>(qr => qr.Inverted == true)
                .ToList();

            // True if any failed requirement has its ActionCost flag set; CurrencyLocked below
            // does the same for CurrencyCost.
            ActionLocked = QualityRequirements
                .Exists(qr => qr.ActionCost);

            CurrencyLocked = QualityRequirements
                .Exists(qr => qr.CurrencyCost);

            Ordering = branch.Ordering;
            // The always-true predicate makes this true whenever at least one requirement failed,
            // so an empty list leaves the branch unlocked.
            IsLocked = QualityRequirements.Exists(qr => true);
            IsExceptionalFriend = branch.IsExceptionalFriend;
            PreventSecondChances = branch.PreventSecondChances;
            RootEventId = branch.RootEventId;
        }
    }
}
