namespace JetBrains.Annotations
{
    /// <summary>The native AssertionConditionType enum that AssertionConditionAttribute holds; its values come from the native side.</summary>
    public enum AssertionConditionType
    {
    }
}
