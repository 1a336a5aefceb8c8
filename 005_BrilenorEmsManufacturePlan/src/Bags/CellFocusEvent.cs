/*
 * Bundles a focused bag cell's row index, column index and BagInfo into one object with no
 * setters. All three values are fixed in the only constructor. Unlike CellDoubleClickEventArgs, it
 * does not derive from EventArgs.
 */
namespace Brilenor.Ems.ManufacturePlan.Bags
{
    /// <summary>包列单元格获取焦点事件</summary>
    public class CellFocusEvent
    {

        #region properties
        /// <summary>行索引</summary>
        public int RowIndex
        {
            get
            {
                return _RowIndex;
            }
        }

        /// <summary>列索引</summary>
        public int ColumnIndex
        {
            get { return _ColumnIndex; }
        }

        /// <summary>包单元格</summary>
        public BagInfo BagCell
        {
            get { return _BagCell; }
        }
        #endregion

        #region Implementation
        /// <summary>
        /// The constructor always overwrites these defaults.
        /// </summary>
        private int _RowIndex = -1;
        private int _ColumnIndex = -1;
        private BagInfo _BagCell = null;
        #endregion

        #region Constructors
        /// <summary>
        /// 构造包列单元格获取焦点事件，
        /// </summary>
        /// <param name="rowIndex">行索引</param>
        /// <param name="columnIndex">列索引</param>
        /// <param name="bagCell">包单元格</param>
        public CellFocusEvent(int rowIndex, int columnIndex, BagInfo bagCell)
        {
            _RowIndex = rowIndex;
            _ColumnIndex = columnIndex;
            // Stored as given; a null bagCell is not checked.
            _BagCell = bagCell;
        }
        #endregion
    }
}
