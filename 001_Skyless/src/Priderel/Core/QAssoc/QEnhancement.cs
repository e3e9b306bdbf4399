/*
 * Declares an enhancement type that adds no members and inherits everything from
 * BaseQAssocWithLevel.
 */
using Priderel.Core.QAssoc.BaseClasses;

namespace Priderel.Core.QAssoc
{
    public class QEnhancement : BaseQAssocWithLevel
    {
    }
}
