namespace UniRx
{
    /// <summary>
    /// Which frames a frame-counting operator counts.
    /// </summary>
    public enum FrameCountType
    {
        Update,
    }
}
