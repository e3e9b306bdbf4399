// Stand-in of the engine's UnityEngine.WaitUntil (the Unity player is not rebuilt): the plain wait that a
// coroutine yields until its condition holds. The stand-in's coroutines count every wait as over at once.
using System;

namespace UnityEngine
{
    public sealed class WaitUntil
    {
        private readonly Func<bool> predicate;

        public WaitUntil(Func<bool> predicate) => this.predicate = predicate;
    }
}
