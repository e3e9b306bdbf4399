/*
 * A recipe requirement that adds no members; all of its state and behaviour come from
 * BaseQRequirement.
 */
using Priderel.Core.QAssoc.BaseClasses;
using Newtonsoft.Json;

namespace Priderel.Core.QAssoc
{
    public class RecipeQRequirement : BaseQRequirement
    {
    }
}
