namespace Zenject
{
    /// <summary>The native InjectSources enum that the inject attributes and InjectableInfo hold; its values come from the native side.</summary>
    public enum InjectSources
    {
    }
}
