using System;

namespace Skyless.Assets.Code.Skyless.AI
 {
   /// <summary>
   /// Fields stay public so the serializer can read and write them.
   /// </summary>
   [Serializable]
  public   class Score : Condition
  {
    public float Value;

    public float Range;

    public float Weight;

    public Score() { } //constructor for deserialization - serializable

  }
}
