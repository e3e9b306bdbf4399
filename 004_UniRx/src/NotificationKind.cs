namespace UniRx
{
    /// <summary>
    /// The kind of a notification: a value, an error or the completion.
    /// </summary>
    public enum NotificationKind
    {
        OnNext,
        OnError,
        OnCompleted
    }
}
