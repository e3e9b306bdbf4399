using UnityEngine;

namespace Galdelio.Assets.Code.Unity.Extensions.UI;

public class OffsetButton : UnityEngine.UI.Button
{
    /// <summary>
    /// Passes the pointer straight to the Button base constructor and does no other setup here.
    /// </summary>
    public OffsetButton(System.IntPtr pointer) : base(pointer) { }

    // Fields

    public Vector2 HighlightedOffset;

    public Vector2 PressedOffset;

    public Vector2 DisabledOffset;
}
