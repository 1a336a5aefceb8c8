/*
 * Keeps the grid's size columns in creation order, numbering each new SizeInfo from 1 and giving
 * it this collection as its parent. Also holds FreeRows, a pool of deleted size rows that SizeInfo
 * objects add to and later revive.
 */
using System.Data;
using System.Collections.Generic;
namespace Brilenor.Ems.ManufacturePlan.Bags
{
    public class GridColumns
    {
        private List<DataRow> _FreeRows = new List<DataRow>();
        public List<DataRow> FreeRows
        {
            get { return _FreeRows; }
        }

        private List<SizeInfo> _Columns = new List<SizeInfo>();
        public List<SizeInfo> Items
        {
            get { return _Columns; }
        }
        public GridColumns()
        {

        }


        public SizeInfo Add(GridMember memberSource)
        {

            // Numbers are 1-based: the first Add sees Count 0 and builds column 1.
            int columnIndex = _Columns.Count;
            SizeInfo newColumns = new SizeInfo(memberSource, columnIndex + 1, this);
            _Columns.Add(newColumns);
            return newColumns;
        }
        public SizeInfo this[int index]
        {
            get
            {
                // Matches on ColumnIndex, not list position; an unknown number returns null.
                SizeInfo column = null;
                for (int i = 0; i < _Columns.Count; i++)
                {
                    if (_Columns[i].ColumnIndex == index)
                    {
                        column = _Columns[i];
                        break;
                    }
                }
                return column;
            }
        }
    }
}
