/*
 * Bundles DLC-related state in public fields with no methods or constructor, so each field keeps
 * its default until outside code assigns it.
 */
using System.Collections.Generic;
using Priderel.Core.Provider;
using Skyless.Assets.Code.Skyless.Game.Enums;
using Skyless.Assets.Code.Skyless.Game.Services;
namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public class DlcService
    {
        public ICharacterService _characterService;

        public IWellKnownQualityProvider _wellKnownQualityProvider;

        /// <summary>
        /// Static, so one value is shared by every instance.
        /// </summary>
        public static string SaveExt;

        public DlcItems _dlcItems;

        public Dictionary<DlcItems, bool> DlcOwnership;
    }
}
