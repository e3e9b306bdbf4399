/*
 * Maps world positions onto a region's grid of rings and segments, and finds which region, segment
 * or neighbouring segments a position belongs to. GetPositionInRegion, GetSegment and GetRing
 * repeat one core step. That step turns the offset from a center into an angle, a quadrant, a
 * tenths step within it and a rounded distance. It then combines these with the static values on
 * RegionGenerator into an index into RegionGenerator.segments and a ring index. GetSegment and
 * GetRing build a probe SegmentPosition from that result and look up the matching entry in
 * region.Segments. GetNeighbours sends grid coordinates back through GetSegment.
 */
using System.Collections.Generic;
using System.Linq;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;
using Unity.Mathematics;
using UnityEngine;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Enums;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Helpers
{
    public static class RegionLocationHelper
    {
        /// <summary>
        /// Returns (segments[i] * distance, segments[i + 1] * distance, ring index), each rounded,
        /// where i comes from the angle around center. Example: pos (3,4,0) about the origin gives
        /// angle 0.6435, quadrant 0, step round(6.435) = 6 and distance 5, so i = 6 (after
        /// clamping) and x = round(segments[6] * 5).
        /// </summary>
        public static Vector3 GetPositionInRegion(Vector3 pos, Vector3 center, float segmentSize, float ringSize)
        {
            Vector3 vector = pos - center;
            // Atan2 takes x first, so the angle is measured from the +y axis toward +x. Negative
            // results are then shifted by 2π into the range 0..2π.
            var num = Mathf.Atan2(vector.x, vector.y);
            num = num < 0.0 ? (float)(6.2831854820251465 + num) : num;
            // Tenths of a radian within the current quarter turn. For a full quarter turn this
            // runs 0..16.
            float num2 = Mathf.Floor(Mathf.Abs(Mathf.Round(math.fmod(num, 1.570796f) * 10.0f)));
            var num3 = Mathf.Floor(Mathf.Round(num / 1.570796f) * 1.29343f);
            var num4 = Mathf.Floor(Mathf.Round(Vector3.Distance(vector, Vector3.zero)));
            var num5 = Mathf.Floor(RegionGenerator.myRad / (float)RegionGenerator.lengthOfSide);
            var num6 = Mathf.Floor((float)((15.0f - segmentSize) / num5));
            var num7 = Mathf.Floor((15.0f - segmentSize) / (128.0f / ringSize));
            // The segment index is clamped to 0..pointsPerSide-1. The segments[num8 + 1] read
            // below can therefore reach index pointsPerSide.
            var num8 = (int)Mathf.Clamp(num3 * num5 + num2, 0.0f, RegionGenerator.pointsPerSide - 1f);
            // The ring index is 0 until the distance beyond num6 reaches one band of num5, and is
            // clamped to lengthOfSide-1. Example with num5 = 4 and num6 = 2: distance 5 gives 3 <
            // 4, so 0. Distance 14 gives floor(12 / 4) = 3.
            var num9 = (int)Mathf.Clamp(num4 - num6 < num5 ? 0 : Mathf.Floor((num4 - num6) / num5), 0.0f,
                RegionGenerator.lengthOfSide - 1f);
            var num10 = Mathf.Floor(Mathf.Round(num4 / num7));
            var x = Mathf.Round(RegionGenerator.segments[num8] * num4);
            var y = Mathf.Round(RegionGenerator.segments[num8 + 1] * num4);
            return new Vector3(x, y, num9);
        }

        /// <summary>
        /// Both bounds are strict and use the rounded distance. With regionInnerRadius 10 and
        /// region.InnerRadius 20, distances 10 and 20 are outside and 15 is inside.
        /// </summary>
        public static bool IsWithinRegion(Vector3 pos, RegionData region, int regionInnerRadius)
        {
            var vector = pos - region.Center;
            var distance = Mathf.Floor(Mathf.Round(Vector3.Distance(vector, Vector3.zero)));
            return distance > regionInnerRadius && distance < region.InnerRadius;
        }

        /// <summary>
        /// The position is first mapped about the origin with fixed sizes 5 and 30. That mapped
        /// vector is then tested against each region, with the region's Y as the lower bound.
        /// </summary>
        public static RegionData GetRegion(Vector3 pos, IEnumerable<RegionData> regions)
        {
            // The first region in enumeration order that matches wins. Later overlapping regions
            // are never checked.
            foreach (var i in regions)
                if (IsWithinRegion((GetPositionInRegion(pos, new Vector3(0, 0, 0),
                        5, 30)), i, i.Y))
                    return i;

            // Reached when regions is empty or none matches.
            return null;
        }

        public static RegionData FindNearestRegion(Vector3 pos, IEnumerable<RegionData> regions)
        {
            // OrderBy is stable, so among equally distant regions the earliest in enumeration
            // order is returned. First throws InvalidOperationException when regions is empty.
            var nearestRegion = regions.OrderBy(x => Vector3.Distance(pos, x.Center)).ToList().First();
            return nearestRegion;
        }

        /// <summary>
        /// Maps pos relative to the region's center, then resolves the mapped vector to a stored
        /// segment. The result is the default value when no segment matches.
        /// </summary>
        public static SegmentPosition GetOccupiedSegment(Vector3 pos, RegionData region)
        {
            var segPos = GetPositionInRegion(pos, region.Center, 5, 30);
            var seg = GetSegment(segPos, region);
            return seg;
        }

        public static IEnumerable<SegmentPosition> GetOccupiedSegments(Vector3 pos, RegionData region, int width)
        {
            var segPos = GetPositionInRegion(pos, region.Center, 5, 30);
            var segs = new List<SegmentPosition>();
            // Offsets run from -(width/2) up to but not including width/2. Width 4 gives offsets
            // -2..1 and 16 entries, width 3 gives -1..0 and 4 entries, and width 0 or 1 gives
            // none. Unmatched lookups and repeated segments stay in the list.
            for (var x = -(width / 2); x < width / 2; ++x)
            for (var y = -(width / 2); y < width / 2; y++)
            {
                var sPos = new Vector3(segPos.x + x, segPos.y + y, segPos.z);
                var sInst = GetSegment(sPos, region);
                segs.Add(sInst);
            }

            return segs;
        }

        /// <summary>
        /// Repeats the core mapping, but against region.Center and the region's own SegmentSize and
        /// RingSize with a base of 128. It then converts the result to grid coordinates and returns
        /// the stored position equal to that probe, or the default value.
        /// </summary>
        private static SegmentPosition GetSegment(Vector3 pos, RegionData region)
        {
            Vector3 vector = pos - region.Center;
            var num = Mathf.Atan2(vector.x, vector.y);
            num = num < 0.0 ? (float)(6.2831854820251465 + num) : num;
            float num2 = Mathf.Floor(Mathf.Abs(Mathf.Round((float)(math.fmod(num, 1.5707963705062866) * 10.0))));
            float num3 = Mathf.Floor((float)(Mathf.Round((float)(num / 1.5707963705062866)) * 1.293430209159851));
            float num4 = Mathf.Floor(Mathf.Round(Vector3.Distance(vector, Vector3.zero)));
            float num5 = (float)Mathf.Floor((float)(RegionGenerator.myRad / (float)RegionGenerator.lengthOfSide));
            float num6 = Mathf.Floor((float)((128.0 - region.GeneratedRegion.SegmentSize) / (double)num5));
            float num7 = Mathf.Floor((float)((128.0 - region.GeneratedRegion.SegmentSize) /
                                             (128.0 / (double)region.GeneratedRegion.RingSize)));
            int num8 = (int)Mathf.Clamp(num3 * num5 + num2,
                0.0f,
                RegionGenerator.pointsPerSide - 1f);
            int num9 = (int)Mathf.Clamp(num4 - num6 < num5 ? 0 : Mathf.Floor((float)((num4 - (double)num6) / num5)), 0.0f,
                RegionGenerator.lengthOfSide - 1f);
            float num10 = Mathf.Floor(Mathf.Round((float)(num4 / (double)num7)));
            // When Rings minus the ring index is below num7, both the ring value and ring index
            // are forced to Rings - 1.
            num10 = (float)(region.Rings - num9 < num7 ? region.Rings - 1 : (double)num10);
            num9 = (int)(region.Rings - num9 < num7 ? region.Rings - 1 : (double)num9);
            // num7 and num5 are halved only after the ring index is settled, so the halves affect
            // only the coordinate scaling below.
            num7 /= 2f;
            num5 /= 2f;
            float num11 = Mathf.Round(RegionGenerator.segments[num8] * ((float)(num7 * (double)num3 + (double)num7)));
            float num12 = Mathf.Round((float)(RegionGenerator.segments[num8 + 1] * (num7 * (double)num3 + (double)num7) *
                                              ((num10 - num5) / (double)RegionGenerator.lengthOfSide)));
            float z = num9;
            var segPos = new SegmentPosition(num11, num12, z,
                region.Segments.Select(x => x.segment.Position).ToList());
            // Returns the instance held in region.Segments rather than the probe. Find yields the
            // default value if nothing compares equal.
            var seg = region.Segments.Select(x => x.segment.Position).ToList().Find(x => x == segPos);
            return seg;
        }
        
        /// <summary>
        /// Runs the same mapping as GetSegment, but returns the ring paired with the matching entry
        /// in region.Segments instead of the segment position.
        /// </summary>
        private static RingPosition GetRing(Vector3 pos, RegionData region)
        {
            Vector3 vector = pos - region.Center;
            var num = Mathf.Atan2(vector.x, vector.y);
            num = num < 0.0 ? (float)(6.2831854820251465 + num) : num;
            float num2 = Mathf.Floor(Mathf.Abs(Mathf.Round((float)(math.fmod(num, 1.5707963705062866) * 10.0))));
            float num3 = Mathf.Floor((float)(Mathf.Round((float)(num / 1.5707963705062866)) * 1.293430209159851));
            float num4 = Mathf.Floor(Mathf.Round(Vector3.Distance(vector, Vector3.zero)));
            float num5 = (float)Mathf.Floor((float)(RegionGenerator.myRad / (float)RegionGenerator.lengthOfSide));
            float num6 = Mathf.Floor((float)((128.0 - region.GeneratedRegion.SegmentSize) / (double)num5));
            float num7 = Mathf.Floor((float)((128.0 - region.GeneratedRegion.SegmentSize) /
                                             (128.0 / (double)region.GeneratedRegion.RingSize)));
            int num8 = (int)Mathf.Clamp(num3 * num5 + num2,
                0.0f,
                RegionGenerator.pointsPerSide - 1f);
            int num9 = (int)Mathf.Clamp(num4 - num6 < num5 ? 0 : Mathf.Floor((float)((num4 - (double)num6) / num5)), 0.0f,
                RegionGenerator.lengthOfSide - 1f);
            float num10 = Mathf.Floor(Mathf.Round((float)(num4 / (double)num7)));
            num10 = (float)(region.Rings - num9 < num7 ? region.Rings - 1 : (double)num10);
            num9 = (int)(region.Rings - num9 < num7 ? region.Rings - 1 : (double)num9);
            num7 /= 2f;
            num5 /= 2f;
            float num11 = Mathf.Round(RegionGenerator.segments[num8] * ((float)(num7 * (double)num3 + (double)num7)));
            float num12 = Mathf.Round((float)(RegionGenerator.segments[num8 + 1] * (num7 * (double)num3 + (double)num7) *
                                              ((num10 - num5) / (double)RegionGenerator.lengthOfSide)));
            float z = num9;
            var segPos = new SegmentPosition(num11, num12, z,
                region.Segments.Select(x => x.segment.Position).ToList());
            var ringPos = region.Segments.ToList().Find(x => x.segment.Position == segPos).ring;
            
            return ringPos;
        }

        /// <summary>
        /// Collects adjacent segments in the same ring, in the ring below (Ring - 1) and in the
        /// ring above (Ring + 1). Each candidate is a coordinate triple resolved through
        /// GetSegment. The list holds at most 10 entries, and an entry is the default value where a
        /// lookup fails.
        /// </summary>
        public static IEnumerable<SegmentPosition> GetNeighbours(SegmentPosition segment, RegionData region)
        {
            var neighbours = new List<SegmentPosition>();
            var outerRing = region.Rings;
            // Ring sizes for the current, next and previous ring drive the row bounds and the row
            // shifts between rings.
            var thisRingSegs = RegionGenerator.GetAmountOfSegsInRing(segment.Ring, RegionGenerator.pointsPerSide, outerRing);
            var nextRingSegs = RegionGenerator.GetAmountOfSegsInRing(segment.Ring + 1, RegionGenerator.pointsPerSide, outerRing);
            // Same-ring moves keep x within 0..pointsPerSide-1 and y within
            // 0..thisRingSegs/pointsPerSide - 1.
            var prevRingSegs = RegionGenerator.GetAmountOfSegsInRing(segment.Ring - 1, RegionGenerator.pointsPerSide, outerRing);
            
            //right
            if ((int)segment.x < RegionGenerator.pointsPerSide - 1)
                neighbours.Add(GetSegment(new Vector3(segment.x + 1, segment.y, segment.Ring), region));
            //left
            if ((int)segment.x > 0)
                neighbours.Add(GetSegment(new Vector3(segment.x - 1, segment.y, segment.Ring), region));
            //top
            if ((int)segment.y > 0)
                neighbours.Add(GetSegment(new Vector3(segment.x, segment.y - 1, segment.Ring), region));
            //bottom
            if ((int)segment.y < thisRingSegs / RegionGenerator.pointsPerSide - 1)
                neighbours.Add(GetSegment(new Vector3(segment.x, segment.y + 1, segment.Ring), region));
            //outside
            if ((int)segment.Ring > 0)
            {
                // Ring 0 has no ring below. For other rings, rows inside the inclusive band from
                // next-prev+this to 2*(next-prev)+this get no outward neighbours.
                var isBetweenPrev = IsBetween((int)segment.y, (nextRingSegs - prevRingSegs + thisRingSegs),
                    (nextRingSegs - prevRingSegs) * 2 + thisRingSegs);
                
                if (!isBetweenPrev)
                {
                    // Shifts y by (next - prev) / pointsPerSide rows into Ring - 1. Example with
                    // pointsPerSide 4, next 12 and prev 4: y 1 becomes y 3. The y-1 and y+1
                    // variants are gated by the same x bounds as left and right.
                    neighbours.Add(GetSegment(new Vector3(segment.x, (float)(segment.y + ((nextRingSegs - prevRingSegs) / (float)(RegionGenerator.pointsPerSide))), segment.Ring - 1),
                        region));
                    if (segment.x > 0)
                        neighbours.Add(GetSegment(new Vector3(segment.x, (float)(segment.y + ((nextRingSegs - prevRingSegs) / (float)RegionGenerator.pointsPerSide) - 1), segment.Ring - 1), region));
                    if ((segment.x < RegionGenerator.pointsPerSide - 1))
                        neighbours.Add(GetSegment(new Vector3(segment.x, (float)(segment.y + ((nextRingSegs - prevRingSegs) / (float)RegionGenerator.pointsPerSide) + 1), segment.Ring - 1), region));
                }
            }
            
            //inside
            if ((int)segment.Ring < outerRing -1 && thisRingSegs < nextRingSegs)
            {
                // The upward step applies only when the next ring is larger and this is not the
                // outermost usable ring. hasIncreased is true when y is the last row of this ring.
                // Example with this 8 and pointsPerSide 4: rows 0..1, so only y 1 qualifies.
                var hasIncreased = Mathf.Approximately((float)RegionGenerator.GetAmountOfSegsInRing(segment.Ring, RegionGenerator.pointsPerSide, outerRing) / RegionGenerator.pointsPerSide, segment.y + 1);
                if (!Mathf.Approximately(segment.y, 0) && hasIncreased)
                {
                    // Shifts y down by (next - this) / pointsPerSide rows into Ring + 1. Example
                    // with this 8, next 12 and pointsPerSide 4: y 1 becomes y 0.
                    neighbours.Add(GetSegment(new Vector3(segment.x, (float)(segment.y -
                                                                             ((nextRingSegs - thisRingSegs) /
                                                                              (float)RegionGenerator.pointsPerSide)),
                        segment.Ring + 1), region));
                    if (segment.x > 0)
                        neighbours.Add(GetSegment(new Vector3(segment.x, (float)(segment.y -
                                                                                 ((nextRingSegs - thisRingSegs) /
                                                                                  (float)RegionGenerator
                                                                                      .pointsPerSide) - 1),
                            segment.Ring + 1), region));
                    if ((segment.x < RegionGenerator.pointsPerSide - 1))
                        neighbours.Add(GetSegment(new Vector3(segment.x, (float)(segment.y -
                                                                                 ((nextRingSegs - thisRingSegs) /
                                                                                  (float)RegionGenerator
                                                                                      .pointsPerSide) + 1),
                            segment.Ring + 1), region));
                }
            }
            return neighbours;
        }
        
        /// <summary>
        /// Inclusive at both ends.
        /// </summary>
        private static bool IsBetween(float a, float min, float max)
        {
            return a >= min && a <= max;
        }
    }
}
