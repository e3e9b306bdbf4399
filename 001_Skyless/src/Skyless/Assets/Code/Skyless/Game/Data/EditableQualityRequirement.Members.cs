// EditableQualityRequirement: the quality it names (its idea) and the amount set on it, which the discovery behaviour
// spends, bound by name.
using System;
using Priderel.Core;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    public partial class EditableQualityRequirement
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Idea_Public_Quality_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "EditableQualityRequirement", "get_Idea", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_EditableValue_Public_Int32_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "EditableQualityRequirement", "get_EditableValue", 0);

        public Quality Idea => NativeByName.Result<Quality>(NativeByName.Invoke(NativeMethodInfoPtr_get_Idea_Public_Quality_0, this));

        public int EditableValue => NativeByName.Result<int>(NativeByName.Invoke(NativeMethodInfoPtr_get_EditableValue_Public_Int32_0, this));
    }
}
