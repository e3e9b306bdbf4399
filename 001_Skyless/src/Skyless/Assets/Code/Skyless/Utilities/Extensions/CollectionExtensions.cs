// The extension methods that the spawners call from Skyless.Assets.Code.Skyless.Utilities.Extensions:
// an empty-list test, a for-each over a list, the destruction of a list's objects and the renaming of a
// game object.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Utilities.Extensions
{
    public static class CollectionExtensions
    {
        /// <summary>Whether the sequence is null or holds nothing.</summary>
        public static bool IsNullOrEmpty<T>(this IEnumerable<T> source)
        {
            if (source == null) return true;
            using (var e = source.GetEnumerator()) return !e.MoveNext();
        }

        /// <summary>Runs the action on each item, in order.</summary>
        public static void Do<T>(this IEnumerable<T> source, Action<T> action)
        {
            foreach (var item in source) action(item);
        }

        /// <summary>Destroys each object of the sequence.</summary>
        public static void DestroyAll<T>(this IEnumerable<T> source) where T : UnityEngine.Object
        {
            foreach (var item in source) UnityEngine.Object.Destroy(item);
        }

        /// <summary>Gives the game object the name.</summary>
        public static void Rename(this GameObject gameObject, string name) => gameObject.name = name;
    }
}
