// Quality: the members that the quality repository calls and no piece declares (copying into the stored definition, the cost to spend, the urgency), bound by name.
using Skyless.Assets.Code.Skyless.Extensions;

namespace Priderel.Core
{
    public partial class Quality
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_CopyInto_Public_Void_Quality_0 = NativeByName.Method("Assembly-CSharp.dll", "Priderel.Core", "Quality", "CopyInto", 1);
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CostToSpend_Public_Cost_0 = NativeByName.Method("Assembly-CSharp.dll", "Priderel.Core", "Quality", "get_CostToSpend", 0);
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Urgency_Public_QualityUrgency_0 = NativeByName.Method("Assembly-CSharp.dll", "Priderel.Core", "Quality", "get_Urgency", 0);

        public void CopyInto(Quality target) => NativeByName.Invoke(NativeMethodInfoPtr_CopyInto_Public_Void_Quality_0, this, target);

        public Cost CostToSpend => NativeByName.Result<Cost>(NativeByName.Invoke(NativeMethodInfoPtr_get_CostToSpend_Public_Cost_0, this));

        public QualityUrgency Urgency => NativeByName.Result<QualityUrgency>(NativeByName.Invoke(NativeMethodInfoPtr_get_Urgency_Public_QualityUrgency_0, this));
    }
}
