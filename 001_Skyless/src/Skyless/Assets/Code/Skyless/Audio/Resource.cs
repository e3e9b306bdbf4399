namespace Skyless.Assets.Code.Skyless.Audio
{
    /// <summary>
    /// The native Resource, the audio buses whose sound groups the SFX service gives; only the member that the code names.
    /// </summary>
    public enum Resource
    {
        BusOutputSFX
    }
}
