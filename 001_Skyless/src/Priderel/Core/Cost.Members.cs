// Cost: the qualities that a cost spends (the quality repository matches second-chance qualities by them), bound by name.
using Skyless.Assets.Code.Skyless.Extensions;

namespace Priderel.Core
{
    public partial class Cost
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Quality_Public_Virtual_List_1_Quality_0 = NativeByName.Method("Assembly-CSharp.dll", "Priderel.Core", "Cost", "get_Quality", 0);

        public Il2CppSystem.Collections.Generic.List<Quality> Quality =>
            NativeByName.Result<Il2CppSystem.Collections.Generic.List<Quality>>(NativeByName.Invoke(NativeMethodInfoPtr_get_Quality_Public_Virtual_List_1_Quality_0, this));
    }
}
