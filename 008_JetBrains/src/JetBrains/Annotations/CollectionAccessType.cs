namespace JetBrains.Annotations
{
    /// <summary>The native CollectionAccessType enum that CollectionAccessAttribute holds; its values come from the native side.</summary>
    public enum CollectionAccessType
    {
    }
}
