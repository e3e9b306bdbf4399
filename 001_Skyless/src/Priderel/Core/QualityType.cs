namespace Priderel.Core
{
    /// <summary>
    /// The kind of a quality, as the debug menu tells QPos (position) qualities apart and the quantity
    /// labels (QualityQuantityExtensions) pick their style; only the members named.
    /// </summary>
    public enum QualityType
    {
        QUALITY_ENUM_QPOS,
        Cost,
        Entitlement,
        Goal,
        Equipment,
        Dream,
        Friend,
        PersonalHistory,
        Rival,
        WorldRecord,
        Skill,
        Setting
    }
}
