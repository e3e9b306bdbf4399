using UnityEngine;
using Rewired;


namespace Skyless.Assets.Code.Skyless.UI.Enums
{
    /// <summary>
    /// Tracks the state of character progression. 
    /// </summary>
    public enum CharacterProgressionStep
    {
        /// <summary>
        /// The player's current Facets are being presented.
        /// </summary>
        CurrentFacets,

        /// <summary>
        /// The player is selecting a facet with which to re-sculpt their character.
        /// </summary>
        FacetSelection,

        /// <summary>
        /// The player is selecting a twist.
        /// </summary>
        FacetTwistChoice,

        /// <summary>
        /// The player is upgrading their stats.
        /// </summary>
        StatUpgrade
    }
}
