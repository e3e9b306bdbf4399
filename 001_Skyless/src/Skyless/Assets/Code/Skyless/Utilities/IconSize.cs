using Newtonsoft.Json;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Utilities
{
    /// <summary>
    /// Possible sizes of an icon.
    /// </summary>
    public enum IconSize
    {
        /// <summary>
        /// Normal: 48 x 48.
        /// </summary>
        Normal = 0,

        /// <summary>
        /// 16 x 16.
        /// </summary>
        Ambient,

        /// <summary>
        /// 24 x 24.
        /// </summary>
        Small,
    }
}
