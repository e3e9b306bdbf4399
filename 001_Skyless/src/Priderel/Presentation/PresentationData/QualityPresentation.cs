/*
 * Builds a display snapshot of one quality, copying its name, floored level, progress rounded down
 * to a 5% step, nature and category into properties. When a possession record is given and the
 * quality has its definition's MinCap, a QPersistent built from the quality, with its clock set to
 * the possession's last update time, is read instead. Equipment and item qualities also get an
 * equip or use status from game state.
 */
using Priderel.Interfaces.Enums;
using System;
using Priderel.Presentation.Enums;
using Priderel.Presentation.Interfaces;
using Priderel.Core;
using Priderel.Core.QAssoc.BaseClasses;

namespace Priderel.Presentation.PresentationData
{
    public class QualityPresentation : EntityPresentation
    {
		public new String Name{ get; set; }
		public String ImageName{ get; set; }
		public Category Category{ get; private set; }
		public Nature Nature{ get; private set; }
		public int Level{ get; private set; }
		public int NextLevelPercent { get; private set; }
		public string LevelAndModifier{ get; set; }
		public string LevelDescription{ get; set; }
		public string Description{ get; set; }
		public string DescriptionExpanded { get; set; }
		public EquipmentStatus EquipmentStatus{ get; private set; }
		public ItemUseStatus ItemUseStatus{ get; private set; }
		public int QualityPossessedId { get; private set; }

        public QualityPresentation(Quality quality, IStoryFormatter formatter, BaseQPossession qPossession = null) : base(quality)
        {
            if (qPossession != null)
            {
	            if (quality.Has(quality.Definition.MinCap))
	            {
		            var capped = new QPersistent(quality);
		            var qPossession2 = qPossession as QPersistent;
		            capped.UpdateClock(qPossession2.TimeLastUpdated);

		            // Every property below is read from this clock-updated object rather than the
		            // quality that was passed in.
		            quality = capped;
	            }
            }
            
            // These text fields start empty rather than null, and this constructor never fills
            // them.
            LevelAndModifier = "";
            LevelDescription = "";
            Description = "";
            DescriptionExpanded = "";
            Name = quality.Definition.Name;
            Level = (int) Math.Floor(quality.Level);
            // For a Progress of 0.37: 0.37*100/5 = 7.4, floored to 7, times 5 gives 35.
            NextLevelPercent = (int) Math.Floor(quality.Progress * 100 / 5) * 5;
            Nature = quality.Nature;
            QualityPossessedId = quality.Definition.CollectionID;
            if (quality.Nature == Nature.Equipment)
            {
                if (Game.Instance.QualitiesInPossession.EquipmentProperties.EquipBranch(quality))
                {
                    // A non-unique quality that is equipped is EquippedMultiple; a unique one is
                    // EquippedToBoth in paired slots and Equipped otherwise.
                    EquipmentStatus = !quality.Definition.Unique ? EquipmentStatus.EquippedMultiple :
                        Game.Instance.QualitiesInPossession.EquipmentProperties.IsEquippedInPairedSlots(quality)
                            ? EquipmentStatus.EquippedToBoth
                            : EquipmentStatus.Equipped;
                }
                else
                {
                    EquipmentStatus = EquipmentStatus.NotEquipped;
                }
            }

            if (quality.Definition.Nature == Nature.Item)
            {
                // An item with any variables counts as Usable; other natures keep the default
                // status.
                ItemUseStatus = quality.Definition.Variables.Count != 0 ? ItemUseStatus.Usable : ItemUseStatus.Inert;
            }

            ImageName = AssembleImageName(quality);
            Category = quality.Definition.Category;
        }
    }
}
