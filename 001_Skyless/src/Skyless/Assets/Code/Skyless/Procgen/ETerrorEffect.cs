namespace Skyless.Assets.Code.Skyless.Procgen
{
    /// <summary>
    /// The native Skyless.Assets.Code.Skyless.Procgen.ETerrorEffect, when a zone's terror effect applies; only the members that the code names are listed.
    /// </summary>
    public enum ETerrorEffect
    {
        Never,
    }
}
