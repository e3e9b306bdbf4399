/*
 * Three store item kinds numbered 0 to 2; Digital is the default value.
 */
namespace Priderel.Interfaces.Enums
{
    public enum StoreItemType
    {
        Digital,
        Physical,
        Subscription,
    }
}
