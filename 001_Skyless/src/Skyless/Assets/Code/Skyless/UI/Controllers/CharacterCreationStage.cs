using UnityEngine;


using Skyless.Assets.Code.Skyless.UI;
using Skyless.Assets.Code.Skyless.UI.Presenters;
using Skyless.Assets.Code.Skyless.UI.Controllers;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    /// <summary>
    /// Indicates the stage or phase of character creation.
    /// </summary>
    public enum CharacterCreationStage
    {
        /// <summary>
        /// The player is making their character's stat selections, such as name and appearance.
        /// </summary>
        Making = 1,

        /// <summary>
        /// The player is selecting their character's history.
        /// </summary>
        History,

        /// <summary>
        /// The player is selecting their character's ambition.
        /// </summary>
        Ambition,

        /// <summary>
        /// The player is selecting their character's face.
        /// </summary>
        Face,

        /// <summary>
        /// Numbering starts at 1 with Making, so Final has the value 5 and no member has the value
        /// 0; default(CharacterCreationStage) therefore matches none of the named stages. Members
        /// are in the order a player passes through them, so comparisons between stages follow that
        /// order.
        /// </summary>
        Final
    }
}
