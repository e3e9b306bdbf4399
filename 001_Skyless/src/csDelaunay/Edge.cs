using System;
using UnhollowerBaseLib;

namespace csDelaunay
{
    /// <summary>
    /// An edge of the diagram: the segment between two vertices that parts the cells of its left and
    /// right sites.
    /// </summary>
    public class Edge
    {
        public Site leftSite;
        public Site rightSite;
        public Vector2f leftVertex;
        public Vector2f rightVertex;

        /// <summary>
        /// Squared distance from the site to the nearest point of the segment.
        /// </summary>
        public float DistSqr(Site site)
        {
            float dx = rightVertex.x - leftVertex.x;
            float dy = rightVertex.y - leftVertex.y;
            float lengthSqr = dx * dx + dy * dy;
            float t = lengthSqr == 0f ? 0f : ((site.x - leftVertex.x) * dx + (site.y - leftVertex.y) * dy) / lengthSqr;
            t = Math.Max(0f, Math.Min(1f, t));
            float px = leftVertex.x + t * dx - site.x;
            float py = leftVertex.y + t * dy - site.y;
            return px * px + py * py;
        }

        /// <summary>
        /// Orders two edges of one site by the angle of their midpoints around that site, the site
        /// that both edges part.
        /// </summary>
        public int Compare(Edge other)
        {
            Site site = (leftSite == other.leftSite || leftSite == other.rightSite) ? leftSite : rightSite;
            return Angle(site).CompareTo(other.Angle(site));
        }

        private float Angle(Site site)
        {
            return (float)Math.Atan2((leftVertex.y + rightVertex.y) / 2f - site.y, (leftVertex.x + rightVertex.x) / 2f - site.x);
        }

        /// <summary>
        /// The end point of the edge on the given side.
        /// </summary>
        public Vector2f GetClippedEndPoint(LR lr)
        {
            return IL2CPP.Il2CppObjectBaseToPtr(lr) == IL2CPP.Il2CppObjectBaseToPtr(LR.LEFT) ? leftVertex : rightVertex;
        }
    }
}
