// DontRefactorAttribute: the game's marker on classes that tools must not rename; it does nothing at run time.
using System;

namespace Skyless.Assets.Code.Skyless.Debugging.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public class DontRefactorAttribute : Attribute
    {
    }
}
