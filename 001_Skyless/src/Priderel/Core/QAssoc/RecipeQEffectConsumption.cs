using Priderel.Core.QAssoc.BaseClasses;
using Priderel.Core.Simulation;
using Priderel.Core.Live;
using SecretHistories.Enums;
using SecretHistories.Spheres;
using Priderel.Core.Elements;
using Priderel.Reference;
using Newtonsoft.Json;

namespace Priderel.Core.QAssoc
{
    /// <summary>
    /// Adds nothing to BaseQEffect; consumption behavior is whatever that base class defines.
    /// </summary>
    public class RecipeQEffectConsumption : BaseQEffect
    {
    }
}
