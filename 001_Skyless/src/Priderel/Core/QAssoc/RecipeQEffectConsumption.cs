/*
 * A recipe consumption effect with no members of its own, so it behaves exactly as BaseQEffect.
 */
using Priderel.Core.QAssoc.BaseClasses;
using Newtonsoft.Json;

namespace Priderel.Core.QAssoc
{
    public class RecipeQEffectConsumption : BaseQEffect
    {
    }
}
