using UnityEngine;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Interfaces;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Utils.Interfaces;

using Rewired.Platforms.Custom;
using Rewired.Config;
namespace Rewired {
    public abstract partial class ReInput {
        public sealed partial class ControllerHelper : CodeHelper {
            /// <summary>
            /// Shared through the type rather than an object; as a static reference it is null
            /// until something assigns it.
            /// </summary>
            public static ControllerHelper instance;

                /// <summary>
                /// Both sub-helpers also start null until assigned.
                /// </summary>
                public PollingHelper polling;
                public ConflictCheckingHelper conflictChecking;
        }
    }
}
