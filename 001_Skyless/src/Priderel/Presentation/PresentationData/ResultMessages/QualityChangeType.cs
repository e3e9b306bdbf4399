/*
 * Five change kinds numbered 0 to 4; Increased at 0 is the default value.
 */
namespace Priderel.Presentation.PresentationData.ResultMessages
{
    public enum QualityChangeType
    {
        Increased,
        Decreased,
        Gained,
        Lost,
        Unaltered,
    }
}
