/*
 * Gives a closed polygon's winding from the sign of its shoelace sum, and tests whether two floats
 * lie within the sites' epsilon.
 */
using System;
using System.Collections.Generic;

namespace csDelaunay
{
    /// <summary>
    /// Helpers of the triangulation: a polygon's winding, and nearness of two coordinates.
    /// </summary>
    public static class Delaunay
    {
        public static Winding winding(List<Vector2f> points)
        {
            float signedDoubleArea = 0f;
            for (int i = 0; i < points.Count; i++)
            {
                Vector2f point = points[i];
                Vector2f next = points[(i + 1) % points.Count];
                // Shoelace term, where the modulo wraps the last point back to the first. For
                // example, (0,0),(1,0),(0,1) sums 0+1+0 = 1, which is positive, so the result is
                // COUNTERCLOCKWISE; an empty list sums 0 and gives NONE.
                signedDoubleArea += point.x * next.y - next.x * point.y;
            }
            if (signedDoubleArea < 0f) return Winding.CLOCKWISE;
            if (signedDoubleArea > 0f) return Winding.COUNTERCLOCKWISE;
            return Winding.NONE;
        }

        public static bool CloseEnough(float a, float b)
        {
            // The comparison is strict, so a difference exactly equal to EPSILON counts as not
            // close.
            return Math.Abs(a - b) < Site.EPSILON;
        }
    }
}
