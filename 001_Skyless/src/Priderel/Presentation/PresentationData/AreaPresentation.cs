/*
 * Builds a serializable display snapshot of an area for a character. When the AreaDistricts
 * setting is on and the area has a parent for that character, the image, locked message and locked
 * flag come from the parent, and every other field comes from the area itself.
 */
using System;
using Priderel.Core;
using UnityEngine;

namespace Priderel.Presentation.PresentationData
{
    [Serializable]
    public class AreaPresentation : EntityPresentation
    {

        /// <summary>
        /// The area is dereferenced on every path, so it must not be null; the character is used
        /// only to look up the parent when districts are enabled.
        /// </summary>
        public AreaPresentation(Area area, Character character) {

            ////Finding Image Name
            String imageName = "";
            String lockedMessage = "";
            bool lockedStatus;

            if (PresentationSettings.Instance.AreaDistricts == true)
            {
                var parent = area.GetAreaParent(character);

                // A null parent falls back to the area's own image and lock values, the same
                // result as when districts are disabled.
                if (parent!=null)
                {
                    imageName = parent.ImageName;
                    lockedMessage = parent.LockedMessage;
                    lockedStatus = parent.Locked;
                } else
                {
                    imageName = area.ImageName;
                    lockedMessage = area.LockedMessage;
                    lockedStatus = area.Locked;
                }
                
            }
            else
            {
                imageName = area.ImageName;
                lockedMessage = area.LockedMessage;
                lockedStatus = area.Locked;
            }

            Name = area.ActualTitle;
            // HideName and CharacterAt always start false here; their public setters let callers
            // change them afterwards.
            HideName = false;
            Description = area.Description;
            ImageName = imageName;
            MarketAccessPermitted = area.MarketAccessPermitted;
            RandomPostcard = area.RandomPostcard;
            Locked = lockedStatus;
            LockedMessage = lockedMessage;
            CharacterAt = false;



            // The map position always comes from the area itself, even when the image and lock
            // state come from the parent.
            MapX = area.MapX;
            MapY = area.MapY;
   
        }

        /// <summary>
        /// Returns the title of the area.
        /// </summary>
        public String Name { get; set; }
        public bool HideName { get; set; }
        public String Description { get; set; }
        public String ImageName { get; set; }
        public bool MarketAccessPermitted { get; set; }
        public bool RandomPostcard { get; set; }
        public bool Locked { get; set; }
        public string LockedMessage { get; set; }
        public bool CharacterAt { get; set; }

        public int MapX { get; set; }
        public int MapY { get; set; }
    }
}
