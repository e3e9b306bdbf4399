// Configuration: the configuration in use and its quality definitions by name, which the discovery behaviour reads and
// no piece declares, bound by name.
using System;
using Priderel.Core;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.Game.Config
{
    public partial class Configuration
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Static_Configuration_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Config", "Configuration", "get_Current", 0);
        private static readonly IntPtr NativeMethodInfoPtr_GetQualityDefinition_Public_Quality_String_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Config", "Configuration", "GetQualityDefinition", 1);

        public static Configuration Current => NativeByName.Result<Configuration>(NativeByName.Invoke(NativeMethodInfoPtr_get_Current_Public_Static_Configuration_0, null));

        /// <summary>The quality defined under the name, or null.</summary>
        public Quality GetQualityDefinition(string name) => NativeByName.Result<Quality>(NativeByName.Invoke(NativeMethodInfoPtr_GetQualityDefinition_Public_Quality_String_0, this, name));
    }
}
