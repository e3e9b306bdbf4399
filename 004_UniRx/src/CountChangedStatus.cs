namespace UniRx
{
    /// <summary>
    /// How the count of a CountNotifier changed.
    /// </summary>
    public enum CountChangedStatus
    {
    }
}
