// RequirementType: the native enum of a storylet requirement's kind (the members that are named).
namespace Skyless.Assets.Code.Skyless.Stories.QBindings
{
    public enum RequirementType
    {
        BigCost,
        TinyCost,
        Contraband,
        ContrabandSetOr,
        ContrabandSetAnd,
        TakenContraband
    }
}
