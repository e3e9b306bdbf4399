using System;
using Sirenix.Serialization;
using Priderel.Core;
using Priderel.Core.DataInterfaces;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    /// <summary>
    /// Odin and Unity serialize these public fields; renaming one drops saved values.
    /// </summary>
    [Serializable]
    public class ProspectDataModel
    {
        public Setting Setting;

        public Setting DestinationSetting;

        public int ProspectId;

        public Prospect Prospect;

        public int DateTimer;

        public bool Accepted = false;

        public int DemandLeft;

        public bool SmugglingProspect = false;
    }
}
