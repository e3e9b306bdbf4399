/*
 * Answers queries over a fixed array of region records, which the constructor takes from the
 * configuration's base game regions. Most public queries find a region by comparing its
 * coordinates with a Region value and then read one field from it; others match a region by Id or
 * a scene by name. A private search finds the region that holds a segment id, writes that
 * segment's coordinates onto it, and supplies the scene lists for a segment. Every lookup uses
 * LINQ First, so when nothing matches it throws InvalidOperationException instead of returning
 * null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation
{
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IWorldDataRepository))]
    public class WorldDataRepository : Il2CppSystem.Object
    {
        /// <summary>
        /// Lets the IL2CPP runtime wrap an existing native object through its pointer.
        /// </summary>
        public WorldDataRepository(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Registers this managed instance with its injected IL2CPP counterpart through Unhollower,
        /// then caches the configuration and its region array.
        /// </summary>
        public WorldDataRepository(IConfiguration configuration) : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<WorldDataRepository>())
        {
            UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
            _configuration = configuration;
            _allRegions = configuration.BaseGameRegions;
        }

        private IGameState _gameState;
        private IConfiguration _configuration;

        private RegionData[] _allRegions;
        
        public RegionData[] GetAllRegions()
        {
            return _allRegions;
        }

        public RegionData GetRegion(Region crd)
        {
            // Regions are matched by coordinate equality, and the first match wins if several
            // regions share coordinates.
            return _allRegions.First(x => x.coordinates.Equals(crd));
        }

        private RegionData GetRegionThatContainsSegmentId(string segmentId)
        {
            // try to find the target region in our loaded region data
            bool FirstRegionCheck(RegionData x)
            {
                var scenes = x.scenes.SceneData;

                // check key's in all regions scenes data
                var firstPlacement = x.FindSegmentByKey(segmentId);
                if(firstPlacement != null) return true;

                // check value's in all regions scenes data
                var secondPlacement = scenes.Values.Any(y => y.segments.SegmentData.Any(z => z.Value.segmentId == segmentId));
                if(secondPlacement) return true;

                return false;
            }

            // find our targeted region
            var targetRegion = _allRegions.First(FirstRegionCheck);

            // format the scenes list to search for the target scene
            var scenesList = targetRegion.scenes.SceneData.Values
                .Where(j => j.segments.SegmentData.Values.Any(x => x.segmentId == segmentId))
                .ToList();
            
            // get the scene that contains our target segment
            var sceneContainingTargetSegment = scenesList.First();

            // check if our target scene.segment1.Id == our segmentId param
            bool segment1ContainsSegmentId = sceneContainingTargetSegment.segments.segment1.segmentId == segmentId;
            // Uses segment1's coordinates if its id equals the argument, otherwise segment2's. For
            // example, id "B" with segment1 "A" selects segment2.
            var targetSegment1 = segment1ContainsSegmentId
                ? sceneContainingTargetSegment.segments.segment1
                : sceneContainingTargetSegment.segments.segment2;

            // set the region's coordinates to those of the segment that matches our segment ID
            targetRegion.coordinates = new Region
            {
                x = targetSegment1.x,
                y = targetSegment1.y,
                z = targetSegment1.z
            };

            // return our target region
            return targetRegion;
        }

        public string GetRegionById(string regionId)
        {
            bool Check(RegionData x) => x.Id == regionId;
            var region = _allRegions.First(Check);
            // Returns the string built from the coordinates of the region whose Id matches, not
            // the Id itself.
            return region.coordinates.GetId();
        }

        public int ReturnExplorationExpForRegion(Region region)
        {
            var regionData = _allRegions.First(x => x.coordinates.Equals(region));
            return regionData.ExplorationXP;
        }

        public int ReturnMajorLabelExpForRegion(Region region)
        {
            var regionData = _allRegions.First(x => x.coordinates.Equals(region));
            return regionData.MajorLabels;
        }

        public int ReturnMinorLabelExpForRegion(Region region)
        {
            var regionData = _allRegions.First(x => x.coordinates.Equals(region));
            return regionData.MinorLabels;
        }

        public SceneData GetScene(SkylessScene scene)
        {
            // Finds the region through the scene's parent segment and that segment's parent
            // region, then finds the scene entry by name. The new SceneData carries that name and
            // shares the entry's segments.
            var sceneEntry = GetRegion(scene.ParentSegment.ParentRegion)
                .scenes.SceneData.Values.First(x => x.SceneName == scene.Name);
            return new SceneData
            {
                SceneName = scene.Name,
                segments = sceneEntry.segments
            };
        }

        private IEnumerable<SceneData> GetAllScenesForSegment(Segment segment)
        {
            // Returns every scene of the containing region, not only the scenes that hold this
            // segment.
            var data = GetRegionThatContainsSegmentId(segment.segmentId);
            
            return data.scenes.SceneData.Values;
        }
		
        private IEnumerable<SceneData> PlaytestGetAllScenesForSegment(string segmentId)
        {
            RegionData data = GetRegionThatContainsSegmentId(segmentId);

            return data.scenes.SceneData.Values;
        }
    }
}
