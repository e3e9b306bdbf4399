/*
 * Holds a deck's display data, either by wrapping a native pointer through the base class or by
 * copying the fields of a Deck.
 */
using Priderel.Core;
using Priderel.Interfaces.Enums;

namespace Priderel.Presentation.PresentationData
{
    public class DeckPresentation : EntityPresentation
    {
        /// <summary>
        /// Wraps a native deck presentation (an event presentation hands one on).
        /// </summary>
        public DeckPresentation(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Takes a snapshot of the deck's values, so later reassignments on the Deck are not
        /// reflected here.
        /// </summary>
        public DeckPresentation(Deck deck)
        {
            Name = deck.Name;
            ImageName = deck.ImageName;
            Ordering = deck.Ordering;
            Description = deck.Description;
            Availability = deck.Availability;
            DrawSize = deck.DrawSize;
            MaxCards = deck.MaxCards;
        }

        public string Name { get; set; }
        public string ImageName { get; set; }
        /// <summary>
        /// Ordering, Availability, DrawSize and MaxCards have private setters, so only this class
        /// can set them; the other properties stay writable by callers.
        /// </summary>
        public int Ordering { get; private set; }
        public string Description { get; set; }
        public Frequency Availability { get; private set; }
        public int DrawSize { get; private set; }
        public int MaxCards { get; private set; }
    }
}
