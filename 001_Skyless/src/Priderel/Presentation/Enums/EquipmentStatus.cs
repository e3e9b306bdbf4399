/*
 * Three equipment states numbered 0 to 2; Unequippable is the default value.
 */
namespace Priderel.Presentation.Enums
{
    public enum EquipmentStatus
    {
        Unequippable,
        Equippable,
        Equipped
    }
}
