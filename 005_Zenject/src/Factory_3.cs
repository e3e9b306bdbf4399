/*
 * Declares an empty subclass, so every member comes from PlaceholderFactory with the same three
 * type arguments.
 */
using System.Diagnostics.CodeAnalysis;
using ModestTree;

namespace Zenject
{
        public class Factory<TParam1, TParam2, TValue> : PlaceholderFactory<TParam1, TParam2, TValue>
        {
        }
}
