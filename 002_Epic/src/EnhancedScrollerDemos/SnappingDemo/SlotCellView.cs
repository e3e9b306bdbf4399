using UnityEngine;
using UnityEngine.UI;

namespace EnhancedScrollerDemos.SnappingDemo
{
    /// <summary>
    /// This class defines the get/set functionality of the cells in the scroller
    /// </summary>
    public class SlotCellView : EnhancedUI.EnhancedScroller.EnhancedScrollerCellView
    {
        public SlotCellView(System.IntPtr pointer) : base(pointer) { }

        public SlotCellView() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<SlotCellView>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        #region Public Properties
        /// <summary>
        /// The image of the slot
        /// This links to an UI.Image component on the cell's GameObject.
        /// </summary>
        public Image slotImage;
        #endregion

        #region Public Methods
        /// <summary>
        /// Sets the data on the cell
        /// </summary>
        /// <param name="data">The data to send</param>
        public void SetData(SlotData data)
        {
            // set the sprite
            slotImage.sprite = data.sprite;
        }
        #endregion
    }
}
