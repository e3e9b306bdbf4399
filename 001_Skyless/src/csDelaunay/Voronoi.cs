namespace csDelaunay
{
    /// <summary>
    /// The diagram's ordering of sites: by y, then by x.
    /// </summary>
    public static class Voronoi
    {
        public static int CompareByYThenX(Site s1, Site s2)
        {
            if (s1.y < s2.y) return -1;
            if (s1.y > s2.y) return 1;
            if (s1.x < s2.x) return -1;
            if (s1.x > s2.x) return 1;
            return 0;
        }
    }
}
