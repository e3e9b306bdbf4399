// QFacetEffectsPresentation: the native constructor from a branch and its effects.
using System;
using Priderel.Core;
using Priderel.Core.QAssoc;
using UnhollowerBaseLib;
using N = global::Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Skyless.Assets.Code.Priderel.Presentation.PresentationData
{
    public partial class QFacetEffectsPresentation
    {
        /// <summary>
        /// The native object comes from N.New with this class's native pointer, the branch, and the
        /// effects passed through N.List; the pointer it returns is handed to this class's pointer
        /// constructor.
        /// </summary>
        public QFacetEffectsPresentation(Branch branch, System.Collections.Generic.List<EventQEffect> effects)
            : this(N.New(Il2CppClassPointerStore<QFacetEffectsPresentation>.NativeClassPtr, branch, N.List(effects))) { }
    }
}
