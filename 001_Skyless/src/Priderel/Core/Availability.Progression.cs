// Availability: the quality range and the requirements that the character-progression controller reads, on the
// native class by name.
using System;
using Il2CppSystem.Collections.Generic;
using Priderel.Core.QAssoc;
using N = global::Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Priderel.Core
{
    public partial class Availability
    {
        /// <summary>
        /// Fixes the assembly, namespace and class, so each lookup below names only the method and
        /// its parameter count; all three lookups run once, at class initialization.
        /// </summary>
        private static IntPtr M(string name, int argc) => N.Method("Assembly-CSharp.dll", "Priderel.Core", "Availability", name, argc);
        private static readonly IntPtr NativeMethodInfoPtr_get_MinQuality = M("get_MinQuality", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxQuality = M("get_MaxQuality", 0);
        private static readonly IntPtr NativeMethodInfoPtr_GetListOfAllRequirements = M("GetListOfAllRequirements", 0);

        /// <summary>
        /// Each member passes its looked-up method and this object to N.Invoke and gives what comes
        /// back to N.Result, typed as the wrapper that the caller receives.
        /// </summary>
        public Quality MinQuality => N.Result<Quality>(N.Invoke(NativeMethodInfoPtr_get_MinQuality, this));
        public Quality MaxQuality => N.Result<Quality>(N.Invoke(NativeMethodInfoPtr_get_MaxQuality, this));
        public List<EventQRequirement> GetListOfAllRequirements() => N.Result<List<EventQRequirement>>(N.Invoke(NativeMethodInfoPtr_GetListOfAllRequirements, this));
    }
}
