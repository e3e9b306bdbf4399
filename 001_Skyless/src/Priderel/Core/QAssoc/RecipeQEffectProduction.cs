/*
 * Identical in content to RecipeQEffectConsumption; only the type itself distinguishes production
 * effects from consumption effects.
 */
using Priderel.Core.QAssoc.BaseClasses;
using Newtonsoft.Json;

namespace Priderel.Core.QAssoc
{
    public class RecipeQEffectProduction : BaseQEffect
    {
    }
}
