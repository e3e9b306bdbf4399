using UnityEngine;

namespace EnhancedScrollerDemos.SnappingDemo
{
    /// <summary>
    /// This is a demo data class that contains information about a simple slot.
    /// This contains information that will be used by the cell to display
    /// that slot's information.
    /// </summary>
    public class SlotData : Il2CppSystem.Object
    {
        public SlotData(System.IntPtr pointer) : base(pointer) { }

        public SlotData() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<SlotData>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        #region Data Members
        /// <summary>
        /// An image for the slot
        /// </summary>
        public Sprite sprite;
        #endregion
    }
}
