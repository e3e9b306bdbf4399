// Quality: the kinds, possession style, levels, icon and possession presentation that the character-progression
// controller reads of a quality, on the native class by name.
using System;
using Il2CppSystem.Collections.Generic;
using Priderel.Presentation.PresentationData;
using UnityEngine;
using N = global::Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Priderel.Core
{
    public partial class Quality
    {
        /// <summary>
        /// M fixes the assembly, namespace and class for every lookup below. Each field then names
        /// only the native method and its argument count.
        /// </summary>
        private static IntPtr M(string name, int argc) => N.Method("Assembly-CSharp.dll", "Priderel.Core", "Quality", name, argc);
        private static readonly IntPtr NativeMethodInfoPtr_get_IsBody = M("get_IsBody", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_IsMind = M("get_IsMind", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_IsKnowledge = M("get_IsKnowledge", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_PossessionStyle = M("get_PossessionStyle", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_AvailableLevels = M("get_AvailableLevels", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_Icon = M("get_Icon", 0);
        /// <summary>
        /// ToPossessionPresentation is the only method here that takes an argument, hence the count
        /// of 1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToPossessionPresentation = M("ToPossessionPresentation", 1);

        /// <summary>
        /// Each of these properties makes one native call on every read. Nothing is cached, so a
        /// value reflects the quality at the moment it is read.
        /// </summary>
        public bool IsBody => N.Result<bool>(N.Invoke(NativeMethodInfoPtr_get_IsBody, this));
        public bool IsMind => N.Result<bool>(N.Invoke(NativeMethodInfoPtr_get_IsMind, this));
        public bool IsKnowledge => N.Result<bool>(N.Invoke(NativeMethodInfoPtr_get_IsKnowledge, this));
        /// <summary>
        /// The native value is read as an int and cast to the managed enum. A number with no named
        /// member still passes through unchanged.
        /// </summary>
        public PossessionStyle PossessionStyle => (PossessionStyle)N.Result<int>(N.Invoke(NativeMethodInfoPtr_get_PossessionStyle, this));
        /// <summary>
        /// AvailableLevels is a native list of Quality objects, not of QualityLevel values.
        /// </summary>
        public List<Quality> AvailableLevels => N.Result<List<Quality>>(N.Invoke(NativeMethodInfoPtr_get_AvailableLevels, this));
        public Sprite Icon => N.Result<Sprite>(N.Invoke(NativeMethodInfoPtr_get_Icon, this));

        /// <summary>The quality as a possession, its name given by the formatter.</summary>
        public PossessionPresentation ToPossessionPresentation(System.Func<Quality, string> name) =>
            N.Result<PossessionPresentation>(N.Invoke(NativeMethodInfoPtr_ToPossessionPresentation, this, (Il2CppSystem.Func<Quality, string>)name));
    }
}
