/*
 * Declares an empty class on the Il2Cpp object type, with no fields or behaviour.
 */
using System;
using UnityEngine;


namespace Skyless.Assets.Code.Skyless.AI {
  public class SituationValue : Il2CppSystem.Object
  {
    public SituationValue() { }

  }
}
