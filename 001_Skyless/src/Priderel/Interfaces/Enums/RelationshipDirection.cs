/*
 * Three directions; AsObject is 0, so an unset value reads as AsObject, not NoDirection.
 */
namespace Priderel.Interfaces.Enums
{
    public enum RelationshipDirection
    {
        AsObject,
        AsSubject,
        NoDirection,
    }
}
