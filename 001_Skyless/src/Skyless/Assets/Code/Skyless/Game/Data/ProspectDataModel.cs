/*
 * Holds one prospect's state as plain serializable fields: origin and destination Setting, the
 * Prospect and its id, a timer, remaining demand, and accepted and smuggling flags.
 */
using System;
using Sirenix.Serialization;
using Priderel.Core;
using Priderel.Core.DataInterfaces;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    [Serializable]
    public class ProspectDataModel : Il2CppSystem.Object
    {
        public ProspectDataModel(System.IntPtr pointer) : base(pointer) { }

        public ProspectDataModel() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<ProspectDataModel>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        public Setting Setting;

        public Setting DestinationSetting;

        public int ProspectId;

        public Prospect Prospect;

        public int DateTimer;

        /// <summary>
        /// Both flags start false, so a new model is unaccepted and not smuggling until set.
        /// </summary>
        public bool Accepted = false;

        public int DemandLeft;

        public bool SmugglingProspect = false;
    }
}
