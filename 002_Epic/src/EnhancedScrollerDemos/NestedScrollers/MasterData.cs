using System.Collections.Generic;

namespace EnhancedScrollerDemos.NestedScrollers
{
    /// <summary>
    /// Row data kept here so the inner list's scroll position survives scrolling away.
    /// </summary>
    public class MasterData
    {
        /// <summary>
        /// The scroll position of the scroller
        /// </summary>
        public float normalizedScrollPosition;

        /// <summary>
        /// The data for child scrollers
        /// </summary>
        public List<DetailData> childData;
    }
}
