using Priderel.Core.QAssoc.BaseClasses;
using Priderel.Core.Live;
using Priderel.Reference;
using SecretHistories.Enums;
using Priderel.Core.Simulation;
using Newtonsoft.Json;
using SecretHistories.Spheres;
using Priderel.Core.Elements;

namespace Priderel.Core.QAssoc
{
    /// <summary>
    /// Declares no members; everything a recipe checks here comes from BaseQRequirement unchanged.
    /// </summary>
    public class RecipeQRequirement : BaseQRequirement
    {
    }
}
