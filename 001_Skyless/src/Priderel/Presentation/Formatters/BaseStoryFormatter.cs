/*
 * Supplies a base for formatters that turn quality requirements, possessions and change messages
 * into display strings and numbers. Concrete subclasses supply the token dictionaries and
 * challenge descriptions through abstract properties, and the token methods apply those
 * dictionaries by plain string replacement. Challenge lookup runs through GetChallengeNumber and
 * GetChallengLevelAndDescription, which call each other. The second-chance check combines that
 * challenge number with CanAffordSecondChance. Most other members return fixed values, and those
 * marked virtual can be overridden by a subclass.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Priderel.Core;
using Priderel.Core.DataInterfaces;
using Priderel.Core.Interfaces;
using Priderel.Core.QAssoc.BaseClasses;
using Priderel.Core.QAssoc;
using Priderel.Core.ResultModel;
using Priderel.Interfaces.ResultInterfaces;
using Priderel.Interfaces.PresentationInterfaces;
using Priderel.Presentation.Entities;
using Priderel.Presentation.Enums;
using Zenject;

namespace Priderel.Presentation.Formatters
{
    /// <summary>
    /// Turns game classes and state messages into formatted strings and easy to understand specifiers
    /// </summary>
    public abstract class BaseStoryFormatter
    {
        private static readonly string EMBEDDED_STORY_VALUE_REG_EX;

        /// <summary>
        /// Injected dependencies, kept protected so derived formatters can reach them.
        /// </summary>
        protected IQualityRepository _qualityRepository;
        protected IAreaRepository _areaRepository;
        protected IDynamicTokenReplacement _dynamicTokenReplacement;

        protected BaseStoryFormatter(IQualityRepository qualityRepository, IAreaRepository areaRepository, IDynamicTokenReplacement dynamicTokenReplacement)
        {
            _qualityRepository = qualityRepository;
            _areaRepository = areaRepository;
            _dynamicTokenReplacement = dynamicTokenReplacement;
        }

        public Quality ExceptionalFriendshipQuality { get; }
        public abstract Dictionary<string, string> FormattingTokens { get; }
        public abstract List<ChallengeLevelDescription> ChallengeDescriptions { get; }
        public abstract List<QualityCategoryAppearance> QualityCategoryAppearances { get; }
        public abstract Dictionary<string, string> TokenReplacementItems { get; }


        #region Get Adjectives from Game Classes

        public virtual string GetRequirementIcon(BaseQRequirement qRequirement)
        {
            return "sleek-path";
        }

        public virtual string GetFacetQEffectIcon(EventQEffect qEffect)
        {
            return "sleek-path";
        }

        public virtual string GetRequirementTooltip(BaseQRequirement qRequirement, IPossessesQualities ipq,
                                       bool showDifficulty)
        {

            return "";
        }

        /// <summary>
        /// Matches and replaces all formatting tokens in a story string.
        /// </summary>
        public string ReplaceFormattingTokens(string copy)
        {
            // Each key is folded over the text in dictionary order, so a later token also sees
            // text produced by an earlier replacement. A null FormattingTokens is not checked
            // here, unlike in ReplaceSimpleTokens, so subclasses need to return a dictionary.
            string result = this.FormattingTokens
                .Aggregate(copy, (current, formattingToken) => current.Replace(formattingToken.Key, formattingToken.Value));

            return result;

        }

        public int GetChallengeNumber(BaseQRequirement qRequirement, IPossessesQualities ipq)
        {
            // Passing -1 matters because only a challenge number of 0 makes
            // GetChallengLevelAndDescription call back into this method, so any other value stops
            // the two calls from recursing forever.
            var description = this.GetChallengLevelAndDescription(qRequirement, null, -1);
            // A null group Key, as returned when ChallengeDescriptions is null, gives 0.
            return description.Key?.CurrentChallengeLevel(ipq) ?? 0;
        }

        public ChallengeType GetChallengeType(BaseQRequirement qRequirement)
        {
            // Any non-null Challenge object counts as a statistical check, whatever its contents.
            return null != qRequirement.Chance.Challenge ? ChallengeType.Statistical : ChallengeType.Instant;
        }

        /// <summary>
        /// Get a string describing a quality requirement's challenge level.
        /// </summary>
        public KeyValuePair<ChallengeGroup, string> GetChallengLevelAndDescription(BaseQRequirement qRequirement, IPossessesQualities ipq, int challengeNumber = 0)
        {
            // if we don't specify a challengeNumber get it, so that we can use the same method for both levels
            if (challengeNumber == 0)
            {
                // A passed number of 0 is treated as "not given", so a real level of 0 is always
                // recomputed through GetChallengeNumber.
                challengeNumber = GetChallengeNumber(qRequirement, ipq);
            }

            if (this.ChallengeDescriptions == null)
            {
                // The default pair has a null Key and a null description, which callers must allow
                // for.
                return new KeyValuePair<ChallengeGroup, string>();
            }
            // Find the description details for this level
            ChallengeLevelDescription description = this.ChallengeDescriptions.Find(
                    x => x.challengeLevel == challengeNumber);

            // When no description matches the level, the group still carries the requirement's
            // challenge and type, with Difficulty 0 and a null description string.
            return new KeyValuePair<ChallengeGroup, string>(new ChallengeGroup()
            {
                Challenge = qRequirement.Chance.Challenge,
                Type = qRequirement.Chance.Type,
                Difficulty = description?.difficulty ?? 0,
            }, description?.description);
        }

        public virtual bool ChallengeSecondChancesAvailable(BaseQRequirement qRequirement, Character character)
        {
            const int MAX_SECOND_CHANCES = 6;

            var challengeNumber = this.GetChallengeNumber(qRequirement, character);
            var numSecondChances = 0;
            Quality q;

            // Second-chance qualities are looked up at consecutive ids after the requirement's own
            // id, up to six. Counting stops at the first id that is missing or unaffordable. For
            // example, with affordable qualities at Id+1 and Id+2 and nothing at Id+3, the count
            // is 2.
            for (int i = 1; i <= MAX_SECOND_CHANCES; ++i)
            {
                q = character.Qualities.GetQualityLevel(qRequirement.Id + i);

                // Because of short-circuiting, SecondChanceCost is read only when a quality was
                // found, so a null Challenge fails only in that case.
                if (q == null || !this.CanAffordSecondChance(q, character, qRequirement.Chance.Challenge.SecondChanceCost))
                {
                    break;
                }

                ++numSecondChances;
            }

            // With challenge number 3 and two usable second chances, 2 < 3 gives true. Reaching
            // the challenge number gives false.
            return numSecondChances < challengeNumber;
        }

        public bool CanAffordSecondChance(Quality quality, IPossessesQualities ipq, int desiredSecondChanceCost)
        {
            Quality currency = quality.FindCurrency(ipq);
            if (currency == null)
            {
                // A quality with no currency can never be afforded.
                return false;
            }

            // A currency level equal to the cost is enough.
            return currency.Level >= desiredSecondChanceCost;
        }

        public virtual string GetSecondChanceDescription(BaseQRequirement qRequirement, Character character, int desiredSecondChanceCost)
        {
            return "";
        }

        public string ReplaceAllTokens(string text, Character character)
        {
            // Returns the text unchanged for any character.
            return text;
        }

        public string ReplaceDynamicVariableNameTokens(string text, Character character)
        {
            return text;
        }

        /// <summary>
        /// Replaces simple formatting tokens now available as 'TokenReplacementItems' property.
        /// </summary>

        public string ReplaceSimpleTokens(string text)
        {
            // With no replacement dictionary the text passes through untouched.
            if (null == TokenReplacementItems)
            {
                return text;
            }
            foreach (KeyValuePair<string, string> pair in TokenReplacementItems)
            {
                // As with the formatting tokens, replacements chain in enumeration order.
                text = text.Replace(pair.Key, pair.Value);
            }

            return text;

        }

        public string GetQualityLevelAndModifier(BaseQPossession qPossession)
        {
            return "";
        }

        public virtual string GetQualityLevelDescription(BaseQPossession qPossession)
        {
            return "";
        }

        public int GetQualityNextLevelPercent(BaseQPossession qPossession)
        {
            // Fixed at 0, which the XP percent methods below multiply by.
            return 0;
        }


        public string GetQualityDescription(Quality quality)
        {
            return "";
        }

        public string GetExpandedQualityDescription(BaseQPossession qPossession)
        {
            return "";
        }

        public EquipmentStatus GetEquipmentStatus(BaseQPossession qPossession)
        {
            // Every possession is reported as not equippable here.
            return EquipmentStatus.NotEquippable;
        }

        public QualityAppearance GetQualityCategoryAppearance(Quality quality)
        {
            return QualityAppearance.Standard;
        }

        /// <summary>
        /// What category of event is this?
        /// </summary>
        public EventType GetEventType(Event ev)
        {

            // Every event is reported as standalone.
            return EventType.Standalone;
        }

        #endregion

        #region Messages

        #region Messages - Bodies

        public string DescribeQualityChange(IQualityChangeMessage changeMessage, Quality associatedQuality)
        {
            return "";
        }



        #endregion



        public string DescribeQualityChangeTooltip(IQualityChangeMessage changeMessage, Quality associatedQuality)
        {
            return "";
        }

        public double GetStartingXpPercent(IQualityChangeMessage changeMessage, Quality associatedQuality)
        {
            // first check that we are actually dealing with a skill
            float diffLevel = StoryFormatterHelper.GetSignificantLevelDifference(changeMessage.ChangeFrom, changeMessage.ChangeTo, associatedQuality);
            // Non-possession qualities are treated as real skills. Only possessions are cast to
            // read IsRealSkill.
            bool isRealSkill = (associatedQuality.QualityType == QualityType.Possession) ? ((BaseQPossession)associatedQuality).IsRealSkill : true;
            // No significant level change, or a possession that is not a real skill, gives a
            // starting percent of 0.
            if (diffLevel == 0 || !isRealSkill)
            {
                return 0.0f;
            }
            // The as-cast yields null for non-possessions, and GetQualityNextLevelPercent ignores
            // its argument.
            int nextLevelPerc = this.GetQualityNextLevelPercent(associatedQuality as BaseQPossession);
            // The formula scales the level difference by the percentage. For example, a percentage
            // of 40 with a difference of 2 gives 40 * 2 * 0.01 = 0.8.
            float xpChange = ((float)nextLevelPerc * diffLevel) * 0.01f;
            if (!associatedQuality.IsDecreasing)
            {

                // For an increasing quality ChangeFrom is weighted by the level percentage, on the
                // same scale as the end point, before the scaled change is added.
                return ((float)nextLevelPerc * changeMessage.ChangeFrom.Value) * 0.01f + xpChange;
            }
            else {
                // A decreasing quality weights ChangeFrom the same way.
                return ((float)nextLevelPerc * changeMessage.ChangeFrom.Value) * 0.01f + xpChange;
            }
        }

        public double GetEndXpPercent(IQualityChangeMessage changeMessage, Quality associatedQuality)
        {
            int nextLevelPerc = this.GetQualityNextLevelPercent(associatedQuality as BaseQPossession);
            // The decreasing case is measured back from the starting percent.
            double startXpPercent = this.GetStartingXpPercent(changeMessage, associatedQuality);
            if (associatedQuality.IsDecreasing)
            {
                // With a start of 2.0, a percentage of 40 and a ChangeFrom of 3, the result is 2.0
                // - 1.2 = 0.8.
                return startXpPercent - ((float)nextLevelPerc * changeMessage.ChangeFrom.Value) * 0.01f;
            }
            else {

                // The increasing case depends only on ChangeTo. For example, a percentage of 40
                // and a ChangeTo of 5 give 2.0.
                return ((float)nextLevelPerc * changeMessage.ChangeTo.Value) * 0.01f;
            }
        }

        public string DescribeDifficultyResult(IDifficultyResultMessage difficultyMessage, Quality associatedQuality)
        {
            return "";
        }

        public string DescribeSecondChanceResult(Quality originalQuality, Quality secondChanceQuality, bool lastSecondChance, int secondChanceCost)
        {
            return "";
        }
        public string DescribeFateChange(int amountChanged)
        {
            return "";
        }

        public string DescribeActionChange()
        {
            return "";
        }

        public string DescribeAvatarChange()
        {
            return "";
        }






        #endregion

        #region Create Strings from Messages

        public IResultPresentation GetResult(ICoreMessage changeMessage)
        {
            // Every result builder in this region returns null, so callers must handle a missing
            // presentation.
            return null;
        }

        public IResultPresentation GetQualityResult(IQualityChangeMessage changeMessage)
        {
            return null;
        }

        public IResultPresentation GetChangeAreaResult(IAreaChangeMessage changeMessage)
        {
            return null;

        }

        public IResultPresentation GetActionCountResult(IActionCountChangeMessage changeMessage)
        {
            return null;
        }

        public IResultPresentation GetAvatarChangeResult(ICoreMessage changeMessage)
        {
            return null;
        }

        public IResultPresentation GetDifficultyResult(IDifficultyResultMessage changeMessage)
        {
            return null;
        }

        public IResultPresentation GetFateChangeResult(ICurrencyChangeMessage changeMessage)
        {
            return null;
        }

        public IResultPresentation GetSecondChanceResult(ISecondChanceResultMessage changeMessage)
        {
            return null;
        }

        public IResultPresentation GetLivingStoryResult(ILivingStoryMessage changeMessage)
        {
            return null;
        }

        public virtual bool HasBeenCompleted(Quality quality, int level)
        {
            // Overridable, and reports nothing as completed by default.
            return false;
        }

        #endregion

        #region method caching



        public virtual string RemoveQuestTokens(string text)
        {
            // Overridable, and by default leaves quest tokens in place.
            return text;
        }

        public virtual string GetObjectiveName(Quality quality)
        {
            // Uses the quality's name directly, so a null Name throws here.
            return quality.Name.ToString();
        }
        #endregion
    }
}
