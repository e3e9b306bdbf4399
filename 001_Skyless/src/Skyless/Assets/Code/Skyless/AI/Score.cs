/*
 * Declares a serializable condition holding three float fields, built either around an existing
 * pointer or as a new instance.
 */
using System;

namespace Skyless.Assets.Code.Skyless.AI
 {
   [Serializable]
  public   class Score : Condition
  {
      public Score(System.IntPtr pointer) : base(pointer) { }

    public float Value;

    public float Range;

    public float Weight;

    /// <summary>
    /// The parameterless form gets its pointer from the class injector for this derived type.
    /// </summary>
    public Score() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<Score>(), true) { } //constructor for deserialization - serializable

  }
}
