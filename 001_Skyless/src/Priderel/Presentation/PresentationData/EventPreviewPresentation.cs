/*
 * Builds a display snapshot of an event for one character: the formatter renders the name and
 * description for that character, other fields are copied, and lock state comes from the converted
 * quality requirements.
 */
using System.Collections.Generic;
using System.Linq;
using Priderel.Interfaces.Enums;
using Priderel.Presentation.Interfaces;
using Priderel.Presentation.Enums;
using Priderel.Core;

namespace Priderel.Presentation.PresentationData
{
	public class EventPreviewPresentation : EntityPresentation
	{
		public string Name { get; set; }

		public string Image { get; set; }

		public string Description { get; set; }

		public Urgency Urgency { get; set; }

		public Priderel.Presentation.Enums.EventType Category { get; set; }

		public bool CanGoBack { get; set; }

		public List<QRequirementPresentation> QualityRequirements { get; set; }

		public bool IsLocked { get; set; }

        public bool Discardable { get; set; }

        public Frequency EventFrequency { get; private set; }

		public EventPreviewPresentation(Event theEvent, Character character, IStoryFormatter formatter)
		{
			Name = formatter.Format(theEvent.Name, character).AsText();
			Image = theEvent.Image;
			Description = formatter.Format(theEvent.Description, character).AsText();
			Urgency = theEvent.Urgency;
			// Converts through int, so it relies on both enums sharing numeric values; a value
			// with no match passes through as an unnamed enum value.
			Category = (Priderel.Presentation.Enums.EventType)(int)theEvent.Category;
			CanGoBack = theEvent.CanGoBack;
			QualityRequirements = theEvent.QualityRequirements.Select(x => new QRequirementPresentation(x)).ToList();
			// Runs after the requirement list is built: any unmet requirement locks the event, and
			// an empty list leaves it unlocked.
			IsLocked = QualityRequirements.Exists((QRequirementPresentation qb) => !qb.meetsRequirement);
            // Storylet events alone cannot be discarded.
            Discardable = theEvent.Frequency != Frequency.Storylet;
            EventFrequency = theEvent.Frequency;
        }
	}
}
