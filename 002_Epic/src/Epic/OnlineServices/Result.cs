namespace Epic.OnlineServices
{
    /// <summary>
    /// Result code of every online-services call and callback. The runtime hands it back boxed or
    /// stores it in callback fields; no file of this part names one of its values.
    /// </summary>
    public enum Result
    {
    }
}
