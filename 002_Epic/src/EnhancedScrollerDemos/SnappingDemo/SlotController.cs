using UnityEngine;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;

namespace EnhancedScrollerDemos.SnappingDemo
{
    /// <summary>
    /// This is the main controller for the demo.  It contains the implementation
    /// of the IEnhancedScrollerDelegate which is what supplies data to the scroller
    /// when it is needed.  The Inspector fields are also stored here.
    /// </summary>
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IEnhancedScrollerDelegate))]
    public partial class SlotController : MonoBehaviour
    {
        public SlotController(System.IntPtr pointer) : base(pointer) { }

        public SlotController() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<SlotController>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        #region Inspector Settings
        /// <summary>
        /// A reference to the scroller on the object. This is set through the inspector
        /// </summary>
        public EnhancedUI.EnhancedScroller.EnhancedScroller scroller;

        /// <summary>
        /// The cell view prefab.  This will be reused by the scroller as cells come and
        /// go out of the visible area.  This is set through the inspector.
        /// </summary>
        public EnhancedUI.EnhancedScroller.EnhancedScrollerCellView slotCellViewPrefab;
        #endregion

        #region Internal Members
        /// <summary>
        /// Internal representation of the data.
        /// This is the data used for this demo.  It's a list of all of the
        /// individual slots that are rendered.
        /// </summary>
        public SmallList<SlotData> _data;
        #endregion

        #region Unity methods
        /// <summary>
        /// Awake runs before Start, so the frame cap is set before the scroller is given its
        /// delegate.
        /// </summary>
        public void Awake()
        {
            // limit our framerate to 60 fps
            Application.targetFrameRate = 60;
        }

        // Use this for initialization
        public void Start()
        {
            // tell our scroller that this script is the delegate that will
            // supply information for scroller as well as respond to the scroller's events.
            this.scroller.Delegate = this.Cast<IEnhancedScrollerDelegate>();
        }
        #endregion

        #region Public API
        /// <summary>
        /// Call this to re-load some sprites of slots.
        /// </summary>
        /// <param name="sprites">An array of new sprites</param>
        public void Reload(Sprite[] sprites)
        {
            // build a fresh list of slots, one for each sprite
            _data = new SmallList<SlotData>();
            // A null array throws here and leaves _data as the fresh empty list; an empty array
            // gives zero cells.
            foreach (var sprite in sprites)
            {
                // Each sprite gets its own SlotData in the same order, so cell index N shows
                // sprites[N]; duplicate sprites give separate cells and a null sprite leaves that
                // cell's image blank.
                _data.Add(new SlotData() { sprite = sprite });
            }

            // tell the scroller to reload now that we have the data
            scroller.ReloadData();
        }
        #endregion

        #region IEnhancedScrollerDelegate Implementation

        /// <summary>
        /// This tells the scroller the number of cells that should have room allocated. This should be the length of your data array.
        /// </summary>
        /// <param name="scroller">The scroller that is requesting the data size</param>
        /// <returns>The number of cells</returns>
        public int GetNumberOfCells(EnhancedUI.EnhancedScroller.EnhancedScroller scroller)
        {
            // _data stays null until Reload runs, so this throws if the scroller asks for a count
            // before the first Reload; the delegate is set in Start, which may come before any
            // Reload.
            return _data.Count;
        }

        /// <summary>
        /// This tells the scroller what the size of a given cell will be. Every slot is the size of
        /// the cell view prefab, so its height is given for each.
        /// </summary>
        /// <param name="scroller">The scroller requesting the cell size</param>
        /// <param name="dataIndex">The index of the data that the scroller is requesting</param>
        /// <returns>The size of the cell</returns>
        public float GetCellViewSize(EnhancedUI.EnhancedScroller.EnhancedScroller scroller, int dataIndex)
        {
            return slotCellViewPrefab.GetComponent<RectTransform>().rect.height;
        }

        /// <summary>
        /// This hands the scroller the cell view for a slot, showing that slot's sprite.
        /// </summary>
        /// <param name="scroller">The scroller that is requesting the cell</param>
        /// <param name="dataIndex">The index of the slot in _data</param>
        /// <param name="cellIndex">The index of the cell in the scroller</param>
        /// <returns>The cell with its slot's data set</returns>
        public EnhancedScrollerCellView GetCellView(EnhancedUI.EnhancedScroller.EnhancedScroller scroller, int dataIndex, int cellIndex)
        {
            // get a slot cell from the scroller, recycled where the scroller holds one
            var cellView = scroller.GetCellView(slotCellViewPrefab).TryCast<SlotCellView>();

            // show the slot's sprite on the cell
            cellView.SetData(_data[dataIndex]);

            return cellView;
        }

        #endregion
    }
}
