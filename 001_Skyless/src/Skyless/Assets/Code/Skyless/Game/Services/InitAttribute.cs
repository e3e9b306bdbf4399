using System;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    /// <summary>
    /// Marks the method that sets a behaviour up once it is placed in the world, with the seed of its scene.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class InitAttribute : Attribute
    {
    }
}
