// The extension method that the sound-effect service calls from Skyless.Extensions: a random element
// of an array.
namespace Skyless.Extensions
{
    public static class ArrayExtensions
    {
        /// <summary>One of the array's elements, picked at random.</summary>
        public static T Random<T>(this T[] items) => items[UnityEngine.Random.Range(0, items.Length)];
    }
}
