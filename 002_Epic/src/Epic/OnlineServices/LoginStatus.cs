namespace Epic.OnlineServices
{
    /// <summary>
    /// Sign-in state of a local user that the auth and connect login-status callbacks report; the
    /// runtime hands it back boxed. No file of this part names one of its values.
    /// </summary>
    public enum LoginStatus
    {
    }
}
