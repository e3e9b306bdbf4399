namespace Epic.OnlineServices.Mods
{
    /// <summary>
    /// Which mods an enumeration lists. No file of this part names one of its values.
    /// </summary>
    public enum ModEnumerationType
    {
    }
}
