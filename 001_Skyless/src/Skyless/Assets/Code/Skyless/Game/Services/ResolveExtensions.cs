using System;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    /// <summary>
    /// Resolves a behaviour's dependencies from the game's container (EditorController.DiContainer).
    /// </summary>
    public static class ResolveExtensions
    {
        /// <summary>
        /// Resolves the service of the field's type and hands it to <paramref name="set"/>; a service the container lacks throws.
        /// </summary>
        public static void MustResolve<T>(this T current, Action<T> set)
        {
            var resolved = EditorController.DiContainer.Resolve<T>();
            if (resolved == null)
                throw new InvalidOperationException($"No {typeof(T).Name} is bound in the container");
            set(resolved);
        }
    }
}
