namespace Skyless.Assets.Code.Skyless.Game.Data
{
    /// <summary>
    /// The native Skyless.Assets.Code.Skyless.Game.Data.QEffectType, the kind of an editable quality effect; only the members that the code names are listed.
    /// </summary>
    public enum QEffectType
    {
    }
}
