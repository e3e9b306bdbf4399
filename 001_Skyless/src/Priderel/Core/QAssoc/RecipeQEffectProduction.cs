using Priderel.Core.Elements;
using Priderel.Core.QAssoc.BaseClasses;
using Newtonsoft.Json;
using Priderel.Core.Simulation;
using Priderel.Core.Live;
using SecretHistories.Enums;
using SecretHistories.Spheres;

namespace Priderel.Core.QAssoc
{
    /// <summary>
    /// Adds nothing to BaseQEffect; production behavior is whatever that base class defines.
    /// </summary>
    public class RecipeQEffectProduction : BaseQEffect
    {
    }
}
