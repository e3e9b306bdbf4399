using System.Collections.Generic;
using System.Linq;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.Utilities.Randomisation;
using UnityEngine;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces;
using Galdelio.Assets.Code.Galdelio.AI;

namespace Skyless.Assets.Code.Skyless.AI
{
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IPassionService))]
    public partial class PassionService 
    {
        public ILocomotiveService _playerController { get; set; }
        public ICharacterService _characterService { get; set; }
        public MetaNodeGraph _metaNodeGraph { get; set; }
        public IRandomUtility _randomUtility { get; set; }
        public IWorldDataRepository _worldDataRepository { get; set; }

        public virtual Passion GetForAgent(IEnumerable<Passion> passionList, IAgentContext agentContext)
        {
            // Every passion gets the same relative weight of 5, so the pick is effectively uniform
            // over the list.
            var passion = passionList.ToWeighted(x => new Weighted<Passion>(x, WeightingType.Relative, 5));
            var result = _randomUtility.WeightedRandomElementFrom(passion.Choices);
            return result;
        }

        public virtual PathNode GetTargetNode(Passion passion, IAgentContext agentContext)
        {
            if (passion == null)
            {
                // With no passion, the agent heads for a far-away node, using 300 as the distance
                // argument.
                return _characterService.GetFarthestNode(agentContext.characterModule, 300);
            }

            switch (passion.target)
            {
                case Passion.Target.Node:
                    return GetNode(passion, agentContext);
                case Passion.Target.Landmark:
                    return GetLandmark(passion);
                case Passion.Target.Superimposition:
                    return GetNode(passion, agentContext);
                // Unknown targets are logged but still resolved by tag, so the agent keeps moving.
                default:
                    Debug.LogWarning("Unhandled passion type encountered: " + passion.target);
                    return GetNode(passion, agentContext);
            }
        }

        private PathNode GetNode(Passion passion, IAgentContext agentContext)
        {
            var tagSet = TagUtilities.ToTagSet(passion.nodeTag);
            // Occasionally the passion's own tag is dropped in favour of the catch-all tag, so the
            // agent sometimes wanders somewhere unrelated.
            if (_randomUtility.ValueIsWithinRange(0, 1, 1, 0.1f))
            {
                tagSet = TagUtilities.ToTagSet(Tag.CatchAll);
            }
            var result = _worldDataRepository.GetReachableNodesMatching(tagSet, agentContext.characterModule.pathGraph);
            // Among the reachable matches, the one carrying the most tags wins; an empty match set
            // yields null rather than throwing.
            return result.OrderByDescending(i => i.tagSet.Length).FirstOrDefault();

        }

        private PathNode GetLandmark(Passion passion)
        {
            var tagSet = TagUtilities.ToTagSet(passion.landmarkMetaTag);
            var nodesAndConnections = _metaNodeGraph.GetMetaNodeWithTagSet(tagSet);
            // Meta nodes whose position has no matching path node are dropped; if none match, the
            // result is null.
            var pathNodes = nodesAndConnections.Items
                .Select(x => _worldDataRepository.Repository.Items.FirstOrDefault(i => i.positionID == x.position))
                .Where(x => x != null);
            return pathNodes.FirstOrDefault();
        }
    }
}
