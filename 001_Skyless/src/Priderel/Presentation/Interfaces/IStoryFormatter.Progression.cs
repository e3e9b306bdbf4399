// IStoryFormatter: a quality's name with its level, on the native interface by name.
using System;
using N = global::Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Priderel.Presentation.Interfaces
{
    public partial class IStoryFormatter
    {
        private static readonly IntPtr NativeMethodInfoPtr_QualityNameWithLevel = N.Method("Assembly-CSharp.dll", "Priderel.Presentation.Interfaces", "IStoryFormatter", "QualityNameWithLevel", 1);

        public string QualityNameWithLevel(Priderel.Core.Quality quality) => N.Result<string>(N.Invoke(NativeMethodInfoPtr_QualityNameWithLevel, this, quality));
    }
}
