/*
 * Lays out one DesignMatchingRow control per combo record in a TableLayoutPanel and keeps the
 * DataTables in DataSource in step with those controls. Add() creates a new combo DataRow plus its
 * size and position rows, while Add(DataRow) wraps an existing combo row; both go through the
 * private Add, which places the control, and both then raise RowAdd. Removal deletes every bound
 * DataRow of the row before taking the control out of the panel. SelectRows is filled by each
 * row's DesignRowChekeChange event.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

namespace Brilenor.Ems.ManufacturePlan.Combo
{
    public class DesignMatchingRowCollection
    {
        // Fields
        private List<DesignMatchingRow> _SelectRows = new List<DesignMatchingRow>();
        private List<DesignMatchingRow> Rows;
        private SourceData _DataSource = new SourceData();

        // Events
        public event EventHandler RowAdd;
        // Methods
        public DesignMatchingRowCollection(TableLayoutPanel tablePanel)
        {
            this.Rows = new List<DesignMatchingRow>();
            this.TablePanel = tablePanel;
        }

        // Properties
        public int Count
        {
            get
            {
                return this.Rows.Count;
            }
        }

        public List<DesignMatchingRow> Items
        {
            get
            {
                return this.Rows;
            }
        }

        /// <summary>
        /// Linear search by combo value; returns the first match, or null when no row has that
        /// value.
        /// </summary>
        public DesignMatchingRow this[int comboValue]
        {
            get
            {
                DesignMatchingRow result = null;
                foreach (DesignMatchingRow row in this.Rows)
                {
                    if (row.ComboValue == comboValue)
                    {
                        result = row;
                        break;
                    }
                }
                return result;
            }
        }

        private TableLayoutPanel TablePanel;

        public List<DesignMatchingRow> SelectRows
        {
            get
            {
                return this._SelectRows;
            }
        }

        private ComboStruct _ComboStructSource;
        public ComboStruct ComboStructSource
        {
            get { return _ComboStructSource; }
            set { _ComboStructSource = value; }
        }
        private int _RowHeight;
        public int RowHeight
        {
            get
            {
                // Counts across the whole position and size tables, not just one combo's rows.
                int sum_height = this._DataSource.PositionSource.DataSource.Rows.Count;
                int sum_size = this._DataSource.SizeSource.DataSource.Rows.Count;

                // With 2 size rows and 3 position rows this gives 2*38 + 3*23 + 23 + 3 = 171.
                int RowSpan_Size = sum_size * 37 + sum_size;
                int RowSpan_Parts = sum_height * 22 + sum_height;
                int RowSpan = RowSpan_Size + RowSpan_Parts + 23;
                RowSpan += 3;
                this._RowHeight = RowSpan;
                return this._RowHeight;
            }
        }

        public SourceData DataSource
        {
            get { return _DataSource; }
            set { _DataSource = value; }
        }

        private int _Height;

        public int Height
        {
            get { return _Height; }
        }

        /// <summary>
        /// Order matters: bound DataRows are deleted and size columns disposed before the control
        /// leaves the panel and the lists.
        /// </summary>
        private void deleteRow(DesignMatchingRow desin)
        {
            foreach (SizeRow row1 in desin.Sizes.Rows.Items)
            {
                foreach (SizeColumn col1 in row1.Columns.Items)
                {
                    if (col1.BindingRow != null)
                        col1.BindingRow.Delete();
                    col1.Dispose();
                }
            }

            foreach (PartsRow part in desin.Parts.Rows.Items)
            {
                if (part.BindingRow != null)
                    part.BindingRow.Delete();
            }
            if (desin.BindingRow != null)
                desin.BindingRow.Delete();
            int rowIndex = this.TablePanel.GetRow(desin);
            if (rowIndex >= 0 && rowIndex < this.TablePanel.RowStyles.Count)
                this.TablePanel.RowStyles[rowIndex].Height = 0;
            this.TablePanel.Controls.Remove(desin);
            Rows.Remove(desin);
            this._SelectRows.Remove(desin);
            desin.Dispose();

        }
        public void Clear()
        {
            // Iterates a copy because deleteRow removes from Rows, and changing a List while
            // enumerating it throws.
            foreach (DesignMatchingRow desin in this.Rows.ToArray())
            {
                deleteRow(desin);
            }
        }

        public void Remove(DesignMatchingRow desin)
        {

            if (desin != null)
            {
                deleteRow(desin);
                
            }
        }

        /// <summary>
        /// Each row gets its own absolute-height style, and the control is placed at that style's
        /// index, spanning 7 columns; the panel takes the width of the last added row.
        /// </summary>
        private void Add(DesignMatchingRow design)
        {
            RowStyle rowStyle1 = new RowStyle(SizeType.Absolute);
            rowStyle1.Height = design.Height;
            this.Rows.Add(design);
            this.TablePanel.Width = design.Width;
            int rowIndex = this.TablePanel.RowStyles.Add(rowStyle1);
            this.TablePanel.Controls.Add(design, 0, rowIndex);
            this.TablePanel.SetColumnSpan(design, 7);
        }
        //DesignRowChekeChange
        private void design_DesignRowChekeChange(DesignMatchingRow designRow, bool checke)
        {
            // Index checks keep SelectRows free of duplicates and make repeated events harmless.
            if (checke)
            {
                if (this._SelectRows.IndexOf(designRow) < 0)
                    this._SelectRows.Add(designRow);
            }
            else
            {
                if (this._SelectRows.IndexOf(designRow) > -1)
                    this._SelectRows.Remove(designRow);
            }
        }

        /// <summary>
        /// Does nothing unless ComboStructSource is set; the combo value comes from the given row,
        /// and no size or position rows are created here, so they must already exist in the tables.
        /// </summary>
        public void Add(DataRow bindingRow)
        {
            if (this._ComboStructSource != null)
            {
                // Convert.ToInt32 throws if the key column holds DBNull.
                int key_ComboValue = Convert.ToInt32(bindingRow[this._DataSource.ComboSource.ComboValueMember]);
                DesignMatchingRow desin = new DesignMatchingRow(key_ComboValue, this._ComboStructSource);
                desin.BindingRow = bindingRow;
                desin.StructIni();
                desin.DesignRowChekeChange += new DesignRowCheke(design_DesignRowChekeChange);
                Add(desin);
                // The event is raised with a null sender.
                if (RowAdd != null)
                    RowAdd(null, new EventArgs());

            }
        }

        /// <summary>
        /// 新增一个针对DataSource的新的行
        /// </summary>
        public void Add()
        {
            if (this._ComboStructSource != null && this._DataSource != null)
            {
                //1.datarow
                int key_ComboValue = -1;
                DataRow bindingRow = this._DataSource.ComboSource.DataSource.NewRow();
                // The row is added to the table before its key is read, so the value used is the
                // one the row carries once it is in the table.
                this._DataSource.ComboSource.DataSource.Rows.Add(bindingRow);
                key_ComboValue = Convert.ToInt32(bindingRow[this._DataSource.ComboSource.ComboValueMember]);

                DesignMatchingRow desin = new DesignMatchingRow(key_ComboValue, this._ComboStructSource);
                desin.BindingRow = bindingRow;
                //2.汇总size数据
                //3.行数据
                desin.StructIni();
                desin.DesignRowChekeChange += new DesignRowCheke(design_DesignRowChekeChange);
                // One size DataRow per size column, starting at quantity 0; e.g. 2 size groups of
                // 3 items each add 6 rows, all keyed by this combo value.
                foreach (SizeRow row1 in desin.Sizes.Rows.Items)
                {
                    foreach (SizeColumn col1 in row1.Columns.Items)
                    {
                        col1.BindingRow = this._DataSource.SizeSource.DataSource.NewRow();
                        this._DataSource.SizeSource.DataSource.Rows.Add(col1.BindingRow);
                        col1.BindingRow[this._DataSource.SizeSource.ComboValueMember] = desin.ComboValue;
                        col1.BindingRow[this._DataSource.SizeSource.SizeGroupMember] = row1.SizeValue;
                        col1.BindingRow[this._DataSource.SizeSource.SizeItemMember] = col1.SizeItemValue;
                        col1.BindingRow[this._DataSource.SizeSource.QuantityMember] = 0;
                    }
                }
                // One position DataRow per part, linking the combo value to that part's position
                // value.
                foreach (PartsRow part in desin.Parts.Rows.Items)
                {
                    part.BindingRow = this._DataSource.PositionSource.DataSource.NewRow();
                    this._DataSource.PositionSource.DataSource.Rows.Add(part.BindingRow);
                    part.BindingRow[this._DataSource.PositionSource.ComboValueMember] = desin.ComboValue;
                    part.BindingRow[this._DataSource.PositionSource.PositionValueMember] = part.PositionValue;
                }
                // Layout and the RowAdd notification come only after all bound rows exist, so
                // handlers see complete data.
                Add(desin);
                if (RowAdd != null)
                    RowAdd(null, new EventArgs());
            }
        }
    }
}
