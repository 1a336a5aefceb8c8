/*
 * Wraps a ListBox bound to a DataTable so that users can reorder rows by swapping the integer
 * values in a sort column, and can insert, append or delete rows from code. Setting DataSource
 * hooks the table's RowChanged event, which reselects rows and assigns sort numbers to rows added
 * from outside, while Insert and Add unhook it for the duration because they number their rows
 * themselves. listBox1_SelectedIndexChanged is the single place that sets the arrow buttons'
 * Enabled state from ReadOnly and the selection, and forwards a selection change unless the
 * RowMove flag is set. The rest of the code detaches that handler whenever it changes the
 * selection itself and calls it directly once afterwards.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Brilenor.Ems.CommonControls
{
    public partial class SetOrderListBox : UserControl
    {
        //标记是自己插入和移动排序所引发的事件，不会导致赋值主程序事件及不处理相关信息
        private bool RowMove = false;

        /// <summary>
        /// Bound table. Its DefaultView supplies the items, so the list order follows the view's
        /// sort on the sort column.
        /// </summary>
        private DataTable _DataSource = null;
        public DataTable DataSource
        {
            get
            {
                return _DataSource;
            }
            set
            {
                // Unhooked so that rebinding and SetSort reordering the list raise no forwarded
                // selection events; it is reattached at the end of the setter.
                listBox1.SelectedIndexChanged -= listBox1_SelectedIndexChanged;
                if (_DataSource != null)
                {
                    // The previous table must stop driving this control once it is replaced.
                    _DataSource.RowChanged -= _DataSource_RowChanged;
                }
                _DataSource = value;
                string displayMember = listBox1.DisplayMember;
                string valueMember = listBox1.ValueMember;
                listBox1.DataSource = _DataSource;
                // The member names set before binding are applied again to each new table.
                listBox1.DisplayMember = displayMember;
                listBox1.ValueMember = valueMember;
                if (_DataSource != null)
                {
                    _DataSource.RowChanged += _DataSource_RowChanged;
                }
                // Applies the sort column to the new table's view before the first refresh, so
                // items appear in sequence order.
                SetSort();
                // One direct call refreshes the button states for the new data and forwards the
                // current selection to subscribers, with null event args.
                listBox1_SelectedIndexChanged(null, null);
                listBox1.SelectedIndexChanged += listBox1_SelectedIndexChanged;
            }
        }

        /// <summary>
        /// 数据集行插入、删除（设置在默认显示行之外了，默认显示行未绑定该处理事件）事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _DataSource_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            //不触发选择项改变事件
            listBox1.SelectedIndexChanged -= listBox1_SelectedIndexChanged;
            // Only additions assign numbers; Change actions, such as the sort swaps done by the
            // arrow buttons, fall through and just reattach the handler.
            if (e.Action == DataRowAction.Add)
            {
                //如果检测到数据表的行添加，并且表中有排序字段，则找到OrderSequence为NULL的行，并重新赋值排序号
                if (_Sort != "" && e.Row[_Sort].ToString().Trim() == "")
                {
                    // A row added with an empty sort value is numbered past the current maximum.
                    // MaxOrder counts the new row's empty value as 0, so values 1, 4, 2 give the
                    // new row 5.
                    e.Row[_Sort] = MaxOrder + 1;
                    //选中刚添加的该行
                    listBox1.SelectedIndex = listBox1.Items.Count - 1;
                }
                else //不是插入而是ListBoxcCrrentRow改动，找到变更行号值代码（不知为何这时行数据为空)
                {
                    // Linear search for the changed row among the bound items; the last match
                    // found sets the selection.
                    for (int i = 0; i < listBox1.Items.Count; i++)
                    {
                        DataRow row = ((DataRowView)listBox1.Items[i]).Row;
                        if (e.Row.Equals(row))
                        {
                            listBox1.SelectedIndex = i;
                        }
                    }
                }
                // Called directly because the handler is detached here, so button states and the
                // forwarded event still follow the new selection.
                listBox1_SelectedIndexChanged(null, null);
            }
            else if (e.Action == DataRowAction.Delete || e.Action == DataRowAction.Rollback)
            {
                listBox1_SelectedIndexChanged(null, null);
            }
            listBox1.SelectedIndexChanged += listBox1_SelectedIndexChanged;
        }

        /// <summary>
        /// 可载入数据表的显示控件
        /// </summary>
        public ListBox.ObjectCollection Items
        {
            get
            {
                return listBox1.Items;
            }
        }

        /// <summary>
        /// 设置显示位置控件可见性
        /// </summary>
        public void SetSequenceVisible(bool visible)
        {
            this.panel1.Visible = visible;
        }

        /// <summary>
        /// 所见是否只能查阅不能编辑
        /// </summary>
        private bool _ReadOnly = true;

        /// <summary>
        /// SelectedItem, SelectedValue and SelectedIndex pass straight through to the inner list,
        /// so setting them from outside runs the attached handler and can forward
        /// SelectedIndexChanged.
        /// </summary>
        public object SelectedItem
        {
            get
            {
                return listBox1.SelectedItem;
            }
            set
            {
                listBox1.SelectedItem = value;
            }
        }

        public object SelectedValue
        {
            get
            {
                return listBox1.SelectedValue;
            }
            set
            {
                listBox1.SelectedValue = value;
            }
        }

        public int SelectedIndex
        {
            get
            {
                return listBox1.SelectedIndex;
            }
            set
            {
                listBox1.SelectedIndex = value;
            }
        }


        /// <summary>
        /// 是否有该项
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public bool ItemTextExist(string text)
        {
            bool tmp = false;
            // Searches the view rather than Rows, so deleted rows hidden by the view are not
            // matched; both sides are trimmed before comparing. Needs a bound table.
            for (int i = 0; i < _DataSource.DefaultView.Count; i++)
            {
                if (_DataSource.DefaultView[i][DisplayMember].ToString().Trim() == text.Trim())
                {
                    tmp = true;
                    break;
                }
            }
            return tmp;
        }

        /// <summary>
        /// 获取当前行
        /// </summary>
        public DataRow CurrentRow
        {
            get
            {
                DataRow row = null;
                // Null when no table is bound or nothing is selected.
                if (_DataSource != null && listBox1.SelectedIndex > -1)
                {
                    row = ((DataRowView)listBox1.SelectedItem).Row;
                }
                return row;
            }
        }

        /// <summary>
        /// 获取或设置只读属性
        /// </summary>
        public bool ReadOnly
        {
            get
            {
                return _ReadOnly;
            }
            set
            {
                _ReadOnly = value;
                // Without a bound table only the flag is stored; the buttons update on the next
                // refresh.
                if (_DataSource != null)
                {
                    listBox1_SelectedIndexChanged(null, null);
                }
            }
        }

        /// <summary>
        /// 排序字段
        /// </summary>
        private string _Sort = "";

        /// <summary>
        /// 设置或取得排序字段名
        /// </summary>
        public string Sort
        {
            get
            {
                return _Sort;
            }
            set
            {
                _Sort = value;
                SetSort();
            }
        }

        private void SetSort()
        {
            // A name that is blank or not a column of the table is ignored and leaves the view's
            // existing sort in place. The untrimmed name is what gets assigned.
            if (_DataSource != null && _Sort.Trim() != "" && _DataSource.Columns.IndexOf(_Sort.Trim()) > -1)
            {
                _DataSource.DefaultView.Sort = _Sort;
            }
        }

        /// <summary>
        /// 设置或取得显示字段名
        /// </summary>
        public string DisplayMember
        {
            get
            {
                return listBox1.DisplayMember;
            }
            set
            {
                listBox1.DisplayMember = value;
            }
        }

        /// <summary>
        /// 设置或取得值字段名
        /// </summary>
        public string ValueMember
        {
            get
            {
                return listBox1.ValueMember;
            }
            set
            {
                listBox1.ValueMember = value;
            }
        }

        /// <summary>
        /// 获取最大值
        /// </summary>
        public int MaxOrder
        {
            get
            {
                int tmp = 0;
                // Empty sort values count as 0 and the result never drops below 0, so an empty
                // view gives 0; values 3, empty, 8 give 8.
                for (int i = 0; i < _DataSource.DefaultView.Count; i++)
                {
                    int num = 0;
                    if (_DataSource.DefaultView[i][_Sort].ToString().Trim() != "")
                    {
                        num = Convert.ToInt32(_DataSource.DefaultView[i][_Sort]);
                    }
                    if (num > tmp)
                    {
                        tmp = num;
                    }
                }
                return tmp;
            }
        }

        /// <summary>
        /// 删除当前行
        /// </summary>
        /// <returns>已删除返回true,未选择行返回false</returns>
        public bool DelCurrentRow()
        {
            bool tmp = false;
            if (listBox1.SelectedIndex > -1)
            {
                DataRow row = ((DataRowView)listBox1.SelectedItem).Row;
                // Raises RowChanged with a Delete action, and that handler refreshes the buttons.
                row.Delete();
                tmp = true;
            }
            return tmp;
        }

        /// <summary>
        /// 在当前位置插入，如果没有选择项则不插入
        /// </summary>
        /// <returns></returns>
        public DataRow Insert(string description)
        {
            // Detached so that the Add branch of the RowChanged handler does not renumber the new
            // row, whose sort value is still empty when Rows.Add runs.
            _DataSource.RowChanged -= _DataSource_RowChanged;
            listBox1.SelectedIndexChanged -= listBox1_SelectedIndexChanged;
            DataRow NewRow = null;
            // With no selection (-1) nothing is inserted and null is returned.
            int SelectOrder = listBox1.SelectedIndex;
            if (SelectOrder > -1)
            {
                DataRow row = ((DataRowView)listBox1.SelectedItem).Row;

                // The selected row's sort value must convert to an int.
                int Sf_ID = Convert.ToInt32(row[_Sort]);

                int x = Sf_ID;
                // Each item from the selection down is renumbered upward from the selected value.
                // For values 1, 2, 3 with index 1 selected, items 1 and 2 become 3 and 4 and the
                // new row takes 2, giving 1, 2 (new), 3, 4.
                for (int i = SelectOrder; i < listBox1.Items.Count; i++)
                {
                    x++;
                    DataRow row1 = ((DataRowView)listBox1.Items[i]).Row;
                    row1[_Sort] = x;
                }
                NewRow = _DataSource.NewRow();
                _DataSource.Rows.Add(NewRow);
                // The text goes into the DisplayMember column, so that property must name a column
                // of the table.
                NewRow[DisplayMember] = description;
                NewRow[_Sort] = Sf_ID;
            }
            _DataSource.RowChanged += _DataSource_RowChanged;
            // The new row now holds the old position's sort value, so restoring the old index
            // selects it; this runs while the list handler is detached, so nothing is forwarded.
            listBox1.SelectedIndex = SelectOrder;
            listBox1.SelectedIndexChanged += listBox1_SelectedIndexChanged;
            return NewRow;
        }

        /// <summary>
        /// 在顺序的最尾端追加
        /// </summary>
        /// <returns></returns>
        public DataRow Add(string description)
        {
            _DataSource.RowChanged -= _DataSource_RowChanged;
            listBox1.SelectedIndexChanged -= listBox1_SelectedIndexChanged;
            DataRow NewRow = null;
            // Stays true only while no visible row's trimmed display text equals the description;
            // a match makes the method return null without adding.
            bool isexist = true;
            int BeigMaxOrder = 0;
            //找到此项是否有，且找到最大值
            for (int i = 0; i < _DataSource.DefaultView.Count; i++)
            {
                if (_DataSource.DefaultView[i][DisplayMember].ToString().Trim() == description.Trim())
                {
                    isexist = false;
                }
                // Unlike MaxOrder, every visible row here must hold a value that converts to an
                // int.
                int num = Convert.ToInt32(_DataSource.DefaultView[i][_Sort]);
                if (num > BeigMaxOrder)
                {
                    BeigMaxOrder = num;
                }
            }
            if (isexist)
            {
                NewRow = _DataSource.NewRow();
                _DataSource.Rows.Add(NewRow);
                NewRow[DisplayMember] = description;
                NewRow[_Sort] = BeigMaxOrder + 1;
                // The new row has the largest sort value, so in the sorted view it is the last
                // item.
                listBox1.SelectedIndex = listBox1.Items.Count - 1;
            }
            _DataSource.RowChanged += _DataSource_RowChanged;
            listBox1.SelectedIndexChanged += listBox1_SelectedIndexChanged;
            return NewRow;
        }



        public SetOrderListBox()
        {
            InitializeComponent();
        }

        public event EventHandler ItemSequenceChanged;
        private void UpButton_Click(object sender, EventArgs e)
        {
            //所选项的行号
            int index = listBox1.SelectedIndex;
            //判断所选项行号是否大于0,小于表示未选择或第一行，选的是最上一行不能前移
            if (index != -1 && listBox1.SelectedIndex > 0)
            {
                // Set while the sort values are swapped and the selection moves, so the list
                // handler updates the buttons but forwards no SelectedIndexChanged.
                RowMove = true;
                DataRow thisrow = ((DataRowView)listBox1.SelectedItem).Row;
                DataRow upperow = ((DataRowView)listBox1.Items[index - 1]).Row;
                // Swapping the two sort values reorders the view. For index 2 holding 7 above
                // index 1 holding 4, the selected row takes 4 and moves up, and the selection
                // follows it to index 1.
                object temp = thisrow[_Sort];
                thisrow[_Sort] = upperow[_Sort];
                upperow[_Sort] = temp;
                listBox1.SelectedIndex = index - 1;
                RowMove = false;
                if (ItemSequenceChanged != null)
                {
                    // Raised with the button as sender, only after a swap actually happened.
                    ItemSequenceChanged(sender, e);
                }
            }
        }

        private void DownButton_Click(object sender, EventArgs e)
        {
            //所选项的行号
            int index = listBox1.SelectedIndex;
            //判断所选项行号是否大于总数减1-1，即判断是否为最后一行,大于等于表示未选择或选择的是最后一行
            if (index != -1 && listBox1.Items.Count >= index + 2)
            {
                RowMove = true;
                DataRow thisrow = ((DataRowView)listBox1.SelectedItem).Row;
                DataRow nextrow = ((DataRowView)listBox1.Items[index + 1]).Row;
                object temp = thisrow[_Sort];
                thisrow[_Sort] = nextrow[_Sort];
                nextrow[_Sort] = temp;
                listBox1.SelectedIndex = index + 1;
                RowMove = false;
                if (ItemSequenceChanged != null)
                {
                    ItemSequenceChanged(sender, e);
                }
            }
        }

        public event EventHandler SelectedIndexChanged;
        /// <summary>
        /// 改动选择项要触发的事件(事件是合并在一起显示的..)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            //根据所选位置和只读属性修改排序按钮的Enable属性
            if (!_ReadOnly)
            {
                // With no selection both buttons start enabled. An empty list still disables Down,
                // because -1 equals Count - 1.
                this.UpButton.Enabled = true;
                this.DownButton.Enabled = true;

                //判断所选项行号为第一项，上按钮禁用
                if (listBox1.SelectedIndex == 0)
                {
                    this.UpButton.Enabled = false;
                }

                //判断所选项行号是否为最后一项，下按钮禁用
                if (listBox1.SelectedIndex == listBox1.Items.Count - 1)
                {
                    this.DownButton.Enabled = false;
                }
            }
            else
            {
                //设置为只读状态时排序按钮Enable属性修改
                this.UpButton.Enabled = false;
                this.DownButton.Enabled = false;
            }

            //上面的操作不会引发该事件的传递
            if (listBox1.SelectedIndex != -1 && !RowMove)
            {
                //再把该事件传递一下到上面的程序(主程序)
                if (SelectedIndexChanged != null)
                {
                    // Forwarded with this control as sender; the direct calls made elsewhere pass
                    // null as e.
                    SelectedIndexChanged(this, e);
                }

            }
        }
    }
}
