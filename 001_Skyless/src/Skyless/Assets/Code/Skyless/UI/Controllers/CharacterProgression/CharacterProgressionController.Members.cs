// CharacterProgressionController: the native private lookup of the branch pair that gave a facet by a quality id,
// whose handle the bindings hold and which no piece declared.
using System;
using Priderel.Core;
using Priderel.Presentation.PresentationData;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Controllers.CharacterProgression
{
    public partial class CharacterProgressionController
    {
        private unsafe Il2CppSystem.Tuple<Branch, Branch> GetBranchPairThatGaveFacet(PossessionPresentation facet, int facetQualityId)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(facet);
            args[1] = (IntPtr)(&facetQualityId);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBranchPairThatGaveFacet_Private_Tuple_2_Branch_Branch_PossessionPresentation_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Tuple<Branch, Branch>(result);
        }
    }
}
