using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Enums
{
    /// <summary>
    /// Defines the distinct directions a menu scroll can go.
    /// </summary>
    public enum UIScrollDirection
    {
        /// <summary>
        /// Static follows Down, so it takes the value 2 and is never the default.
        /// </summary>
        Up = 0,
        Down,
        Static
    }
}
