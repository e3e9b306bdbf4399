using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;

namespace EnhancedScrollerDemos.Pagination
{
    /// <summary>
    /// Example of a paginated list data
    /// </summary>
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IEnhancedScrollerDelegate))]
    public class Controller : MonoBehaviour
    {
        public Controller(System.IntPtr pointer) : base(pointer) { }

        public Controller() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<Controller>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        /// <summary>
        /// Holds every loaded item in display order; the loading row has no entry here.
        /// </summary>
        private SmallList<Data> _data;

        /// <summary>
        /// These references must be assigned in the inspector; Start and GetCellView use them
        /// without null checks.
        /// </summary>
        public EnhancedScroller scroller;
        public CellView cellViewPrefab;
        public LoadingCellView loadingCellViewPrefab;

        //cell height
        public int cellHeight = 100;

        //the current page
        public int pageCount = 1;

        //boolean to tell if we are loading a new page 
        //so we don't double load when scrolling
        private bool _loadingNew;

        /// <summary>
        /// The delegate must be set before LoadData so the scroller can ask for cell counts and
        /// sizes; _data is null until LoadData runs.
        /// </summary>
        private void Start()
        {
            //make sure the scroller's delegate is set
            //this can also be done in the inspector
            scroller.Delegate = this.Cast<IEnhancedScrollerDelegate>();

            //listen for scrolling so the next page can be loaded
            scroller.scrollerScrolled = (System.Action<EnhancedScroller, Vector2, float>)ScrollerScrolled;

            //load our first set of data
            LoadData(pageCount);
        }

        /// <summary>
        /// Loads data into our data list
        /// </summary>
        /// <param name="page">Page to load</param>
        private void LoadData(int page)
        {
            // The list is created lazily on the first load and later pages append to it, so
            // earlier items are kept.
            if (_data == null)
            {
                _data = new SmallList<Data>();
            }

            //add 10 items for the page
            for (var i = 0; i < 10; i++)
            {
                // The text uses the count before the add, so items are numbered 0, 1, 2 and on
                // across pages; page two gives "Item 10" to "Item 19".
                var item = new Data();

                //the index (or dataIndex) will just be the global count of the current items in the list
                item.someText = "Item " + _data.Count;

                //add the item to the list
                _data.Add(item);
            }
        }

        /// <summary>
        /// This tells the scroller the number of cells that should have room allocated. This is the length of
        /// your data array plus one for the loading cell at the end.
        /// </summary>
        /// <param name="scroller">The scroller that is requesting the data size</param>
        /// <returns>The number of cells</returns>
        public int GetNumberOfCells(EnhancedScroller scroller)
        {
            // One more than the item count, so the loading row is always present, even before a
            // new page is requested; with 10 items the scroller lays out 11 cells.
            return _data.Count + 1;
        }

        /// <summary>
        /// This is the delegate method of the scroller that allows for the setup of a cell prior to the cell size
        /// being requested from the scroller. However, in this case, all we need to know is where our row prefab
        /// since we already have our row height. We cache row prefab so that it's ready to go when the scroller
        /// calls GetCellView.
        /// </summary>
        /// <param name="scroller">The scroller requesting the cell size</param>
        /// <param name="dataIndex">The data index of the cell being requested</param>
        /// <returns>The size of the cell</returns>
        public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
        {
            // dataIndex equal to _data.Count is the extra slot added by GetNumberOfCells, so it is
            // always the loading row; real items occupy 0 to Count - 1.
            if (dataIndex == _data.Count)
            {
                // The loading row is a fixed 50 units tall, independent of cellHeight, so changing
                // cellHeight leaves it unchanged.
                return 50f;
            }
            else
            {
                return cellHeight;
            }
        }

        /// <summary>
        /// This is the delegate method of the scroller that allows us to setup the cell that we just got from the
        /// scroller via GetCellView()
        /// </summary>
        /// <param name="scroller">The scroller that is requesting the cell</param>
        /// <param name="dataIndex">The data index of the cell being requested</param>
        /// <param name="cellIndex">The index of the cell being requested - useful for loops</param>
        /// <returns>The cell with all of its data set and ready to be displayed on screen</returns>
        public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
        {
            // Must match the test in GetCellViewSize, or the loading row would be sized as an
            // item, or an item as the loading row, and _data[dataIndex] would run one past the
            // end.
            if (dataIndex == _data.Count)
            {
                var loadingCellView = scroller.GetCellView(loadingCellViewPrefab).TryCast<LoadingCellView>();

                //setup implied
                return loadingCellView;
            }
            else
            {
                //get a cell view from the scroller
                var cellView = scroller.GetCellView(cellViewPrefab).TryCast<CellView>();

                //set the name of the game object to the index that was passed in so we can see the 
                //recycling in action in the inspector
                cellView.name = "Cell (data index) " + dataIndex;

                //pass the index from our array of data to the cell to associate the current data
                //to this cell
                cellView.SetIndex(dataIndex);

                //set the text based on the data from the scroller
                cellView.SetData(_data[dataIndex]);

                //set the height of this cell
                cellView.SetHeight(cellHeight);

                //return the populated cell view
                return cellView;
            }
        }

        /// <summary>
        /// Callback that will be fired when the scroller has scrolled
        /// </summary>
        /// <param name="scroller">The scroller that scrolled</param>
        /// <param name="val">The location of the scroller</param>
        /// <param name="scrollPosition">The relative position of the scroller</param>
        private void ScrollerScrolled(EnhancedScroller scroller, Vector2 val, float scrollPosition)
        {
            //if the list is near the bottom
            //and we aren't in the middle of loading in a new page
            if (_data.Count > 6 && scroller.ScrollPosition > 0.95f && !_loadingNew)
            {
                //flag that we are loading a new page
                _loadingNew = true;

                //increment the page count
                pageCount++;

                //load the new page of items after a short delay
                StartCoroutine(FakeDelay());
            }
        }

        /// <summary>
        /// Runs only while _loadingNew is true, so at most one delayed load is pending; the flag is
        /// cleared only after ReloadData, so the scroll events raised by that reload cannot start a
        /// second load.
        /// </summary>
        private IEnumerator FakeDelay()
        {
            //wait for approximately 1 second
            yield return new WaitForSeconds(1.0f);

            //load data into the list
            LoadData(pageCount);

            //refresh the active cell views on the scroller
            scroller.ReloadData();

            //update the boolean that we are no longer loading a new page
            _loadingNew = false;
        }
    }
}
