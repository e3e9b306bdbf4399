// EventQRequirement: the id of the quality it asks about, as the character-progression controller reads it (the
// associated quality's id).
namespace Priderel.Core.QAssoc
{
    public partial class EventQRequirement
    {
        public int Quality => AssociatedQuality.Id;
    }
}
