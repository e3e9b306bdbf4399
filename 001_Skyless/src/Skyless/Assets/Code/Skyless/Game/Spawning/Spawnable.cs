/*
 * An empty ScriptableObject type that can be created from managed code or wrapped around an
 * existing native object.
 */
using System;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Spawning
{
    public class Spawnable : ScriptableObject
    {
        public Spawnable() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<Spawnable>()) {
            UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        public Spawnable(IntPtr ptr)
            : base(ptr) { }
    }
}
