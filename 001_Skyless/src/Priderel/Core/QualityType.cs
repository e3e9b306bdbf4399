namespace Priderel.Core
{
    /// <summary>
    /// The kind of a quality, as the debug menu tells QPos (position) qualities apart; only the member named.
    /// </summary>
    public enum QualityType
    {
        QUALITY_ENUM_QPOS
    }
}
