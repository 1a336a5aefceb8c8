/*
 * Carries the bag number, row and column of a double-clicked bag cell to event handlers. The
 * constructor fixes these three values. Quantity and IsChange stay writable, so a handler can put
 * values into them and the code that raised the event can read them back from the same args object
 * afterwards.
 */
using System;

namespace Brilenor.Ems.ManufacturePlan.Bags
{
    /// <summary>包列单双击事件参数</summary>
    public class CellDoubleClickEventArgs : EventArgs
    {

        #region properties
        /// <summary>包号</summary>
        public string BagNo
        {
            get
            {
                return _BagNo;
            }
        }

        /// <summary>包个数</summary>
        public int Quantity
        {
            get { return _Qty; }
            // Unlike the bag number and position, this can be assigned after construction.
            set { _Qty=value; }
        }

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

        /// <summary>
        /// Starts false and changes only when someone assigns IsChange.
        /// </summary>
        private bool isChange = false;
        /// <summary>单元格是否发生改变</summary>
        public bool IsChange
        {
            get { return isChange; }
            set { isChange = value; }
        }
        #endregion

        #region Implementation
        /// <summary>
        /// Overwritten by the constructor argument, which is stored as given, even if it is null.
        /// </summary>
        private string _BagNo = "";
        /// <summary>
        /// The constructor never sets this, so -1 remains until a caller assigns Quantity.
        /// </summary>
        private int _Qty = -1;
        private int _RowIndex = -1;
        private int _ColumnIndex = -1;
        #endregion

        #region Constructors
        /// <summary>
        /// 构造包列单元格双击事件
        /// </summary>
        /// <param name="bagNo">包号</param>
        /// <param name="rowIndex">行索引</param>
        /// <param name="columnIndex">列索引</param>
        public CellDoubleClickEventArgs(string bagNo, int rowIndex, int columnIndex)
        {
            _BagNo = bagNo;
            _ColumnIndex = columnIndex;
            _RowIndex = rowIndex;
        }
        #endregion

    }
}
