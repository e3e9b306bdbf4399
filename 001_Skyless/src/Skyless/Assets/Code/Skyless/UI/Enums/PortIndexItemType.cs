using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Enums
{
    /// <summary>
    /// Denotes the different types of objects on a port index.
    /// </summary>
    public enum PortIndexItemType
    {
        /// <summary>
        /// Values run 0 to 4 in declaration order; Area is the default.
        /// </summary>
        Area,
        Bazaar,
        Shop,
        Shipyard,
        Bank
    }
}
