namespace csDelaunay
{
    /// <summary>
    /// A point of the diagram: a site or a vertex, read through its coordinate.
    /// </summary>
    public interface ICoord
    {
        Vector2f Coord { get; set; }
    }
}
