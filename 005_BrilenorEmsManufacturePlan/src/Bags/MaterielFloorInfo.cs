/*
 * Keeps one editable grid row of floor materiel in step with a DataRow. It builds the row's index
 * label and its weight, VatNo, colour and quantity controls, plus one BagInfo per bag column, and
 * copies values between those controls, the bound record and the bag items. A record is created
 * lazily: each control's change handler calls ValidateRule, which binds a reused, re-added or new
 * row of MemberSource.FloorRowsSource only once a colour and a quantity are present and the
 * previous grid row already has a live record. After a successful edit the handler re-runs the
 * other three handlers with IsNewRow set, so every field reaches the record and the bags without
 * endless recursion. Assigning BindingRow loads a record into the controls with handlers detached,
 * and RemoveRowData unbinds or deletes records, parking deleted ones in Parent.FreeRows for reuse.
 */
using System;
using System.Collections.Generic;
using Brilenor.Ems.CommonControls;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.ManufacturePlan.Bags
{
    public class MaterielFloorInfo
    {
        /// <summary>
        /// Grid column definitions; the constructor pairs bag column i of this row with GColumns[i
        /// + 1].
        /// </summary>
        GridColumns GColumns;
        /// <summary>
        /// Supplies the column names, the floor and bill tables and the colour list; nearly every
        /// read and write of the record goes through it.
        /// </summary>
        GridMember MemberSource;
        /// <summary>
        /// The record this row edits. Null, Detached or Deleted counts as unbound throughout, and
        /// ValidateRule may assign this field directly without running the BindingRow setter.
        /// </summary>
        DataRow _BindingRow;
        /// <summary>
        /// The owning row collection: ValidateRule looks up the previous row through it, and its
        /// FreeRows list holds deleted records waiting to be reused.
        /// </summary>
        GridRows Parent;
        /// <summary>
        /// Colour read during binding and kept until ReflashColor can apply it to a combo that had
        /// no parent yet; -1 means nothing is pending.
        /// </summary>
        int ColorTempValue = -1;
        /// <summary>
        /// 取得或设置绑定行
        /// </summary>
        public DataRow BindingRow
        {
            get
            {
                return _BindingRow;
            }
            set
            {
                // Unsubscribes from the old record's table first, so the row never keeps listening
                // to a table it no longer edits and rebinding does not add a second handler.
                if (_BindingRow != null)
                {
                    _BindingRow.Table.ColumnChanged -= new DataColumnChangeEventHandler(Table_ColumnChanged);
                }


                _BindingRow = value;
                if (_BindingRow != null)
                {
                    // Keeps the record's serial number equal to this row's index; e.g. binding row
                    // 3 to a record holding 5 rewrites the record to 3.
                    if (MemberSource.Grid.Rows.SerialNumberMember != "" && _BindingRow[MemberSource.Grid.Rows.SerialNumberMember].ToString().Trim() != _RowIndex.ToString().Trim())
                    {
                        _BindingRow[MemberSource.Grid.Rows.SerialNumberMember] = _RowIndex;
                    }

                    //填写重量
                    if (MemberSource.Grid.Rows.WeightMember != "")
                    {
                        // Each field is loaded with its change handler detached, so loading does
                        // not run ValidateRule or write the value straight back into the record.
                        _TxtWeight.TextChanged -= new EventHandler(_TxtWeight_TextChanged);
                        TxtWeight.Text = _BindingRow[MemberSource.Grid.Rows.WeightMember].ToString();
                        _TxtWeight.TextChanged += new EventHandler(_TxtWeight_TextChanged);
                    }

                    //填写卡号
                    if (MemberSource.Grid.Rows.VatNoMember != "")
                    {
                        _TxtVatNo.TextChanged -= new EventHandler(_TxtVatNo_TextChanged);
                        TxtVatNo.Text = _BindingRow[MemberSource.Grid.Rows.VatNoMember].ToString();
                        _TxtVatNo.TextChanged += new EventHandler(_TxtVatNo_TextChanged);
                    }

                    //填写颜色
                    if (MemberSource.Grid.Rows.ColorMember != "")
                    {
                        // An empty colour value in the bound row is read as -1.
                        ColorTempValue = _BindingRow[MemberSource.Grid.Rows.ColorMember] == System.DBNull.Value ? -1 : Convert.ToInt32(_BindingRow[MemberSource.Grid.Rows.ColorMember]);
                        // The read-only box shows the text Color.Description gives for the stored
                        // value, or for -1 when the cell is empty.
                        TxtColor.Text = MemberSource.Grid.Rows.Color.Description(ColorTempValue);
                        // A combo not yet placed on a parent is left untouched here; the value
                        // waits in ColorTempValue until ReflashColor selects it.
                        if (_ComColor.Parent != null)
                        {
                            _ComColor.SelectedValueChanged -= new EventHandler(_ComColor_SelectedValueChanged);
                            _ComColor.SelectedValue = ColorTempValue;
                            _ComColor.SelectedValueChanged += new EventHandler(_ComColor_SelectedValueChanged);
                        }
                    }
                    //填写数量
                    if (MemberSource.Grid.Rows.QuantityMember != "")
                    {
                        _TxtQuantity.TextChanged -= new EventHandler(_TxtQuantity_TextChanged);
                        _TxtQuantity.Text = _BindingRow[MemberSource.Grid.Rows.QuantityMember].ToString();
                        _TxtQuantity.TextChanged += new EventHandler(_TxtQuantity_TextChanged);
                    }

                    
                    //填写对应的布袋信息
                    foreach (BagInfo item in _Columns.Items)
                    {
                        // Bag items are filled from the controls, not the record: weight as text,
                        // colour from the combo's current selection (-1 when none), an empty
                        // quantity as 0, and the VatNo only when non-empty, so a bag keeps its old
                        // VatNo if the box is empty.
                        item.Weight = TxtWeight.Text;

                        if (_ComColor.SelectedValue == null)
                        {
                            item.ColorValue=-1;
                        }
                        else
                        {
                            item.ColorValue = Convert.ToInt32(_ComColor.SelectedValue);
                        }

                        if (_TxtQuantity.Text.Trim() == "")
                        {
                            item.Quantity = 0;
                        }
                        else
                        {
                            item.Quantity = Convert.ToInt32(_TxtQuantity.Text);
                        }

                        if (_TxtVatNo.Text.Trim() != "")
                        {
                            item.VatNo = _TxtVatNo.Text.Trim();
                        }
                    }
                    // Only from this point does the row react to key changes of its record.
                    _BindingRow.Table.ColumnChanged += new DataColumnChangeEventHandler(Table_ColumnChanged);
                }
                else
                {
                    // Unbinding clears the controls with handlers detached, so emptying them does
                    // not trigger ValidateRule and create a new record; the read-only colour box
                    // is not cleared here.
                    _TxtVatNo.TextChanged -= new EventHandler(_TxtVatNo_TextChanged);
                    _TxtQuantity.TextChanged -= new EventHandler(_TxtQuantity_TextChanged);
                    _TxtWeight.TextChanged -= new EventHandler(_TxtWeight_TextChanged);
                    _ComColor.SelectedValueChanged -= new EventHandler(_ComColor_SelectedValueChanged);
                    _TxtQuantity.Text = "";
                    _ComColor.SelectedIndex = -1;
                    TxtWeight.Text = "";
                    TxtVatNo.Text = "";
                    _TxtQuantity.TextChanged += new EventHandler(_TxtQuantity_TextChanged);
                    _ComColor.SelectedValueChanged += new EventHandler(_ComColor_SelectedValueChanged);
                    _TxtWeight.TextChanged += new EventHandler(_TxtWeight_TextChanged);
                    _TxtVatNo.TextChanged += new EventHandler(_TxtVatNo_TextChanged);
                }
            }
        }
        /// <summary>
        /// 订单修改后, 工务令的变动
        /// </summary>
        private void Table_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // The table is shared by every grid row, so this fires for every record in it; only a
            // change to the key column of this row's own live record is acted on.
            if (e.Row.RowState != DataRowState.Deleted 
                && e.Row.RowState != DataRowState.Detached 
                && e.Column.ColumnName == MemberSource.Grid.Rows.RowKeyWordMember 
                && e.Row.Equals(_BindingRow))
            {
                foreach (BagInfo item in _Columns.Items)
                {
                    if (item.BindingRow != null
                        && item.BindingRow.RowState != DataRowState.Detached
                        && item.BindingRow.RowState != DataRowState.Deleted)
                    {
                        // ProposedValue carries the new key, which is copied to each live bag
                        // record so the bag records follow their floor record.
                        item.BindingRow[MemberSource.Grid.Rows.Bag.RowKeyWordMember] = e.ProposedValue;
                    }
                }
            }

        }

        /// <summary>
        /// 清除实体行数据, 清空工务令绑定行
        /// </summary>
        /// <param name="delRow">是否删除绑定行</param>
        public void RemoveRowData(bool delRow)
        {
            // Bag records are handled first, then this row's own record.
            foreach (BagInfo item in _Columns.Items)
            {
                if (delRow 
                    && item.BindingRow != null 
                    && item.BindingRow.RowState != DataRowState.Deleted 
                    && item.BindingRow.RowState != DataRowState.Detached)
                {
                    // A record added since the last accept is removed outright, leaving nothing
                    // pending; an older record is marked Deleted so that saving the table deletes
                    // it.
                    if (item.BindingRow.RowState == DataRowState.Added)
                    {
                        DataTable dt = item.BindingRow.Table;
                        dt.Rows.Remove(item.BindingRow);
                    }
                    else
                    {
                        item.BindingRow.Delete();
                    }
                }
                // Bag items are unbound whether or not delRow is set, so delRow false only
                // detaches the row from its data and leaves the data as it is.
                if (item.BindingRow != null)
                {
                    item.BindingRow = null;
                }
            }

            if (delRow 
                && BindingRow != null 
                && BindingRow.RowState != DataRowState.Deleted 
                && BindingRow.RowState != DataRowState.Detached)
            {
                if (BindingRow.RowState == DataRowState.Added)
                {
                    DataTable dt = BindingRow.Table;
                    dt.Rows.Remove(BindingRow);
                }
                else
                {
                    // Only an older record that has been marked Deleted goes to FreeRows, where
                    // ValidateRule can revive it with RejectChanges instead of adding a new row;
                    // removed Added rows are not kept. The table handler is dropped before the
                    // delete.
                    _BindingRow.Table.ColumnChanged -= new DataColumnChangeEventHandler(Table_ColumnChanged);
                    _BindingRow.Delete();
                    Parent.FreeRows.Add(_BindingRow);
                }
            }
            // The setter then clears the controls and drops the table handler.
            BindingRow = null;
        }



        /// <summary>
        /// Mirror of the combo's display text, set by _ComColor_SelectedValueChanged and from the
        /// colour description during binding.
        /// </summary>
        TextBox _TxtColor;
        /// <summary>
        /// 只读的文本框
        /// </summary>
        public TextBox TxtColor
        {
            get
            {
                return _TxtColor;
            }
        }



        /// <summary>
        /// One BagInfo per bag column, created in the constructor; the change handlers push weight,
        /// VatNo, colour and quantity into every item.
        /// </summary>
        BagInfoList _Columns = new BagInfoList();
        /// <summary>
        /// 列表
        /// </summary>
        public BagInfoList Columns
        {
            get
            {
                return _Columns;
            }
        }


        Label _LbIndex;
        /// <summary>
        /// 序号
        /// </summary>
        public Label LbIndex
        {
            get
            {
                return _LbIndex;
            }
        }

        TextBox _TxtVatNo;
        /// <summary>
        /// 卡号
        /// </summary>
        public TextBox TxtVatNo
        {
            get
            {
                return _TxtVatNo;
            }
        }


        TextBoxNumex _TxtWeight;
        /// <summary>
        /// 重量
        /// </summary>
        public TextBoxNumex TxtWeight
        {
            get
            {
                return _TxtWeight;
            }
        }

        ComboBox _ComColor;
        /// <summary>
        /// 颜色
        /// </summary>
        public ComboBox ComColor
        {
            get
            {
                return _ComColor;
            }
        }

        TextBoxNumex _TxtQuantity;
        /// <summary>
        /// 数量
        /// </summary>
        public TextBoxNumex TxtQuantity
        {
            get
            {
                return _TxtQuantity;
            }
        }


        /// <summary>
        /// 重量列的验证规则
        /// No. 6 检查重量 选择更多数据将产生一个新行
        /// </summary>
        /// <returns></returns>
        bool ValidateRule()
        {
            bool result = true;
            // While the handlers cross-call each other (IsNewRow set), no check and no binding is
            // done.
            if (IsNewRow)
            {
                return result;
            }
            //新建一个行
            if (BindingRow == null 
                || BindingRow.RowState == DataRowState.Detached 
                || BindingRow.RowState == DataRowState.Deleted)
            {

                // Rows must be filled in order. Row 1 is exempt, and any later row fails while the
                // row before it has no live record; e.g. typing in row 3 with row 2 empty returns
                // false, and the caller clears what was typed.
                if (_RowIndex > 1)
                {
                    //先检查先前一行有数据
                    if (Parent[_RowIndex - 1].BindingRow == null
                        || Parent[_RowIndex - 1].BindingRow != null
                        && (Parent[_RowIndex - 1].BindingRow.RowState == DataRowState.Deleted
                        || Parent[_RowIndex - 1].BindingRow.RowState == DataRowState.Detached))
                    {
                        result = false;
                        return result;
                    }
                }
                // Once a colour is chosen, an empty quantity becomes 0 so a record can be created;
                // the handler is detached so this assignment does not re-enter validation.
                _TxtQuantity.TextChanged -= new EventHandler(_TxtQuantity_TextChanged);
                if (_TxtQuantity.Text.Trim() == "" && _ComColor.SelectedIndex > -1)
                {
                    _TxtQuantity.Text = "0";
                }
                _TxtQuantity.TextChanged += new EventHandler(_TxtQuantity_TextChanged);
                //检查绑定的表格数据是否可以
                if (MemberSource.FloorRowsSource != null  
                    && _TxtQuantity.Text.Trim() != "" 
                    && _ComColor.SelectedIndex > -1)
                {
                    // Rows in FreeRows were marked Deleted; if the table has no pending changes,
                    // those deletions are no longer pending, so the list is emptied instead of
                    // reused.
                    if (MemberSource.FloorRowsSource.GetChanges() == null)
                    {
                        //如果表格没有已经变动数据, 则先清除空闲的
                        if (Parent.FreeRows.Count > 0)
                            Parent.FreeRows.Clear();
                    }

                    // Reuse order: first a freed row, which RejectChanges returns to a live row
                    // before its fields are overwritten below, then a detached row this object
                    // still holds, then a brand-new row.
                    if (Parent.FreeRows.Count > 0)
                    {
                        _BindingRow = Parent.FreeRows[0];
                        _BindingRow.RejectChanges();
                        Parent.FreeRows.Remove(_BindingRow);
                    }
                    else if (_BindingRow != null  && _BindingRow.RowState == DataRowState.Detached)
                    {
                        // A detached row still held here is put back into the table rather than
                        // replaced.
                        MemberSource.FloorRowsSource.Rows.Add(_BindingRow);
                    }
                    else
                    {
                        _BindingRow = MemberSource.FloorRowsSource.NewRow();
                        MemberSource.FloorRowsSource.Rows.Add(_BindingRow);
                    }

           

                    //填写行号
                    _BindingRow[MemberSource.Grid.Rows.SerialNumberMember] = _RowIndex;
                    // Fields are written through the _BindingRow field, not the BindingRow
                    // property, so the setter's control reload and bag push do not run; an empty
                    // weight or VatNo is stored as DBNull.
                    if (_TxtWeight.Text.Trim() != "")
                    {
                        double d = Convert.ToDouble(_TxtWeight.Text.Trim());
                        _BindingRow[MemberSource.Grid.Rows.WeightMember] = d;
                    }
                    else
                    {
                        _BindingRow[MemberSource.Grid.Rows.WeightMember] = System.DBNull.Value;
                    }

                    if (_TxtVatNo.Text.Trim() != "")
                    {
                        _BindingRow[MemberSource.Grid.Rows.VatNoMember] = _TxtVatNo.Text.Trim();
                    }
                    else
                    {
                        _BindingRow[MemberSource.Grid.Rows.VatNoMember] = System.DBNull.Value;
                    }
                    // The combo's SelectedValue is stored as is; the guard above ensures an item
                    // is selected and the quantity text is non-empty.
                    _BindingRow[MemberSource.Grid.Rows.ColorMember] = _ComColor.SelectedValue;
                    _BindingRow[MemberSource.Grid.Rows.QuantityMember] = Convert.ToInt32(_TxtQuantity.Text.Trim());

                    //填写裁号
                    if (MemberSource.BillSource != null && MemberSource.BillSource.Rows.Count > 0)
                    {
                        // The bill id comes from the first row of BillSource, only when that table
                        // has rows.
                        _BindingRow[MemberSource.Grid.Rows.BillIdMember] = MemberSource.BillSource.Rows[0][MemberSource.CutOutBillIdMember];
                    }
                    // The record is now bound, so key changes start reaching the bag records.
                    _BindingRow.Table.ColumnChanged += new DataColumnChangeEventHandler(Table_ColumnChanged);
                }



            }

            return result;
        }


       

        /// <summary>
        /// 获取行绑定的记录对应的数量, 如果没有绑定则返回0
        /// </summary>
        public int Quantity
        {
            get
            {
                int r = 0;
                // An unbound record or an empty cell yields 0; DBNull turns into an empty string
                // through ToString, which the check catches before conversion.
                if (_BindingRow != null 
                    && _BindingRow.RowState != DataRowState.Detached 
                    && _BindingRow.RowState != DataRowState.Deleted)
                {
                    if (MemberSource.Grid.Rows.QuantityMember != ""
                        && _BindingRow[MemberSource.Grid.Rows.QuantityMember].ToString() != "")
                    {
                        r = Convert.ToInt32(_BindingRow[MemberSource.Grid.Rows.QuantityMember]);
                    }
                }
                return r;
            }
        }

        /// <summary>
        /// 获取行绑定的记录对应的颜色的值, 如果没有行绑定则返回-1
        /// </summary>
        public int ColorValue
        {
            get
            {
                // -1 stands for no colour, both for an unbound row and for an empty cell.
                int r = -1;
                if (_BindingRow != null 
                    && _BindingRow.RowState != DataRowState.Detached 
                    && _BindingRow.RowState != DataRowState.Deleted)
                {
                    if (MemberSource.Grid.Rows.ColorMember != ""
                        && _BindingRow[MemberSource.Grid.Rows.ColorMember].ToString() != "")
                    {
                        r = Convert.ToInt32(_BindingRow[MemberSource.Grid.Rows.ColorMember]);
                    }
                }
                return r;
            }
        }


        /// <summary>
        /// 获取行绑定的记录对应的卡号, 如果没有行绑定则返回空
        /// </summary>
        public string VatNo
        {
            get
            {
                string r = "";
                if (_BindingRow != null 
                    && _BindingRow.RowState != DataRowState.Detached 
                    && _BindingRow.RowState != DataRowState.Deleted)
                {
                    if (MemberSource.Grid.Rows.VatNoMember != "")
                    {
                        // DBNull also becomes an empty string here, so an empty cell and an
                        // unbound row look the same to callers.
                        r = _BindingRow[MemberSource.Grid.Rows.VatNoMember].ToString();
                    }
                }
                return r;
            }
        }


        /// <summary>
        /// 获取行绑定的记录对应的重量, 如果没有行绑定则返回空
        /// </summary>
        public string Weight
        {
            get
            {
                string r = "";
                if (_BindingRow != null 
                    && _BindingRow.RowState != DataRowState.Detached
                    && _BindingRow.RowState != DataRowState.Deleted)
                {
                    if (MemberSource.Grid.Rows.WeightMember != "" )
                    {
                        // The weight is returned as the stored value's text, not reformatted.
                        r = _BindingRow[MemberSource.Grid.Rows.WeightMember].ToString();
                    }
                }
                return r;
            }
        }

        /// <summary>
        /// Set once by the constructor; used as the label text, the serial number written to the
        /// record and the key for Parent lookups of the previous row.
        /// </summary>
        int _RowIndex = -1;

        public int RowIndex
        {
            get
            {
                return _RowIndex;
            }
        }
        /// <summary>
        /// 重新设置颜色
        /// </summary>
        public void ReflashColor()
        {
            // Applies the deferred colour once the combo has a parent, with the handler detached
            // so the record is not rewritten, then clears it so it is applied only once per
            // binding.
            if (_ComColor.Parent != null && ColorTempValue !=-1)
            {
                _ComColor.SelectedValueChanged -= new EventHandler(_ComColor_SelectedValueChanged);
                _ComColor.SelectedValue = ColorTempValue;
                _ComColor.SelectedValueChanged += new EventHandler(_ComColor_SelectedValueChanged);
                ColorTempValue = -1;
            }
        }

        /// <summary>
        /// Builds all controls for row rowIndex and one bag item per column up to columsCount; the
        /// row stays unbound until data is typed or BindingRow is assigned.
        /// </summary>
        public MaterielFloorInfo(GridColumns gColumns, GridMember memberSource, int rowIndex, int columsCount, GridRows parent)
        {
            GColumns = gColumns;
            MemberSource = memberSource;
            _RowIndex = rowIndex;
            Parent = parent;

            _LbIndex = new Label();
            _LbIndex.Dock = DockStyle.Fill;
            _LbIndex.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            _LbIndex.Margin = new Padding(0);
            _LbIndex.BackColor = System.Drawing.SystemColors.Control;
            // A label cannot take focus, so a click stands in for focus and raises RowGotFocus.
            _LbIndex.Click += new EventHandler(_LbIndex_Click);

            _TxtWeight = new TextBoxNumex();
            _TxtWeight.Dock = DockStyle.Fill;
            _TxtWeight.TextAlign = HorizontalAlignment.Center;
            _TxtWeight.Margin = new Padding(0);
            _TxtWeight.GotFocus += new EventHandler(_TxtWeight_GotFocus);
            _TxtWeight.LostFocus += new EventHandler(_TxtWeight_LostFocus);
            _TxtWeight.MaxLength = 10;
            _TxtWeight.InputType = TextBoxNumex.NumberType.NumberAndDot;
            _TxtWeight.StringCasing = TextBoxNumex.StringCasingType.ToUpper;
            _TxtWeight.MaxLength = 7;

            _TxtVatNo = new TextBox();
            _TxtVatNo.Dock = DockStyle.Fill;
            _TxtVatNo.TextAlign = HorizontalAlignment.Center;
            _TxtVatNo.Margin = new Padding(0);
            _TxtVatNo.GotFocus += new EventHandler(_TxtVatNo_GotFocus);
            _TxtVatNo.LostFocus += new EventHandler(_TxtVatNo_LostFocus);


            _ComColor = new ComboBox();
            _ComColor.Dock = DockStyle.Fill;
            _ComColor.Margin = new Padding(0);
            _ComColor.KeyDown += new KeyEventHandler(_ComColor_KeyDown);
            _ComColor.Leave += new EventHandler(_ComColor_Leave);
            if (MemberSource.Grid.Rows.Color.DataSource != null)
            {
                _ComColor.DisplayMember = MemberSource.Grid.Rows.Color.DisplayMember;
                _ComColor.ValueMember = MemberSource.Grid.Rows.Color.ValueMember;
                // Each row binds its own copy of the colour table, so the combos do not share one
                // binding position and choosing a colour in one row does not move the others.
                _ComColor.DataSource = MemberSource.Grid.Rows.Color.DataSource.Copy();
            }
            _ComColor.GotFocus += new EventHandler(_ComColor_GotFocus);
            _ComColor.LostFocus += new EventHandler(_ComColor_LostFocus);

            // Every row listens to the shared colour list so it can rebind when the list is
            // replaced.
            MemberSource.Grid.Rows.Color.SourceChanged += new OnSourceChanged(Color_SourceChanged);


            _TxtColor = new TextBox();
            _TxtColor.Dock = DockStyle.Fill;
            _TxtColor.TextAlign = HorizontalAlignment.Center;
            _TxtColor.Margin = new Padding(0);
            _TxtColor.ReadOnly = true;

            _TxtQuantity = new TextBoxNumex();
            _TxtQuantity.Dock = DockStyle.Fill;
            _TxtQuantity.TextAlign = HorizontalAlignment.Center;
            _TxtQuantity.Margin = new Padding(0);
            _TxtQuantity.InputType = TextBoxNumex.NumberType.IntPositive;
            _TxtQuantity.StringCasing = TextBoxNumex.StringCasingType.ToUpper;
            _TxtQuantity.MaxLength = 3;

            _TxtQuantity.GotFocus += new EventHandler(_ComQuantity_GotFocus);
            _TxtQuantity.LostFocus += new EventHandler(_ComQuantity_LostFocus);

            _LbIndex.Text = _RowIndex.ToString();
           
           
            int cntOld = _Columns.Items.Count;
            // Items are added from the current count, 0 for the new list, up to columsCount.
            for (int i = cntOld; i < columsCount; i++)
            {
                _Columns.Add(GColumns[i + 1], rowIndex,0, memberSource);
            }

            // Change handlers are attached only now, so the set-up above, such as binding the
            // colour list, raises no change events into ValidateRule.
            _TxtWeight.TextChanged += new EventHandler(_TxtWeight_TextChanged);
            _TxtVatNo.TextChanged +=new EventHandler(_TxtVatNo_TextChanged);
            _ComColor.SelectedValueChanged +=new EventHandler(_ComColor_SelectedValueChanged);
            _TxtQuantity.TextChanged +=new EventHandler(_TxtQuantity_TextChanged);

            
        }

       

        /// <summary>
        /// Set by any key press in the combo. Enter resolves the typed text at once and resets it;
        /// otherwise _ComColor_Leave resolves it. A mouse-only choice leaves it false.
        /// </summary>
        bool KeyDowned = false;
        /// <summary>
        /// 处理颜色输入【回车, 并选择项目】
        /// </summary>
        void _ComColor_KeyDown(object sender, KeyEventArgs e)
        {
            KeyDowned = true;
            // Empty text falls back to the record's colour; otherwise FindString selects the first
            // item whose text starts with what was typed, and no match falls back to the record's
            // colour. With no live record the selection is cleared.
            if (e.KeyValue == (int)Keys.Enter)
            {
                if (_BindingRow != null && _BindingRow.RowState != DataRowState.Deleted)
                {
                    if (_ComColor.Text.Trim() == "")
                    {
                        _ComColor.SelectedValue = ColorValue;
                    }
                    else
                    {
                        int index = _ComColor.FindString(_ComColor.Text.Trim());
                        if (index > -1)
                        {
                            _ComColor.SelectedIndex = index;
                        }
                        else
                        {
                            int tmp = ColorValue;
                            _ComColor.SelectedValue = tmp;

                        }
                    }
                }
                else
                {
                    _ComColor.SelectedIndex = -1;
                }
                KeyDowned = false;
            }

        }
        /// <summary>
        /// 否则, 离开时进行点击处理
        /// </summary>
        void _ComColor_Leave(object sender, EventArgs e)
        {
            // Same resolution as on Enter, run only when a key was pressed and Enter did not
            // already handle it.
            if (KeyDowned)
            {
                if (_BindingRow != null && _BindingRow.RowState != DataRowState.Deleted)
                {
                    if (_ComColor.Text.Trim() == "")
                    {
                        _ComColor.SelectedValue = ColorValue;
                    }
                    else
                    {
                        int index = _ComColor.FindString(_ComColor.Text.Trim());
                        if (index > -1)
                        {
                            _ComColor.SelectedIndex = index;
                        }
                        else
                        {
                            int tmp = ColorValue;
                            _ComColor.SelectedValue = tmp;

                        }
                    }
                }
                else
                {
                    _ComColor.SelectedIndex = -1;
                }
                KeyDowned = false;
            }
        }


        /// <summary>
        /// Rebinds to a copy of the new colour source with the change handler detached, so
        /// rebinding does not write to the bound row. Afterwards the selection is reset to "none",
        /// or set back to the previously selected colour.
        /// </summary>
        void Color_SourceChanged(SourceChangedEventArgs e)
        {
            int tempValue = -1;
            // The previous colour is read only when a value member is set and something is
            // selected; otherwise -1 leaves the combo empty after rebinding.
            if (_ComColor.ValueMember != "" && _ComColor.SelectedIndex > -1)
            {
                tempValue = Convert.ToInt32(_ComColor.SelectedValue);
            }
            _ComColor.SelectedValueChanged -= new EventHandler(_ComColor_SelectedValueChanged);
            if (e.DataSource != null)
            {
                // A copy again, so this combo does not share binding state with other rows.
                _ComColor.DataSource = e.DataSource.Copy();

            }
            else
            {
                _ComColor.DataSource = null;
            }
            _ComColor.DisplayMember = e.DisplayMember;
            _ComColor.ValueMember = e.ValueMember;
            _ComColor.SelectedValueChanged += new EventHandler(_ComColor_SelectedValueChanged);



            // SelectedIndex -1 clears the combo. Setting SelectedValue back to the saved colour
            // only selects something if an item holds that value.
            if (tempValue == -1)
            {
                // The selection is set explicitly after rebinding, since assigning a new
                // DataSource can select the first item on its own.
                _ComColor.SelectedIndex = -1;
            }
            else
            {
                _ComColor.SelectedValue = tempValue;
            }

           


        }




        /// <summary>
        /// Raised with the row's focus state when one of its controls gains or loses focus; the
        /// label raises only RowGotFocus, on click.
        /// </summary>
        public event OnRowFocusChanged RowGotFocus;
        public event OnRowFocusChanged RowLostFocus;

        private void _LbIndex_Click(object sender, EventArgs e)
        {
            // The args carry the row index, this row and which of the five controls currently has
            // focus.
            if (RowGotFocus != null)
            {
                RowFocusEventArgs arg = new RowFocusEventArgs(_RowIndex, this, _LbIndex.Focused, _TxtWeight.Focused, _TxtVatNo.Focused, _ComColor.Focused, _TxtQuantity.Focused);
                RowGotFocus(arg);
            }
        }

        /// <summary>
        /// 重量文本框获得焦点
        /// </summary>
        private void _TxtWeight_GotFocus(object sender, EventArgs e)
        {
            if (RowGotFocus != null)
            {
                RowFocusEventArgs arg = new RowFocusEventArgs(_RowIndex, this, _LbIndex.Focused, _TxtWeight.Focused, _TxtVatNo.Focused, _ComColor.Focused, _TxtQuantity.Focused);
                RowGotFocus(arg);
            }
        }

        private void _TxtWeight_LostFocus(object sender, EventArgs e)
        {
            if (RowLostFocus != null)
            {
                RowFocusEventArgs arg = new RowFocusEventArgs(_RowIndex, this, _LbIndex.Focused, _TxtWeight.Focused, _TxtVatNo.Focused, _ComColor.Focused, _TxtQuantity.Focused);
                RowLostFocus(arg);
            }
        }
        /// <summary>
        /// 颜色控件获得焦点
        /// </summary>
        private void _ComColor_GotFocus(object sender, EventArgs e)
        {
            if (RowGotFocus != null)
            {
                RowFocusEventArgs arg = new RowFocusEventArgs(_RowIndex, this, _LbIndex.Focused, _TxtWeight.Focused, _TxtVatNo.Focused, _ComColor.Focused, _TxtQuantity.Focused);
                RowGotFocus(arg);
            }
        }

        /// <summary>
        /// 卡号控件获得焦点
        /// </summary>
        private void _TxtVatNo_GotFocus(object sender, EventArgs e)
        {
            if (RowGotFocus != null)
            {
                RowFocusEventArgs arg = new RowFocusEventArgs(_RowIndex, this, _LbIndex.Focused, _TxtWeight.Focused, _TxtVatNo.Focused, _ComColor.Focused, _TxtQuantity.Focused);
                RowGotFocus(arg);
            }
        }
        /// <summary>
        /// 失去焦点
        /// </summary>
        void _TxtVatNo_LostFocus(object sender, EventArgs e)
        {
            if (RowLostFocus != null)
            {
                RowFocusEventArgs arg = new RowFocusEventArgs(_RowIndex, this, _LbIndex.Focused, _TxtWeight.Focused, _TxtVatNo.Focused, _ComColor.Focused, _TxtQuantity.Focused);
                RowLostFocus(arg);
            }
        }


        /// <summary>
        /// 失去焦点
        /// </summary>
        private void _ComColor_LostFocus(object sender, EventArgs e)
        {
            if (RowLostFocus != null)
            {
                RowFocusEventArgs arg = new RowFocusEventArgs(_RowIndex, this, _LbIndex.Focused, _TxtWeight.Focused, _TxtVatNo.Focused, _ComColor.Focused, _TxtQuantity.Focused);
                RowLostFocus(arg);
            }
        }

        /// <summary>
        /// 数量获得焦点
        /// </summary>
        private void _ComQuantity_GotFocus(object sender, EventArgs e)
        {
            if (RowGotFocus != null)
            {
                // A quantity of 0 is shown as empty while editing and restored to 0 on LostFocus,
                // both only when a focus subscriber exists. Clearing the text runs
                // _TxtQuantity_TextChanged, which stores an empty quantity as 1 in a bound record
                // until the 0 is restored.
                if (_TxtQuantity.Text.Trim() == "0")
                {
                    _TxtQuantity.Text = "";
                }
                RowFocusEventArgs arg = new RowFocusEventArgs(_RowIndex, this, _LbIndex.Focused, _TxtWeight.Focused, _TxtVatNo.Focused, _ComColor.Focused, _TxtQuantity.Focused);
                RowGotFocus(arg);
            }
        }

        private void _ComQuantity_LostFocus(object sender, EventArgs e)
        {
            if (RowLostFocus != null)
            {
                if (_TxtQuantity.Text.Trim() == "")
                {
                    _TxtQuantity.Text = "0";
                }
                RowFocusEventArgs arg = new RowFocusEventArgs(_RowIndex, this, _LbIndex.Focused, _TxtWeight.Focused, _TxtVatNo.Focused, _ComColor.Focused, _TxtQuantity.Focused);
                RowLostFocus(arg);
            }
        }
        /// <summary>
        /// 重量文本框发生变化
        /// </summary>
        void _TxtWeight_TextChanged(object sender, EventArgs e)
        {
            // The row may get its record inside ValidateRule; a false result clears the typed
            // weight.
            if (ValidateRule())
            {
                // -1 marks an empty weight, which is written as DBNull.
                double tempValue = -1;
                if (_TxtWeight.Text.Trim() != "")
                {
                    tempValue = Convert.ToDouble(_TxtWeight.Text.Trim());
                }

                if (_BindingRow != null)
                {
                    if (tempValue != -1)
                    {
                        _BindingRow[MemberSource.Grid.Rows.WeightMember] = Convert.ToDouble(_TxtWeight.Text.Trim());
                    }
                    else
                    {
                        _BindingRow[MemberSource.Grid.Rows.WeightMember] = System.DBNull.Value;
                    }
                }
                foreach (BagInfo item in _Columns.Items)
                {
                    // Bag items get the trimmed text even while the row is unbound.
                    item.Weight = _TxtWeight.Text.Trim();
                }

                // Re-runs the other three handlers once, so the record, possibly just created, and
                // each bag item hold all four current values. IsNewRow makes their ValidateRule
                // calls return at once and stops them from calling back in.
                if (!IsNewRow)
                {
                    IsNewRow = true;
                    _ComColor_SelectedValueChanged(sender, e);
                    _TxtQuantity_TextChanged(sender, e);
                    _TxtVatNo_TextChanged(sender, e);
                    IsNewRow = false;
                }
            }
            else
            {
                _TxtWeight.Text = "";
            }
        }

        /// <summary>
        /// 卡号变化
        /// </summary>
        void _TxtVatNo_TextChanged(object sender, EventArgs e)
        {
            // Same pattern as the weight handler: validate, write the trimmed text or DBNull, push
            // it to the bags, then sync the other fields once.
            if (ValidateRule())
            {
                if (_BindingRow != null)
                {
                    if (_TxtVatNo.Text.Trim() != "")
                    {
                        _BindingRow[MemberSource.Grid.Rows.VatNoMember] = _TxtVatNo.Text.Trim();
                    }
                    else
                    {
                        _BindingRow[MemberSource.Grid.Rows.VatNoMember] = System.DBNull.Value;
                    }
                }
                foreach (BagInfo item in _Columns.Items)
                {
                    item.VatNo = _TxtVatNo.Text.Trim();
                }

                if (!IsNewRow)
                {

                    IsNewRow = true;
                    _ComColor_SelectedValueChanged(sender, e);
                    _TxtQuantity_TextChanged(sender, e);
                    _TxtWeight_TextChanged(sender, e);
                    IsNewRow = false;
                }
            }
            else
            {
                // A row that may not take data yet, because the previous row has no record, loses
                // the typed text.
                _TxtVatNo.Text = "";
            }
        }

        /// <summary>
        /// 颜色发生变化
        /// </summary>
        void _ComColor_SelectedValueChanged(object sender, EventArgs e)
        {
            if (ValidateRule())
            {

                int tempValue = -1;
                // No selection maps to -1.
                if (_ComColor.SelectedValue != null)
                {
                    tempValue = Convert.ToInt32(_ComColor.SelectedValue);
                }


                // A null SelectedValue skips this write. The loop below then clears the record's
                // colour instead, once per bag item, so with no bag items the record's colour
                // stays as it was.
                if (_BindingRow != null && _ComColor.SelectedValue != null )
                {
                    if (tempValue == -1)
                    {
                        _BindingRow[MemberSource.Grid.Rows.ColorMember] = System.DBNull.Value;
                    }
                    else
                    {
                        _BindingRow[MemberSource.Grid.Rows.ColorMember] = tempValue;
                    }
                }
                for (int i = 0; i < this.Columns.Items.Count; i++)
                {
                    if (tempValue == -1 && _BindingRow != null)
                    {
                        _BindingRow[MemberSource.Grid.Rows.ColorMember] = System.DBNull.Value;
                        this.Columns.Items[i].ColorValue = tempValue;
                    }
                    else
                    {
                        this.Columns.Items[i].ColorValue = tempValue;
                    }

                }
                if (!IsNewRow)
                {
                    IsNewRow = true;
                    _TxtWeight_TextChanged(sender, e);
                    _TxtQuantity_TextChanged(sender, e);
                    _TxtVatNo_TextChanged(sender, e);
                    IsNewRow = false;
                }
            }
            else
            {
                _ComColor.SelectedIndex = -1;
            }
            // Runs in both branches, so the read-only box always shows the combo's current text.
            _TxtColor.Text = _ComColor.Text;
        }

        /// <summary>
        /// 数量发生变化
        /// No. 5 检查数量,选择更多数据将产生一个新行
        /// </summary>
        void _TxtQuantity_TextChanged(object sender, EventArgs e)
        {
            if (ValidateRule())
            {
                // Quantity reaches the record and bags only when a record is bound; empty text is
                // stored as 1.
                if (_BindingRow != null)
                {
                    int tempValue = 1;
                    if (_TxtQuantity.Text.Trim() != "")
                    {
                        tempValue = Convert.ToInt32(_TxtQuantity.Text);
                    }
                    _BindingRow[MemberSource.Grid.Rows.QuantityMember] = tempValue;
                    foreach (BagInfo item in _Columns.Items)
                    {
                        item.Quantity = tempValue;
                    }
                }
                if (!IsNewRow)
                {
                    IsNewRow = true;
                    _ComColor_SelectedValueChanged(sender, e);
                    _TxtWeight_TextChanged(sender, e);
                    _TxtVatNo_TextChanged(sender, e);
                    IsNewRow = false;
                }
            }
            else
            {
                _TxtQuantity.Text = "";
            }
        }


        /// <summary>
        /// 是否为新行
        /// </summary>
        bool IsNewRow = false;
    }
}
