// ICharacterProgressionService: the facet calls that the character-progression controller makes, on the native
// interface by name.
using System;
using Il2CppSystem.Collections.Generic;
using Priderel.Core;
using N = global::Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class ICharacterProgressionService
    {
        /// <summary>
        /// Every lookup here names the same assembly, namespace and interface, so M takes only the
        /// method name and argument count. Each count must match its native signature.
        /// </summary>
        private static IntPtr M(string name, int argc) => N.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ICharacterProgressionService", name, argc);
        /// <summary>
        /// These initialisers call the static M while the fields are being set, which works because
        /// a static method needs no initialised state of its own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ChooseFacetTwist = M("ChooseFacetTwist", 2);
        private static readonly IntPtr NativeMethodInfoPtr_GetAllQualitiesWithLegacyFacetQualities = M("GetAllQualitiesWithLegacyFacetQualities", 0);
        private static readonly IntPtr NativeMethodInfoPtr_IsFacetTwist = M("IsFacetTwist", 1);
        private static readonly IntPtr NativeMethodInfoPtr_IsQualityAFacetQuality = M("IsQualityAFacetQuality", 1);
        private static readonly IntPtr NativeMethodInfoPtr_GetChildBranches = M("GetChildBranches", 2);

        /// <summary>
        /// Each call passes this and its arguments to Invoke in declared order, parent branch
        /// before twist branch here.
        /// </summary>
        public void ChooseFacetTwist(Branch parentBranch, Branch twistBranch) => N.Invoke(NativeMethodInfoPtr_ChooseFacetTwist, this, parentBranch, twistBranch);
        /// <summary>
        /// Methods with a result convert it with Result&lt;T&gt; to the declared type: Il2CppSystem
        /// lists of Quality or Branch, or bool.
        /// </summary>
        public List<Quality> GetAllQualitiesWithLegacyFacetQualities() => N.Result<List<Quality>>(N.Invoke(NativeMethodInfoPtr_GetAllQualitiesWithLegacyFacetQualities, this));
        public bool IsFacetTwist(int qualityId) => N.Result<bool>(N.Invoke(NativeMethodInfoPtr_IsFacetTwist, this, qualityId));
        public bool IsQualityAFacetQuality(Quality quality) => N.Result<bool>(N.Invoke(NativeMethodInfoPtr_IsQualityAFacetQuality, this, quality));
        /// <summary>
        /// Two arguments, matching the count of 2 in its lookup. The caller string goes to the
        /// native method alongside the parent branch.
        /// </summary>
        public List<Branch> GetChildBranches(Branch parentBranch, string caller) => N.Result<List<Branch>>(N.Invoke(NativeMethodInfoPtr_GetChildBranches, this, parentBranch, caller));
    }
}
