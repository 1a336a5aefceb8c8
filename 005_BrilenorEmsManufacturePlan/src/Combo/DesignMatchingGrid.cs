/*
 * Scrollable control that shows matching combinations as rows in a seven-column, auto-sized
 * TableLayoutPanel. DesignMatchingRowCollection is given that panel and receives the grid's two
 * sources. DataDisplay adds rows for combinations not yet shown and binds their part and size
 * cells to DataRows found by filter. ReadOnly is pushed to every row, and rows added later take it
 * through the RowAdd event.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.ManufacturePlan.Combo
{
    /// <summary>
    /// 搭配组合表：每个组合（DataSource.ComboSource 的一行）一行 DesignMatchingRow，
    /// 其部位行和尺码数量绑定到 DataSource.PositionSource、DataSource.SizeSource 的行。
    /// </summary>
    public class DesignMatchingGrid : UserControl
    {
        private TableLayoutPanel RowsPanel;
        private DesignMatchingRowCollection _Items;
        private bool _ReadOnly;

        public DesignMatchingGrid()
        {
            this.RowsPanel = new TableLayoutPanel();
            this.RowsPanel.AutoSize = true;
            this.RowsPanel.ColumnCount = 7;
            this.RowsPanel.Location = new System.Drawing.Point(0, 0);
            this.AutoScroll = true;
            this.Controls.Add(this.RowsPanel);
            // The collection gets the panel, plus a new ComboStruct so that ComboStructSource is
            // not null before a caller sets one.
            this._Items = new DesignMatchingRowCollection(this.RowsPanel);
            this._Items.ComboStructSource = new ComboStruct();
            // Subscribed here so rows created later also pick up _ReadOnly.
            this._Items.RowAdd += new EventHandler(Items_RowAdd);
        }

        /// <summary>
        /// 部位、尺码组、尺码的下拉源
        /// </summary>
        public ComboStruct ComboStructSource
        {
            get { return _Items.ComboStructSource; }
            set { _Items.ComboStructSource = value; }
        }

        /// <summary>
        /// 组合、部位、尺码数量的数据源
        /// </summary>
        public SourceData DataSource
        {
            get { return _Items.DataSource; }
            set { _Items.DataSource = value; }
        }

        public DesignMatchingRowCollection Items
        {
            get { return _Items; }
        }

        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set
            {
                // Stored first so rows added after this also take the value through Items_RowAdd.
                _ReadOnly = value;
                foreach (DesignMatchingRow row in _Items.Items)
                {
                    row.ReadOnly = value;
                }
            }
        }

        /// <summary>
        /// A new row shows the grid's read-only state and the column names of the data source.
        /// </summary>
        private void Items_RowAdd(object sender, EventArgs e)
        {
            if (_Items.Count > 0)
            {
                // Sets the last row, treating the collection as appending new rows at the end.
                _Items.Items[_Items.Count - 1].ReadOnly = _ReadOnly;
            }
        }

        /// <summary>
        /// Shows every combination of the data source that is not shown yet, with its parts and
        /// size quantities bound to their rows.
        /// </summary>
        public void DataDisplay()
        {
            SourceData source = this.DataSource;
            // Without a source or its combination table there is nothing to show.
            if (source == null || source.ComboSource.DataSource == null)
            {
                return;
            }
            // These are static members, set from this source before any row is built, so every
            // grid uses the column names of the last source displayed.
            DesignMatchingRow.DescriptionMember = source.ComboSource.DescriptionMember;
            PartsRow.PositionColorMember = source.PositionSource.ColorMember;
            PartsRow.FabricMember = source.PositionSource.FabricMember;
            PartsRow.FabricColorMember = source.PositionSource.FabricColorMember;
            SizeColumn.DisplayMember = source.SizeSource.QuantityMember;
            foreach (DataRow comboRow in source.ComboSource.DataSource.Rows)
            {
                // Reading a field of a Deleted row throws, so deleted combinations are skipped.
                if (comboRow.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                int comboValue = Convert.ToInt32(comboRow[source.ComboSource.ComboValueMember]);
                // A combination already shown is not added again, so calling DataDisplay after new
                // rows arrive adds only the new ones.
                if (_Items[comboValue] != null)
                {
                    continue;
                }
                _Items.Add(comboRow);
                DesignMatchingRow design = _Items[comboValue];
                foreach (PartsRow part in design.Parts.Rows.Items)
                {
                    // A part binds to the first position row with the same combination and
                    // position value, or to null if there is none.
                    part.BindingRow = Find(source.PositionSource.DataSource,
                        source.PositionSource.ComboValueMember, comboValue,
                        source.PositionSource.PositionValueMember, part.PositionValue, null, 0);
                    part.DataDisplay();
                }
                foreach (SizeRow sizeRow in design.Sizes.Rows.Items)
                {
                    foreach (SizeColumn column in sizeRow.Columns.Items)
                    {
                        // A size cell needs three matches: the combination, the size group of its
                        // row and the size item of its column.
                        column.BindingRow = Find(source.SizeSource.DataSource,
                            source.SizeSource.ComboValueMember, comboValue,
                            source.SizeSource.SizeGroupMember, sizeRow.SizeValue,
                            source.SizeSource.SizeItemMember, column.SizeItemValue);
                    }
                }
            }
        }

        private static DataRow Find(DataTable table, string member1, int value1, string member2, int value2, string member3, int value3)
        {
            if (table == null)
            {
                return null;
            }
            // For example, members "comboID" and "positionID" with values 5 and 3 give "comboID =
            // 5 AND positionID = 3"; column names are used as written, unquoted.
            string filter = member1 + " = " + value1 + " AND " + member2 + " = " + value2;
            if (member3 != null)
            {
                filter += " AND " + member3 + " = " + value3;
            }
            // Select with a filter searches only current rows, so rows marked Deleted are never
            // matched.
            DataRow[] rows = table.Select(filter);
            return rows.Length > 0 ? rows[0] : null;
        }

        /// <summary>
        /// Deletes the checked combinations (their rows stay in the tables as Deleted until saved)
        /// and returns how many were deleted.
        /// </summary>
        public int DeleteSelectRow()
        {
            // Copied first so that removing rows cannot disturb the enumeration of SelectRows.
            DesignMatchingRow[] selected = _Items.SelectRows.ToArray();
            foreach (DesignMatchingRow row in selected)
            {
                _Items.Remove(row);
            }
            // Cleared so no removed row stays selected; the count comes from the copy.
            _Items.SelectRows.Clear();
            return selected.Length;
        }

        /// <summary>
        /// Lays the rows out again after some were removed.
        /// </summary>
        public void Repaint()
        {
            // Invalidate(true) also repaints the child controls.
            this.RowsPanel.PerformLayout();
            this.Invalidate(true);
        }
    }
}
