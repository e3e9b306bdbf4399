// PathNode: a node's tag set and its position id, that PassionService.cs reads, bound by name.
using System;
using UnhollowerBaseLib;
using static Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Galdelio.Assets.Code.Galdelio.AI
{
    public partial class PathNode
    {
        /// <summary>
        /// Both handles are found through NativeByName's Method by namespace, class, name and an
        /// argument count of zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_tagSet_Public_ArrayOf_Tag_0 = Method("Galdelio.Assets.Code.Galdelio.AI", "PathNode", "get_tagSet", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_positionID_Public_Int32_0 = Method("Galdelio.Assets.Code.Galdelio.AI", "PathNode", "get_positionID", 0);

        public Il2CppStructArray<global::Skyless.Assets.Code.Skyless.AI.Tag> tagSet
        {
            get
            {
                // Wraps the returned native array of Tag values, or gives null for a null array;
                // each read makes a new wrapper.
                IntPtr set = Invoke(NativeMethodInfoPtr_get_tagSet_Public_ArrayOf_Tag_0, this);
                return set == IntPtr.Zero ? null : new Il2CppStructArray<global::Skyless.Assets.Code.Skyless.AI.Tag>(set);
            }
        }

        /// <summary>
        /// Read through Invoke and Result&lt;int&gt; on every access; nothing is kept here.
        /// </summary>
        public int positionID => Result<int>(Invoke(NativeMethodInfoPtr_get_positionID_Public_Int32_0, this));
    }
}
