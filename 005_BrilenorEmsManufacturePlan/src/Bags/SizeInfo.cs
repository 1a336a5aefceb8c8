/*
 * Represents one size column of the bag grid: a combo box to pick a size, a read-only text box
 * echoing it, and the row of the size-column table that stores the choice. Choosing a size first
 * runs ValidateRule, which binds a row on demand, reviving one from the parent's FreeRows or
 * adding a new one. For an unbound column after the first, it refuses when the previous column has
 * no live row. The selection handler then writes the size id to the row and raises
 * SizeItemValueChanged, while clearing the combo deletes the row. RemoveColumnData empties the
 * column across the given rows and puts this column's own deleted row into the pool. The size list
 * follows the shared SizeData through its SourceChanged event, always as a copy of the table, and
 * the selection handler is detached around code-driven changes that must not write back or raise
 * events.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

namespace Brilenor.Ems.ManufacturePlan.Bags
{
    /// <summary>
    /// GridColumns.Add supplies the 1-based column number and the parent collection that
    /// ValidateRule and RemoveColumnData rely on.
    /// </summary>
    public class SizeInfo
    {
        #region 变量


        /// <summary>
        /// Size id read from the bound row and kept for ReflashSize to reapply to the combo; -1
        /// means nothing is pending.
        /// </summary>
        private int SizeTempId = -1;
        private GridColumns Parent;//父亲节点
        private GridMember MemberSource;//数据源和数据绑定对应关系
        private int _ColumnIndex = -1;//列序号
        public int ColumnIndex
        {
            get { return _ColumnIndex; }
        }
        /// <summary>
        /// Last size id written through the combo or read from a bound row; -1 means none. Enter
        /// and Leave fall back to it when typed text matches nothing.
        /// </summary>
        private int _SizeValue = -1;
        public int SizeValue { get { return _SizeValue; } }
        //尺码
        private ComboBox _ComSizeItem;

        public ComboBox ComSizeItem
        {
            get { return _ComSizeItem; }
        }
        private TextBox _TxtSizeItem;
        public TextBox TxtSizeItem
        {
            get { return _TxtSizeItem; }
        }
        //对应的数据行
        private DataRow _BindingRow;//记录与次尺码相关的数据行
        /// <summary>
        /// Rebinds this column to another row. It moves the table's ColumnChanged subscription,
        /// syncs the combo, makes the row's column-index cell match this column's number, and loads
        /// the row's size id into SizeTempId, SizeValue and the text box. Assigning null clears the
        /// combo selection.
        /// </summary>
        public DataRow BindingRow
        {
            get { return _BindingRow; }
            set
            {

                // Unsubscribing from the old table first stops a table this column no longer uses
                // from calling Table_ColumnChanged.
                if (_BindingRow != null)
                {
                    _BindingRow.Table.ColumnChanged -= new DataColumnChangeEventHandler(Table_ColumnChanged);
                }
                _BindingRow = value;

                // Runs before the new table is subscribed; when the row holds a non-blank size,
                // the combo is selected with its change handler still attached.
                SetComSelectValue();

                if (_BindingRow != null)
                {
                    _BindingRow.Table.ColumnChanged += new DataColumnChangeEventHandler(Table_ColumnChanged);
                    // Compared as trimmed text, so a cell holding "2" for column 3 is overwritten
                    // with 3, while a matching cell is left untouched and raises no column change.
                    if (_BindingRow[MemberSource.Grid.Columns.ColumnIndexMember].ToString().Trim() != _ColumnIndex.ToString().Trim())
                        _BindingRow[MemberSource.Grid.Columns.ColumnIndexMember] = _ColumnIndex;
                    // A blank size cell leaves SizeTempId, SizeValue and the text box as they
                    // were.
                    if (_BindingRow[MemberSource.Grid.Columns.SizeValueMember].ToString() != "")
                    {
                        SizeTempId = Convert.ToInt32(_BindingRow[MemberSource.Grid.Columns.SizeValueMember]);
                        this._SizeValue = SizeTempId;
                        TxtSizeItem.Text = MemberSource.Grid.Columns.Size.Description(SizeTempId);
                    }
                    // A combo already placed on a form gets the value selected directly;
                    // SizeTempId keeps it in either case for ReflashSize.
                    if (this._ComSizeItem.Parent != null)
                    {

                        if (_BindingRow[MemberSource.Grid.Columns.SizeValueMember].ToString().Trim() != "")
                            _ComSizeItem.SelectedValue = Convert.ToInt32(_BindingRow[MemberSource.Grid.Columns.SizeValueMember]);

                        return;
                    }

                }
                else
                {
                    // Clears the selection with the change handler attached, but with no row bound
                    // that handler only copies the combo text to the text box.
                    _ComSizeItem.SelectedIndex = -1;
                }
            }
        }
        //大小修改事件
        public event Brilenor.Ems.ManufacturePlan.Bags.OnBagSizeChanged BagSizeChanged;
        /// <summary>
        /// Every change in the whole table arrives here, so it filters to this column's own row and
        /// to the ColumnKeyWordMember column before raising BagSizeChanged with the incoming value.
        /// </summary>
        private void Table_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (_BindingRow != null && e.Column.ColumnName == MemberSource.Grid.Columns.ColumnKeyWordMember
                && e.Row.Equals(_BindingRow) && BagSizeChanged != null && e.Row.Equals(_BindingRow))
            {
                BagSizeChanged(e.ProposedValue);

            }
        }
        /// <summary>
        /// Applies the pending SizeTempId with the change handler detached, so the row is not
        /// rewritten and SizeItemValueChanged is not raised, then marks nothing pending.
        /// </summary>
        public void ReflashSize()
        {
            if (SizeTempId != -1)
            {
                _ComSizeItem.SelectedIndexChanged -= new EventHandler(_ComSizeItem_SelectedIndexChanged);
                this._ComSizeItem.SelectedValue = SizeTempId;
                _ComSizeItem.SelectedIndexChanged += new EventHandler(_ComSizeItem_SelectedIndexChanged);
                SizeTempId = -1;
            }
        }
        #endregion
        #region 公有成员

        /// <summary>
        /// 移除同一列下的数据
        /// </summary>
        /// <param name="gridData"></param>
        /// <param name="delRow">要不要将数据行同步从数据源中删除</param>
        public void RemoveColumnData(GridRows gridData, bool delRow)
        {

            // For each item of gridData, handles the object at iFloor.Columns[_ColumnIndex]. With
            // delRow, its row is removed from the table if Added, or marked Deleted otherwise; its
            // binding is then set to null.
            foreach (MaterielFloorInfo iFloor in gridData.Items)
            {
                #region
                if (delRow)
                    if (iFloor.Columns[_ColumnIndex].BindingRow != null &&
                        iFloor.Columns[_ColumnIndex].BindingRow.RowState != DataRowState.Deleted)
                    {
                        // Rows.Remove drops an Added row entirely; Delete is used for rows that
                        // already existed so the table still records them as deleted.
                        if (iFloor.Columns[_ColumnIndex].BindingRow.RowState == DataRowState.Added)
                        {
                            DataTable parent = iFloor.Columns[_ColumnIndex].BindingRow.Table;
                            parent.Rows.Remove(iFloor.Columns[_ColumnIndex].BindingRow);
                        }
                        else
                            iFloor.Columns[_ColumnIndex].BindingRow.Delete();
                    }

                // Runs even when delRow is false, so those rows stay in their tables but are
                // unbound.
                if (iFloor.Columns[_ColumnIndex].BindingRow != null)
                {
                    iFloor.Columns[_ColumnIndex].BindingRow = null;
                }
                #endregion
            }

            //data 表中指定列的值为空
            if (delRow)
                if (_BindingRow != null
                    && _BindingRow.RowState != DataRowState.Deleted)
                {
                    // This column's own row: an Added row is removed outright, while an existing
                    // one is deleted and pushed to Parent.FreeRows so ValidateRule can revive it
                    // with RejectChanges.
                    if (this.BindingRow.RowState == DataRowState.Added)
                    {
                        DataTable parent = this.BindingRow.Table;
                        parent.Rows.Remove(this.BindingRow);
                    }
                    else
                    {
                        // Unsubscribes before Delete so the row's table no longer calls back into
                        // this column.
                        _BindingRow.Table.ColumnChanged -= new DataColumnChangeEventHandler(Table_ColumnChanged);
                        _BindingRow.Delete();
                        Parent.FreeRows.Add(_BindingRow);
                    }
                }
            // Cleared on the field, not through the setter, so no selection sync or column-index
            // write happens. The combo is then reset with its handler detached, so the reset
            // neither deletes rows nor runs ValidateRule.
            _BindingRow = null;
            _ComSizeItem.SelectedIndexChanged -= new EventHandler(_ComSizeItem_SelectedIndexChanged);
            _ComSizeItem.SelectedIndex = -1;
            _ComSizeItem.SelectedIndexChanged += new EventHandler(_ComSizeItem_SelectedIndexChanged);

        }

        //尺码相关值
        public event Brilenor.Ems.ManufacturePlan.Bags.OnSizeItemValueChange SizeItemValueChanged;
        /// <summary>
        /// Creates the text box and combo only once, each 60 by 20 and docked left, then binds the
        /// combo to the size list when SizeData has a table and both member names.
        /// </summary>
        private void SetComSource()
        {
            if (_TxtSizeItem == null)
            {
                _TxtSizeItem = new TextBox();
                _TxtSizeItem.Dock = DockStyle.Left;
                _TxtSizeItem.Size = new Size(60, 20);
                this._TxtSizeItem.TextAlign = HorizontalAlignment.Center;
                _TxtSizeItem.Margin = new Padding(0);
                _TxtSizeItem.ReadOnly = true;
            }
            if (_ComSizeItem == null)
            {
                this._ComSizeItem = new ComboBox();
                _ComSizeItem.Dock = DockStyle.Left;
                _ComSizeItem.Size = new Size(60, 20);
                _ComSizeItem.Margin = new Padding(0);
                // Selection, key and leave handlers are wired as soon as the combo exists, before
                // any list is bound.
                _ComSizeItem.SelectedIndexChanged += new EventHandler(_ComSizeItem_SelectedIndexChanged);
                _ComSizeItem.KeyDown += new KeyEventHandler(_ComSizeItem_KeyDown);
                _ComSizeItem.Leave += new EventHandler(_ComSizeItem_Leave);
            }

            if (MemberSource.Grid.Columns.Size.DataSource != null && MemberSource.Grid.Columns.Size.ValueMember != ""
            && MemberSource.Grid.Columns.Size.DisplayMember != "")
            {
                // Clearing DataSource first drops any earlier binding; the combo then gets a copy,
                // so later edits to the shared size table reach it only through
                // Size_SourceChanged.
                _ComSizeItem.DataSource = null;
                _ComSizeItem.DataSource = MemberSource.Grid.Columns.Size.DataSource.Copy();
                _ComSizeItem.DisplayMember = MemberSource.Grid.Columns.Size.DisplayMember;
                _ComSizeItem.ValueMember = MemberSource.Grid.Columns.Size.ValueMember;
                // Click is routed to the same handler as GotFocus, so clicking also raises
                // ColumnGotFocus.
                _ComSizeItem.GotFocus += new EventHandler(_ComSizeItem_GotFocus);
                _ComSizeItem.Click += new EventHandler(_ComSizeItem_GotFocus);
                _ComSizeItem.LostFocus += new EventHandler(_ComSizeItem_LostFocus);
                _ComSizeItem.DropDown += new EventHandler(_ComSizeItem_DropDown);
                _ComSizeItem.DropDownClosed += new EventHandler(_ComSizeItem_DropDownClosed);
                // Applies any bound row's size once the list exists.
                SetComSelectValue();
            }
        }
        /// <summary>
        /// Set by any key press so that Leave re-resolves typed text only after typing; Enter and
        /// Leave reset it once they have resolved.
        /// </summary>
        private bool KeyDowned = false;

        void _ComSizeItem_KeyDown(object sender, KeyEventArgs e)
        {
            KeyDowned = true;
            // KeyValue 13 is Enter, which resolves the typed text to a list item. Blank text
            // restores SizeValue, and text found by FindString selects the first item starting
            // with it, e.g. "x" in S, M, L, XL picks XL. Unmatched text restores SizeValue, and
            // without a live bound row the selection is cleared.
            if (e.KeyValue == 13)
            {
                if (_BindingRow != null && _BindingRow.RowState != DataRowState.Deleted)
                {
                    if (_ComSizeItem.Text.Trim() == "")
                        _ComSizeItem.SelectedValue = SizeValue;
                    else
                    {
                        int findIndex = _ComSizeItem.FindString(_ComSizeItem.Text.Trim());
                        if (findIndex > -1)
                            _ComSizeItem.SelectedIndex = findIndex;
                        else
                        {
                            int selectIndex = this.SizeValue;
                            _ComSizeItem.SelectedValue = selectIndex;
                        }
                    }
                }
                else
                {
                    _ComSizeItem.SelectedIndex = -1;
                }
                KeyDowned = false;
            }
        }
        /// <summary>
        /// Same resolution as Enter, applied when focus leaves after typing without pressing Enter.
        /// </summary>
        void _ComSizeItem_Leave(object sender, EventArgs e)
        {
            if (KeyDowned)
            {
                if (_BindingRow != null && _BindingRow.RowState != DataRowState.Deleted)
                {
                    if (_ComSizeItem.Text.Trim() == "")

                        _ComSizeItem.SelectedValue = SizeValue;
                    else
                    {
                        int findIndex = _ComSizeItem.FindString(_ComSizeItem.Text.Trim());
                        if (findIndex > -1)
                            _ComSizeItem.SelectedIndex = findIndex;
                        else
                        {
                            int selectIndex = this.SizeValue;
                            _ComSizeItem.SelectedValue = selectIndex;
                        }
                    }
                }
                else
                {
                    _ComSizeItem.SelectedIndex = -1;
                }
                KeyDowned = false;
            }
        }
        //颜色的下拉颜色处理
        void _ComSizeItem_DropDown(object sender, EventArgs e)
        {
            // White while the list is open; after it closes, a combo that still has focus is
            // tinted ActiveBorder.
            _ComSizeItem.BackColor = Color.White;
        }
        void _ComSizeItem_DropDownClosed(object sender, EventArgs e)
        {
            if (_ComSizeItem.Focused)
            {
                _ComSizeItem.BackColor = SystemColors.ActiveBorder;
            }
        }
        public event Brilenor.Ems.ManufacturePlan.Bags.OnColumnFocusChanged ColumnLostFocus;
        public event Brilenor.Ems.ManufacturePlan.Bags.OnColumnFocusChanged ColumnGotFocus;
        /// <summary>
        /// Both focus events report this column's 1-based number, not the combo itself.
        /// </summary>
        void _ComSizeItem_LostFocus(object sender, EventArgs e)
        {
            if (ColumnLostFocus != null)
                ColumnLostFocus(_ColumnIndex);
        }

        void _ComSizeItem_GotFocus(object sender, EventArgs e)
        {
            if (ColumnGotFocus != null)
                ColumnGotFocus(_ColumnIndex);
        }

        /// <summary>
        /// Syncs the combo to the bound row's size cell. Only a non-blank value is selected with
        /// the change handler attached. A missing row, an empty cell or a whitespace-only cell such
        /// as "  " clears the selection with the handler detached, so clearing here never deletes
        /// the row.
        /// </summary>
        private void SetComSelectValue()
        {
            if (_BindingRow != null)
            {
                if (_BindingRow[MemberSource.Grid.Columns.SizeValueMember].ToString() != "")
                {
                    int sizeValue = -1;
                    if (_BindingRow[MemberSource.Grid.Columns.SizeValueMember].ToString().Trim() != "")
                    {
                        sizeValue = Convert.ToInt32(_BindingRow[MemberSource.Grid.Columns.SizeValueMember]);
                        // The handler stays attached here, so a changed selection runs
                        // _ComSizeItem_SelectedIndexChanged, which writes the value back and
                        // raises SizeItemValueChanged.
                        _ComSizeItem.SelectedValue = sizeValue;
                    }
                    else
                    {
                        _ComSizeItem.SelectedIndexChanged -= new EventHandler(_ComSizeItem_SelectedIndexChanged);
                        _ComSizeItem.SelectedIndex = -1;
                        _ComSizeItem.SelectedIndexChanged += new EventHandler(_ComSizeItem_SelectedIndexChanged);
                    }

                }
                else
                {
                    _ComSizeItem.SelectedIndexChanged -= new EventHandler(_ComSizeItem_SelectedIndexChanged);
                    _ComSizeItem.SelectedIndex = -1;
                    _ComSizeItem.SelectedIndexChanged += new EventHandler(_ComSizeItem_SelectedIndexChanged);
                }
            }
            else
            {
                _ComSizeItem.SelectedIndexChanged -= new EventHandler(_ComSizeItem_SelectedIndexChanged);
                _ComSizeItem.SelectedIndex = -1;
                _ComSizeItem.SelectedIndexChanged += new EventHandler(_ComSizeItem_SelectedIndexChanged);
            }
        }
        #endregion

        #region 构造函数
        /// <summary>
        /// Fields are set before SetComSource because it reads MemberSource's size settings; the
        /// subscription makes later SizeData changes rebuild this combo.
        /// </summary>
        public SizeInfo(GridMember memberSource, int columnIndex, GridColumns parent)
        {
            MemberSource = memberSource;
            _ColumnIndex = columnIndex;
            Parent = parent;
            MemberSource.Grid.Columns.Size.SourceChanged += new OnSourceChanged(Size_SourceChanged);
            SetComSource();
        }


        /// <summary>
        /// Rebuilds the combo from the new SizeData configuration while keeping the current choice:
        /// if size 5 was selected, the list is replaced from a copy of the new table and 5 is
        /// selected again.
        /// </summary>
        void Size_SourceChanged(SourceChangedEventArgs e)
        {
            int currSelectValue = -1;
            // Reads the current value only when the combo was bound and has a selection; otherwise
            // the choice is restored as empty.
            if (_ComSizeItem.ValueMember != "" && _ComSizeItem.SelectedIndex > -1)
                currSelectValue = Convert.ToInt32(_ComSizeItem.SelectedValue);
            // Detached while rebinding so the list swap neither touches the row nor raises events.
            _ComSizeItem.SelectedIndexChanged -= new EventHandler(_ComSizeItem_SelectedIndexChanged);
            if (e.DataSource != null)
                _ComSizeItem.DataSource = e.DataSource.Copy();
            else
                _ComSizeItem.DataSource = null;
            _ComSizeItem.DisplayMember = e.DisplayMember;
            _ComSizeItem.ValueMember = e.ValueMember;
            _ComSizeItem.SelectedIndexChanged += new EventHandler(_ComSizeItem_SelectedIndexChanged);
            // The restore runs with the handler attached, so reselecting a value writes it to the
            // bound row and raises SizeItemValueChanged.
            if (currSelectValue == -1)
                _ComSizeItem.SelectedIndex = -1;
            else
                _ComSizeItem.SelectedValue = currSelectValue;

        }
        /// <summary>
        /// 验证是否符合规则
        /// </summary>
        /// <returns></returns>
        private bool ValidateRule()
        {
            // Binds a row to an unbound column on demand and returns whether a size may be chosen;
            // a column that already has a row always passes.
            bool ruleResult = true;
            //不允许次节点为新建节点
            if (_BindingRow == null)
            {
                // Columns fill left to right: choosing in column 3 fails when column 2 has no row
                // or its row is Deleted, while column 1 has no such check.
                if (_ColumnIndex > 1)
                    if (Parent[_ColumnIndex - 1].BindingRow == null ||
                    (Parent[_ColumnIndex - 1].BindingRow != null
                     && Parent[_ColumnIndex - 1].BindingRow.RowState == DataRowState.Deleted))
                    {
                        ruleResult = false;
                        return ruleResult;
                    }
                if (MemberSource.SizeColumnsSource != null)
                {
                    // When GetChanges reports no pending changes, none of the pooled rows can
                    // still be a deleted row of this table, so the pool is emptied instead of
                    // reused.
                    if (MemberSource.SizeColumnsSource.GetChanges() == null && Parent.FreeRows.Count > 0)
                    {
                        Parent.FreeRows.Clear();
                    }
                    // Reviving a pooled row with RejectChanges returns it to its unchanged state
                    // with its stored values; otherwise a fresh row is added to SizeColumnsSource.
                    if (Parent.FreeRows.Count > 0)
                    {
                        _BindingRow = Parent.FreeRows[0];
                        _BindingRow.RejectChanges();
                        Parent.FreeRows.Remove(_BindingRow);
                    }
                    else
                    {
                        _BindingRow = MemberSource.SizeColumnsSource.NewRow();
                        MemberSource.SizeColumnsSource.Rows.Add(_BindingRow);

                    }
                    if (MemberSource.Grid.Columns.ColumnIndexMember != "")
                    {
                        _BindingRow[MemberSource.Grid.Columns.ColumnIndexMember] = _ColumnIndex;
                    }
                    // The bill id comes from BillSource's first row only; without bill rows, the
                    // row's bill id is left as it is.
                    if (MemberSource.BillSource != null && MemberSource.BillSource.Rows.Count > 0)
                    {
                        this._BindingRow[MemberSource.Grid.Columns.BillIdMember] =
                        MemberSource.BillSource.Rows[0][MemberSource.CutOutBillIdMember];
                    }
                    // Subscribes so BagSizeChanged can fire for this row. With no
                    // SizeColumnsSource nothing is bound, and the method still returns true.
                    _BindingRow.Table.ColumnChanged += new DataColumnChangeEventHandler(Table_ColumnChanged);
                }

            }
            return ruleResult;
        }

        /// <summary>
        /// Reacts to every selection change, whether made by the user or by code that leaves the
        /// handler attached.
        /// </summary>
        void _ComSizeItem_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_ComSizeItem.SelectedIndex > -1)
            {
                // A refused rule clears the selection, which re-enters this handler with nothing
                // selected; since no row is bound, that pass only updates the text box.
                if (!ValidateRule())
                {
                    _ComSizeItem.SelectedIndex = -1;
                }
                int comIndex = -1;
                // The id is written to the bound row and SizeValue only when SelectedValue is
                // non-null, then passed to SizeItemValueChanged.
                comIndex = Convert.ToInt32(_ComSizeItem.SelectedValue);

                if (_ComSizeItem.SelectedValue != null)
                {
                    if (_BindingRow != null)
                        _BindingRow[MemberSource.Grid.Columns.SizeValueMember] = comIndex;
                    _SizeValue = comIndex;
                }
                //引发修改事件以后，更改对象
                if (SizeItemValueChanged != null)
                {

                    SizeItemValueChanged(comIndex);
                }
            }
            else if (_BindingRow != null &&

                _BindingRow.RowState != DataRowState.Deleted
                && _BindingRow.RowState != DataRowState.Detached)
            {
                // Clearing the selection deletes the bound row and resets SizeValue; rows already
                // Deleted or Detached are left alone. Delete detaches an Added row and keeps an
                // existing one as Deleted.
                _BindingRow.Table.ColumnChanged -= new DataColumnChangeEventHandler(Table_ColumnChanged);
                _BindingRow.Delete();
                _BindingRow = null;
                _SizeValue = -1;

            }
            // Runs on every path, so the read-only text box mirrors the combo text after each
            // selection change.
            _TxtSizeItem.Text = _ComSizeItem.Text;
        }
        #endregion
    }
}
