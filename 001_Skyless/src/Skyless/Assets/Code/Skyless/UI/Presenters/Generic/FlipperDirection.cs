/*
 * Gives the two flipper directions: Left is set to zero, so Right is one.
 */
using UnityEngine;
using UnityEngine.EventSystems;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    public enum FlipperDirection
    {
        Left = 0,
        Right
    }
}
