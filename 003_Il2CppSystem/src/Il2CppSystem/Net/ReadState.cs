namespace Il2CppSystem.Net
{
    /// <summary>The native System.Net.ReadState enum; its values come from the native side.</summary>
    public enum ReadState
    {
    }
}
