/*
 * Shows the rows of a DataTable as a paged grid of image buttons. Each button carries one DataRow
 * in its Tag and shows the display column either as text or, for byte[] columns, as a decoded
 * image. createButtonAutoSelf picks one of two modes: collect the ImageButton children placed in
 * the designer and sort them into reading order, or generate a grid of ListImageButton objects
 * sized by itemWidth and itemHeight and drawn by this control. Setting DataSource, Sort, RowFilter
 * or the member columns runs GetRows to rebuild items and pageCount, then BindingButton fills the
 * visible buttons for pageIndex. Selection lives in checkRows and survives paging; the methods
 * here detach btn_CheckedChanged around their own Checked assignments, so the handler only sees
 * changes that come from elsewhere.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 列表按钮
    /// </summary>
    public class ListButton : UserControl
    {
        /// <summary>
        /// 按钮排列方向
        /// </summary>
        public enum Align
        {
            /// <summary>
            /// 水平
            /// </summary>
            Horizontal = 0,
            /// <summary>
            /// 垂直
            /// </summary>
            Vertical = 1,
        }

        #region 变量
        /// <summary>
        /// 自动生成的按钮集合
        /// </summary>
        List<ListImageButton> ImageButtons = new List<ListImageButton>();
        /// <summary>
        /// 按钮集合
        /// </summary>
        protected List<ImageButton> MyButtons = new List<ImageButton>();
        /// <summary>
        /// 加载数据集合
        /// </summary>
        List<DataRow> items = new List<DataRow>();

        /// <summary>
        /// 已选中的行
        /// </summary>
        List<DataRow> checkRows = new List<DataRow>();

        /// <summary>
        /// 当前页数
        /// </summary>
        int pageIndex = 0;

        /// <summary>
        /// 允许显示最大按钮数
        /// </summary>
        int allowMaxShowCount = 0;

        /// <summary>
        /// 总页数
        /// </summary>
        int pageCount = 0;

        /// <summary>
        /// 按钮显示列
        /// </summary>
        string displayMember = "";
        /// <summary>
        /// 按钮返回值列
        /// </summary>
        string valueMember = "";
        /// <summary>
        /// 按钮排序规则
        /// </summary>
        string sort = "";
        /// <summary>
        /// 按钮过滤规则
        /// </summary>
        string rowFilter = "";
        /// <summary>
        /// 按钮显示方向
        /// </summary>
        Align displayAlign = Align.Horizontal;

        /// <summary>
        /// 绑定数据集合
        /// </summary>
        DataTable dataSource;

        /// <summary>
        /// 图形按钮显示模式
        /// </summary>
        ShowSizeMode _SizeMode = ShowSizeMode.AutoFix;

        /// <summary>
        /// 关闭按钮点击事件
        /// </summary>
        public event EventHandler CloseButtonClicked;

        /// <summary>
        /// 翻页按钮位置
        /// </summary>
        private DockStyle pageButtonDock = DockStyle.Bottom;

        /// <summary>
        /// 按钮呈现类型
        /// </summary>
        private ImageButtonType buttonsType;
        /// <summary>
        /// 是否是获得控件
        /// </summary>
        private bool IsGetControl = false;

        /// <summary>
        /// 上次生成按钮时的宽度
        /// </summary>
        private int oldWidth;
        /// <summary>
        /// 上次生成按钮时的高度
        /// </summary>
        private int oldHeight;

        /// <summary>
        /// 系统Checked改变不进入事件处理函数
        /// </summary>
        private bool SystemCheckedChangeNoEvent = true;

        /// <summary>
        /// Item宽度
        /// </summary>
        private int itemWidth = 70;

        /// <summary>
        /// Item高度
        /// </summary>
        private int itemHeight = 80;

        /// <summary>
        /// 是否自己生成滚动按钮
        /// </summary>
        private bool createButtonAutoSelf = false;
        /// <summary>
        /// 按钮是否已经生成
        /// </summary>
        private bool buttonCreate = false;

        /// <summary>
        /// 是否显示关闭按钮
        /// </summary>
        private bool closeButton = false;

        /// <summary>
        /// 是否正在执行OnPaint事件
        /// </summary>
        private bool OnPaintRefresh = true;

        /// <summary>
        /// 组件容器
        /// </summary>
        private IContainer components;
        /// <summary>
        /// 上一页按钮
        /// </summary>
        private Button btnPre;
        /// <summary>
        /// 下一页按钮
        /// </summary>
        private Button btnNext;
        /// <summary>
        /// 关闭按钮
        /// </summary>
        private Button btnClose;
        #endregion
        /// <summary>
        /// 构造函数
        /// </summary>
        public ListButton()
        {
            // Creates btnPre, btnNext and btnClose, all hidden at first; the image buttons are
            // collected or generated later, by GetButtonList or CreateImageButtons.
            InitializeComponent();

        }
        /// <summary>
        /// 按钮集合
        /// </summary>
        public List<ListImageButton> Buttons
        {
            get
            {
                // Holds the ListImageButton objects generated in auto mode; the designer-placed
                // ImageButtons are kept in MyButtons instead.
                return ImageButtons;
            }
        }
        /// <summary>
        /// 按钮DataRow集合
        /// </summary>
        public List<DataRow> Items
        {
            get
            {
                // Returns the live list of rows chosen by GetRows after filtering and sorting, in
                // display order, not a copy. Button positions and page numbers index into this
                // list.
                return items;
            }
        }
        /// <summary>
        /// 当前页
        /// </summary>
        public int PageIndex
        {
            get
            {
                return pageIndex;
            }
            set
            {
                // Setting the page doesn't rebind the buttons; the new page shows on the next
                // BindingButton call, for example after a Sort or RowFilter change or on the first
                // paint.
                pageIndex = value;
            }
        }
        /// <summary>
        /// 允许测试最大显示按钮数
        /// </summary>
        public int AllowMaxShowCount
        {
            get
            {
                // Counts the image buttons that SetControlVisble left visible, meaning those not
                // covered by the paging or close buttons. It is the page size used by
                // BindingButton, SetShowPage and the page count, and it stays 0 until
                // SetControlVisble has run.
                return allowMaxShowCount;
            }
        }
        /// <summary>
        /// 按钮总数
        /// </summary>
        public int ItemsCount
        {
            get
            {
                // Returns 0 instead of throwing when items is null; several other members recreate
                // items on null.
                int iItemsCount = 0;
                if (items != null)
                {
                    iItemsCount = items.Count;
                }
                return iItemsCount;
            }
        }
        /// <summary>
        /// 总页数
        /// </summary>
        public int PageCount
        {
            get
            {
                // Ceiling of ItemsCount divided by AllowMaxShowCount, set by GetRows; 0 when the
                // page size is 0 or when no table and member columns are bound.
                return pageCount;
            }
        }
        /// <summary>
        /// 数据源表被清除时响应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dataSource_TableCleared(object sender, DataTableClearEventArgs e)
        {
        }
        /// <summary>
        /// 数据源已删除行完成时响应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dataSource_RowDeleted(object sender, DataRowChangeEventArgs e)
        {
        }
        /// <summary>
        /// 数据源的行已更改时响应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dataSource_RowChanged(object sender, DataRowChangeEventArgs e)
        {
        }
        /// <summary>
        /// 控件绑定数据集合
        /// </summary>
        public DataTable DataSource
        {
            get { return dataSource; }
            set
            {
                // The old table's TableCleared, RowDeleted and RowChanged subscriptions are
                // removed before it is replaced, so a table that has been swapped out no longer
                // calls into this control.
                if (dataSource != null)
                {
                    dataSource.TableCleared -= new System.Data.DataTableClearEventHandler(dataSource_TableCleared);
                    dataSource.RowDeleted -= new System.Data.DataRowChangeEventHandler(dataSource_RowDeleted);
                    dataSource.RowChanged -= new System.Data.DataRowChangeEventHandler(dataSource_RowChanged);
                }
                dataSource = value;
                if (dataSource != null)
                {
                    dataSource.TableCleared += new System.Data.DataTableClearEventHandler(dataSource_TableCleared);
                    dataSource.RowDeleted += new System.Data.DataRowChangeEventHandler(dataSource_RowDeleted);
                    dataSource.RowChanged += new System.Data.DataRowChangeEventHandler(dataSource_RowChanged);
                }
                // Resets every visible button to an empty, unchecked state. CheckedChanged is
                // detached while unchecking, so btn_CheckedChanged doesn't touch checkRows (which
                // is cleared wholesale below) and raises no events.
                if (!createButtonAutoSelf)
                {
                    foreach (ImageButton btn in MyButtons)
                    {
                        if (btn.Visible)
                        {
                            if (btn.NoImage)
                            {
                                btn.NoImage = false;

                            }
                            if (btn.Tag != null)
                            {
                                btn.Tag = null;

                            }
                            if (btn.ButtonText != "")
                            {
                                btn.ButtonText = "";
                            }
                            if (btn.Checked)
                            {
                                btn.CheckedChanged -= new EventHandler(btn_CheckedChanged);
                                btn.Checked = false;
                                btn.CheckedChanged += new EventHandler(btn_CheckedChanged);
                            }

                        }
                    }
                }
                else
                {
                    // Same reset for the generated buttons, which show their label through Text
                    // instead of ButtonText.
                    foreach (ListImageButton btn in ImageButtons)
                    {
                        if (btn.Visible)
                        {
                            if (btn.NoImage)
                            {
                                btn.NoImage = false;

                            }
                            if (btn.Tag != null)
                            {
                                btn.Tag = null;

                            }
                            if (btn.Text != "")
                            {
                                btn.Text = "";
                            }
                            if (btn.Checked)
                            {
                                btn.CheckedChanged -= new EventHandler(btn_CheckedChanged);
                                btn.Checked = false;
                                btn.CheckedChanged += new EventHandler(btn_CheckedChanged);
                            }

                        }
                    }
                }
                // Selection and loaded rows belong to the old table, so they are dropped before
                // the new one is read.
                items.Clear();
                checkRows.Clear();
                dataSource = value;
                // Regenerates the auto grid (it does nothing in designer mode) and repositions the
                // paging buttons before rows are read. That way SetControlVisble inside GetRows
                // counts the buttons of the current layout.
                CreateImageButtons();
                ExchangePageButtonLocation();
                if (dataSource != null)
                {
                    // Collects and orders the designer buttons, then starts from the first page.
                    // An items count of 0 leaves the buttons blank; this happens with an empty
                    // table, a filter that matches nothing, or DisplayMember or ValueMember not
                    // yet set.
                    GetButtonList();
                    pageIndex = 0;
                    GetRows();
                    if (items.Count > 0)    //如果绑定数据完成后显示数据，否则不响应
                    {
                        BindingButton(pageIndex);
                    }
                }
            }
        }
        /// <summary>
        /// 控件显示列
        /// </summary>
        public string DisplayMember
        {
            get
            {
                return displayMember;
            }
            set
            {
                // Compared after trimming, so " Name" and "Name" count as the same member and
                // cause no reload; the untrimmed value is what gets stored.
                if (displayMember.Trim() != value.Trim())
                {
                    displayMember = value;
                    // Reloads rows even without a table; GetRows then only sets pageCount to 0.
                    // The buttons are refilled only while the control is visible and has rows.
                    GetRows();
                    if (this.Visible && items.Count > 0)
                    {
                        BindingButton(pageIndex);
                    }
                }
            }
        }
        /// <summary>
        /// 控件值列
        /// </summary>
        public string ValueMember
        {
            get
            {
                return valueMember;
            }
            set
            {
                if (valueMember.Trim() != value.Trim())
                {
                    valueMember = value;
                    // Unlike DisplayMember, nothing is reloaded until a table is bound.
                    if (dataSource != null)
                    {
                        GetRows();
                        if (this.Visible && items.Count > 0)
                        {
                            BindingButton(pageIndex);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 控件排序
        /// </summary>
        public string Sort
        {
            get
            {
                return sort;
            }
            set
            {
                // Every assignment reloads and rebinds, even when the value is unchanged. An empty
                // string makes GetRows fall back to the table's DefaultView.Sort.
                sort = value;
                if (dataSource != null)
                {
                    GetRows();
                    // pageIndex is kept, so the page number stays the same while its contents
                    // follow the new order.
                    BindingButton(pageIndex);
                }
            }
        }
        /// <summary>
        /// 控件过滤条件
        /// </summary>
        public string RowFilter
        {
            get
            {
                return rowFilter;
            }
            set
            {
                // Every assignment reloads and rebinds. An empty filter makes GetRows fall back to
                // the table's DefaultView.RowFilter.
                rowFilter = value;
                if (dataSource != null)
                {
                    GetRows();
                    BindingButton(pageIndex);
                }
            }
        }
        /// <summary>
        /// 翻页按钮在控件的位置
        /// </summary>
        public DockStyle PageButtonDock
        {
            get
            {
                return pageButtonDock;
            }
            set
            {
                // Moving the paging buttons can change which image buttons they cover;
                // ExchangePageButtonLocation passes that on to SetControlVisble when rows are
                // loaded, and the rebind then fills the new set of visible buttons.
                pageButtonDock = value;
                ExchangePageButtonLocation();
                BindingButton(pageIndex);
            }
        }
        /// <summary>
        /// 按钮呈现方向（水平或垂直）
        /// </summary>
        public Align DisplayAlign
        {
            get
            {
                return displayAlign;
            }
            set
            {
                // Only a real change of direction re-sorts the buttons and rebinds.
                bool change = false;
                if (displayAlign != value)
                {
                    change = true;
                }
                displayAlign = value;
                if (change)
                {
                    AlignChange();
                }
            }
        }
        /// <summary>
        /// 图像显示类型
        /// </summary>
        public ShowSizeMode SizeMode
        {
            get
            {
                return _SizeMode;
            }
            set
            {
                // Only a real change pushes the new mode to the buttons.
                bool change = false;
                if (_SizeMode != value)
                {
                    change = true;
                }
                _SizeMode = value;
                if (change)
                {
                    SetShowSizeMode();
                }
            }
        }
        /// <summary>
        /// 按钮呈现类型（单选多选无）
        /// </summary>
        public ImageButtonType ButtonsType
        {
            get
            {
                return buttonsType;
            }
            set
            {
                // A new type clears the selection: each checked button is unchecked with the
                // handler detached, each button gets the new type, and checkRows is emptied. No
                // ProcessCheckedChanged or CheckedChanged is raised for the rows cleared this way.
                buttonsType = value;
                if (!createButtonAutoSelf)
                {
                    foreach (ImageButton btn in MyButtons)
                    {
                        if (btn.Checked)
                        {
                            btn.CheckedChanged -= new EventHandler(btn_CheckedChanged);
                            btn.Checked = false;
                            btn.CheckedChanged += new EventHandler(btn_CheckedChanged);
                        }
                        btn.ButtonType = buttonsType;
                    }
                }
                else
                {
                    foreach (ListImageButton btn in ImageButtons)
                    {
                        if (btn.Checked)
                        {
                            btn.CheckedChanged -= new EventHandler(btn_CheckedChanged);
                            btn.Checked = false;
                            btn.CheckedChanged += new EventHandler(btn_CheckedChanged);
                        }
                        btn.ButtonType = buttonsType;
                    }
                }
                if (checkRows != null)
                {
                    checkRows.Clear();
                }
            }
        }

        /// <summary>
        /// 取消选中项
        /// </summary>
        public void ClearChecked()
        {
            // The null guards recreate the lists, so this can run before any binding.
            if (checkRows == null)
            {
                checkRows = new List<DataRow>();
            }
            checkRows.Clear();
            if (MyButtons == null)
            {
                MyButtons = new List<ImageButton>();
            }
            // Only visible checked buttons are unchecked. The handler is detached, so checkRows,
            // already emptied, isn't touched again and no change events are raised.
            if (!createButtonAutoSelf)
            {
                foreach (ImageButton btn in MyButtons)
                {
                    if (btn.Checked && btn.Visible)
                    {
                        btn.CheckedChanged -= new EventHandler(btn_CheckedChanged);
                        btn.Checked = false;
                        btn.CheckedChanged += new EventHandler(btn_CheckedChanged);
                    }
                }
            }
            else
            {
                foreach (ListImageButton btn in ImageButtons)
                {
                    if (btn.Checked && btn.Visible)
                    {
                        btn.CheckedChanged -= new EventHandler(btn_CheckedChanged);
                        btn.Checked = false;
                        btn.CheckedChanged += new EventHandler(btn_CheckedChanged);
                    }
                }
            }
        }

        /// <summary>
        /// 设置指定按钮是否选中
        /// </summary>
        /// <param name="value"></param>
        /// <param name="isChecked"></param>
        public void SetItemChecked(object value, bool isChecked)
        {
            // Rows are matched by the trimmed text of the value column against value.ToString(),
            // and only the first matching row is used. value must not be null once items has rows.
            if (items == null)
            {
                items = new List<DataRow>();
            }
            int item = 0;
            for (; item < items.Count; item++)
            {
                DataRow row = items[item];
                if (row[valueMember].ToString().Trim() == value.ToString())
                {
                    //所有页中从页上选中

                    if (checkRows.IndexOf(row) < 0)
                    {
                        // The row is added only when it is absent and isChecked, and removed only
                        // when it is present and not isChecked, so repeating a call changes
                        // nothing.
                        if (isChecked)
                        {
                            checkRows.Add(row);
                        }
                    }
                    else
                    {
                        if (!isChecked)
                        {
                            checkRows.Remove(row);
                        }
                    }

                    break;
                }
            }
            // When no row matched, nothing on screen changes and the page doesn't move.
            if (item >= items.Count)
            {
                return;
            }
            // Updates the button that carries the row if it is visible on the current page. A row
            // on another page only changes checkRows here, and it shows as checked when
            // BindingButton fills its page.
            if (!createButtonAutoSelf)
            {
                foreach (ImageButton btn in MyButtons)
                {
                    if (btn.Tag != null)
                    {
                        //从页上所有项选中
                        if ((DataRow)btn.Tag == items[item])
                        {
                            if (btn.Visible)
                            {
                                if (isChecked != btn.Checked)
                                {
                                    // SystemCheckedChangeNoEvent is true from its declaration and
                                    // never changed in this class, so the handler is always
                                    // detached for programmatic changes.
                                    if (SystemCheckedChangeNoEvent)
                                    {
                                        btn.CheckedChanged -= new EventHandler(btn_CheckedChanged);
                                    }
                                    btn.Checked = isChecked;
                                    if (SystemCheckedChangeNoEvent)
                                    {
                                        btn.CheckedChanged += new EventHandler(btn_CheckedChanged);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                foreach (ListImageButton btn in ImageButtons)
                {
                    if (btn.Tag != null)
                    {
                        //从页上所有项选中
                        if ((DataRow)btn.Tag == items[item] && btn.Visible)
                        {
                            if (isChecked != btn.Checked)
                            {
                                if (SystemCheckedChangeNoEvent)
                                {
                                    btn.CheckedChanged -= new EventHandler(btn_CheckedChanged);
                                }
                                btn.Checked = isChecked;
                                if (SystemCheckedChangeNoEvent)
                                {
                                    btn.CheckedChanged += new EventHandler(btn_CheckedChanged);
                                }
                            }
                        }
                    }
                }
            }
            // Moves to the page holding the row. SetShowPage rebinds only if the page differs, and
            // the rebind checks buttons again from checkRows.
            SetShowPage(item);
        }

        /// <summary>
        /// 当前选中值
        /// </summary>
        public object SelectedValue
        {
            get
            {
                // The last row added to checkRows counts as the selection, so in check-box mode
                // this is the most recently checked item, not the first one in display order.
                // Returns null when ButtonsType is None or nothing is checked.
                object ctlValue = null;
                if (buttonsType != ImageButtonType.None)
                {
                    if (checkRows.Count > 0)
                    {
                        ctlValue = checkRows[checkRows.Count - 1][valueMember];
                    }
                }
                return ctlValue;
            }
            set
            {
                // Ignored when ButtonsType is None. Adds the first row whose trimmed value text
                // equals value.ToString() to checkRows; rows already in checkRows stay there,
                // whatever ButtonsType is.
                if (buttonsType != ImageButtonType.None)
                {
                    if (MyButtons == null)
                    {
                        MyButtons = new List<ImageButton>();
                    }
                    if (items == null)
                    {
                        items = new List<DataRow>();
                    }
                    //所有页中从页上选中
                    int itemIndex = 0;
                    DataRow row;
                    for (; itemIndex < items.Count; itemIndex++)
                    {
                        row = items[itemIndex];
                        if (row[valueMember].ToString().Trim() == value.ToString())
                        {
                            if (checkRows.IndexOf(row) < 0)
                            {
                                checkRows.Add(row);
                            }
                            break;
                        }
                    }
                    // Checks the visible button on the current page that shows this value. Here
                    // the button row's value text is compared without trimming, and the first
                    // match ends the search.
                    if (!createButtonAutoSelf)
                    {
                        foreach (ImageButton btn in MyButtons)
                        {
                            if (btn.Visible && btn.Tag != null)
                            {
                                row = (DataRow)btn.Tag;
                                //从页上所有项选中
                                if (row[valueMember].ToString() == value.ToString())
                                {

                                    if (!btn.Checked)
                                    {
                                        if (SystemCheckedChangeNoEvent)
                                        {
                                            btn.CheckedChanged -= new EventHandler(btn_CheckedChanged);
                                        }

                                        btn.Checked = true;
                                        if (SystemCheckedChangeNoEvent)
                                        {
                                            btn.CheckedChanged += new EventHandler(btn_CheckedChanged);
                                        }
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        foreach (ListImageButton btn in ImageButtons)
                        {
                            if (btn.Visible && btn.Tag != null)
                            {
                                row = (DataRow)btn.Tag;
                                //从页上所有项选中
                                if (row[valueMember].ToString() == value.ToString())
                                {

                                    if (!btn.Checked)
                                    {
                                        if (SystemCheckedChangeNoEvent)
                                        {
                                            btn.CheckedChanged -= new EventHandler(btn_CheckedChanged);
                                        }

                                        btn.Checked = true;
                                        if (SystemCheckedChangeNoEvent)
                                        {
                                            btn.CheckedChanged += new EventHandler(btn_CheckedChanged);
                                        }
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    // itemIndex is the matched row's position in items; SetShowPage turns it into
                    // a page number.
                    SetShowPage(itemIndex);
                }
            }
        }

        /// <summary>
        /// 将显示第index个按钮所在页
        /// </summary>
        /// <param name="index"></param>
        private void SetShowPage(int index)
        {
            //将显示该选择项
            if (allowMaxShowCount != 0)
            {
                // Turns a zero-based position into a zero-based page. With 6 buttons per page,
                // position 5 gives 6/6 = 1 remainder 0, stepped back to page 0; position 6 gives
                // 7/6 = 1 remainder 1, so page 1. For positions of 0 or more the result equals
                // index / allowMaxShowCount. Skipped when the page size is 0.
                int page = (index + 1) / allowMaxShowCount;
                int mod = (index + 1) % allowMaxShowCount;
                if (mod == 0 && page > 0)
                {
                    page = page - 1;
                }
                // Rebinds only when the page actually changes.
                if (pageIndex != page)
                {
                    pageIndex = page;
                    BindingButton(pageIndex);
                }
            }
        }

        /// <summary>
        /// 当前选中值下标
        /// </summary>
        public int SelectedIndex
        {
            get
            {
                // Position in items of the last-added checked row, found with Equals. Returns -1
                // when nothing is checked or that row is no longer in items.
                int index = -1;
                int count = checkRows.Count;
                if (count > 0)
                {
                    DataRow row = checkRows[count - 1];
                    for (int i = 0; i < items.Count; i++)
                    {
                        if (items[i].Equals(row))
                        {
                            index = i;
                            break;
                        }
                    }
                }
                return index;
            }
            set
            {
                // ButtonsType None, or a value below 0 or not below ItemsCount, leaves the
                // selection unchanged. In RadioButton mode ClearChecked runs first, so the new row
                // becomes the only one; the other types add it to the selection.
                int itemIndex = value;
                if (buttonsType != ImageButtonType.None)
                {
                    if (items != null && items.Count > 0 && itemIndex < items.Count && itemIndex > -1)
                    {
                        if (buttonsType == ImageButtonType.RadioButton)
                        {
                            ClearChecked();
                        }
                        if (checkRows == null)
                        {
                            checkRows = new List<DataRow>();
                        }
                        if (checkRows.IndexOf(items[itemIndex]) < 0)
                        {
                            checkRows.Add(items[itemIndex]);
                        }
                    }
                    // Checks the button carrying the row if it is on the current page. Unlike
                    // SetItemChecked, this doesn't test Visible or the button's current state.
                    DataRow row = null;
                    if (items != null && items.Count > 0 && itemIndex < items.Count && itemIndex > -1)
                    {
                        row = items[itemIndex];
                    }
                    if (row != null)
                    {
                        if (!createButtonAutoSelf)
                        {
                            foreach (ImageButton btn in MyButtons)
                            {
                                if (btn.Tag != null)
                                {
                                    if ((DataRow)btn.Tag == row)
                                    {
                                        if (SystemCheckedChangeNoEvent)
                                        {
                                            btn.CheckedChanged -= new EventHandler(btn_CheckedChanged);
                                        }
                                        btn.Checked = true;
                                        if (SystemCheckedChangeNoEvent)
                                        {
                                            btn.CheckedChanged += new EventHandler(btn_CheckedChanged);
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            foreach (ListImageButton btn in ImageButtons)
                            {
                                if (btn.Tag != null)
                                {
                                    if ((DataRow)btn.Tag == row)
                                    {
                                        if (SystemCheckedChangeNoEvent)
                                        {
                                            btn.CheckedChanged -= new EventHandler(btn_CheckedChanged);
                                        }
                                        btn.Checked = true;
                                        if (SystemCheckedChangeNoEvent)
                                        {
                                            btn.CheckedChanged += new EventHandler(btn_CheckedChanged);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Then jumps to the row's page, where BindingButton checks its button from
                    // checkRows if it wasn't on screen.
                    if (items != null && items.Count > 0 && itemIndex < items.Count && itemIndex > -1)
                    {
                        SetShowPage(itemIndex);
                    }

                }
            }
        }
        /// <summary>
        /// 当前选中节点值
        /// </summary>
        public object SelectedItem
        {
            get
            {
                // Takes the last-added checked row, or none when ButtonsType is None or nothing is
                // checked.
                DataRow row = null;
                object ctlItem = null;
                if (buttonsType != ImageButtonType.None)
                {
                    if (checkRows.Count > 0)
                    {
                        row = checkRows[checkRows.Count - 1];
                    }
                }
                // Returns the DataRowView that wraps that row in the table's DefaultView. It is
                // null when the view's own filter hides the row. The loop continues after a match,
                // so the last matching view wins.
                if (row != null)
                {
                    foreach (DataRowView dr in dataSource.DefaultView)
                    {
                        if (dr.Row.Equals(row))
                        {
                            ctlItem = dr;
                        }
                    }
                }
                return ctlItem;
            }
        }
        /// <summary>
        /// 选中的所有节点
        /// </summary>
        public DataRow[] SelectedItems
        {
            get
            {
                // A snapshot array in check order. It is null, not empty, when ButtonsType is
                // None, and empty when nothing is checked.
                DataRow[] rowArr = null;
                if (buttonsType != ImageButtonType.None)
                {
                    rowArr = new DataRow[checkRows.Count];
                    for (int i = 0; i < checkRows.Count; i++)
                    {
                        rowArr[i] = checkRows[i];
                    }
                }
                return rowArr;
            }
        }
        /// <summary>
        /// 查找所在窗口并挂接窗口事件
        /// </summary>
        /// <returns></returns>
        private Form FindForm()
        {
            // Walks up the Parent links to the first Form ancestor and returns null while the
            // control isn't on a form yet. Handlers are removed before being added, so repeated
            // calls leave exactly one subscription each to Activated and Closed.
            Form myForm = null;
            Control control = this;
            while (control != null)
            {
                if (control is Form)
                {
                    myForm = (Form)control;
                    myForm.Activated -= new EventHandler(f_Activated);
                    myForm.Activated += new EventHandler(f_Activated);
                    myForm.Closed -= new EventHandler(f_FormClosed);
                    myForm.Closed += new EventHandler(f_FormClosed);
                    break;
                }
                else
                {
                    control = control.Parent;
                }
            }
            return myForm;
        }
        /// <summary>
        /// 响应窗口激活
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void f_Activated(object sender, EventArgs e)
        {
            // Repaints the generated buttons when the form becomes active again.
            foreach (ListImageButton btn in ImageButtons)
            {
                btn.Refresh();
            }
        }

        /// <summary>
        /// 窗口关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void f_FormClosed(object sender, EventArgs e)
        {
            // Cleared so that the first paint after the form is shown again rebinds or blanks the
            // buttons (see OnPaint).
            WinShow = false;
        }
        /// <summary>
        /// 两点是否位于一条线
        /// </summary>
        /// <param name="p1"></param>
        /// <param name="p2"></param>
        /// <returns></returns>
        private bool PoitsOnLine(int p1, int p2)
        {
            // True when p2 lies within 5 pixels of p1 either way; p1 = 100 accepts 95 to 105.
            // GetButtonList uses this to treat buttons whose Y (or X) differ slightly as one row
            // (or column).
            bool isCon = false;
            int esp = p1 + 5;
            int esn = p1 - 5;
            if (esp >= p2 && esn <= p2)
            {
                isCon = true;
            }
            return isCon;
        }

        /// <summary>
        /// 排列方向改变
        /// </summary>
        private void AlignChange()
        {
            // Clearing IsGetControl makes GetButtonList rebuild and re-sort the buttons for the
            // new direction instead of keeping the earlier order.
            IsGetControl = false;
            GetButtonList();
            BindingButton(pageIndex);
        }
        /// <summary>
        /// Builds the ordered button list once per layout, guarded by IsGetControl, and only while
        /// the control sits on a form. The order decides which button gets which row: Horizontal
        /// goes row by row from left to right, Vertical goes column by column from top to bottom.
        /// </summary>
        private List<ImageButton> GetButtonList()
        {
            if (!IsGetControl)
            {
                if (FindForm() != null)
                {
                    if (!createButtonAutoSelf)
                    {
                        // Unsubscribing before clearing means that collecting the same buttons
                        // again doesn't attach Click and CheckedChanged twice.
                        foreach (ImageButton btn in MyButtons)
                        {
                            btn.Click -= new EventHandler(btn_Click);
                            btn.CheckedChanged -= new EventHandler(btn_CheckedChanged);
                        }

                        MyButtons.Clear();
                        List<ImageButton> btns = new List<ImageButton>();
                        // Only ImageButton children count; the paging and close buttons are plain
                        // Buttons and are skipped.
                        foreach (Control ctr in this.Controls)
                        {
                            if (ctr is ImageButton)
                            {
                                // Designer buttons take the control's ButtonsType as they are
                                // collected.
                                ImageButton btn1 = (ImageButton)ctr;
                                if (!createButtonAutoSelf)
                                {
                                    btn1.ButtonType = this.buttonsType;
                                }
                                btns.Add(btn1);
                            }
                        }
                        ImageButton control;
                        // Insertion sort into reading order. For Horizontal, each button goes
                        // before the first listed button that is either on its row (Y within 5 px)
                        // and not to its left, or whose Y is not smaller than its own; otherwise
                        // it is appended. Example: buttons at (80,0), (0,0), (0,82) end up as
                        // (0,0), (80,0), (0,82).
                        for (int i = 0; i < btns.Count; i++)
                        {
                            control = btns[i];
                            int index = -1;
                            for (int j = 0; j < MyButtons.Count; j++)
                            {
                                ImageButton btn1 = MyButtons[j];
                                if (displayAlign == Align.Horizontal)
                                {
                                    if (PoitsOnLine(control.Location.Y, btn1.Location.Y))
                                    {
                                        if (control.Location.X > btn1.Location.X)
                                        {
                                            continue;
                                        }
                                        else
                                        {
                                            index = j;
                                            break;
                                        }
                                    }
                                    if (control.Location.Y <= btn1.Location.Y)
                                    {
                                        index = j;
                                        break;
                                    }
                                }
                                else if (displayAlign == Align.Vertical)
                                {
                                    // Vertical uses the same rule with the axes swapped: columns
                                    // are grouped by X within 5 px, and buttons run top to bottom
                                    // inside a column.
                                    if (PoitsOnLine(control.Location.X, btn1.Location.X))
                                    {
                                        if (control.Location.Y > btn1.Location.Y)
                                        {
                                            continue;
                                        }
                                        else
                                        {
                                            index = j;
                                            break;
                                        }
                                    }
                                    if (control.Location.X <= btn1.Location.X)
                                    {
                                        index = j;
                                        break;
                                    }
                                }
                            }
                            if (index == -1)
                            {
                                MyButtons.Add(control);
                            }
                            else
                            {
                                MyButtons.Insert(index, control);
                            }
                            // Each collected button is subscribed once, matching the removals
                            // above.
                            control.Click += new EventHandler(btn_Click);
                            control.CheckedChanged += new EventHandler(btn_CheckedChanged);
                        }
                    }
                    else
                    {
                        // Auto mode re-sorts the generated buttons the same way; their event
                        // subscriptions from CreateImageButtons are left as they are.
                        List<ListImageButton> btns = new List<ListImageButton>();
                        foreach (ListImageButton btn1 in ImageButtons)
                        {
                            if (!createButtonAutoSelf)
                            {
                                if (btn1.ButtonType != this.buttonsType)
                                {
                                    btn1.ButtonType = this.buttonsType;
                                }
                            }
                            btns.Add(btn1);
                        }
                        ImageButtons.Clear();
                        ListImageButton control;
                        for (int i = 0; i < btns.Count; i++)
                        {
                            control = btns[i];
                            int index = -1;
                            for (int j = 0; j < ImageButtons.Count; j++)
                            {
                                ListImageButton btn1 = ImageButtons[j];
                                if (displayAlign == Align.Horizontal)
                                {
                                    if (PoitsOnLine(control.Location.Y, btn1.Location.Y))
                                    {
                                        if (control.Location.X > btn1.Location.X)
                                        {
                                            continue;
                                        }
                                        else
                                        {
                                            index = j;
                                            break;
                                        }
                                    }
                                    if (control.Location.Y <= btn1.Location.Y)
                                    {
                                        index = j;
                                        break;
                                    }
                                }
                                else if (displayAlign == Align.Vertical)
                                {
                                    if (PoitsOnLine(control.Location.X, btn1.Location.X))
                                    {
                                        if (control.Location.Y > btn1.Location.Y)
                                        {
                                            continue;
                                        }
                                        else
                                        {
                                            index = j;
                                            break;
                                        }
                                    }
                                    if (control.Location.X <= btn1.Location.X)
                                    {
                                        index = j;
                                        break;
                                    }
                                }
                            }
                            if (index == -1)
                            {
                                ImageButtons.Add(control);
                            }
                            else
                            {
                                ImageButtons.Insert(index, control);
                            }
                        }
                    }
                    // Marks the list as current and pushes SizeMode to the buttons. If no form was
                    // found, nothing changes and the next call tries again.
                    IsGetControl = true;
                    SetShowSizeMode();
                }
            }
            // Returns MyButtons in both modes.
            return MyButtons;

        }


        /// <summary>
        /// 重写OnResize方法用于改变Next,Pre,close按钮位置
        /// </summary>
        /// <param name="e"></param>
        protected override void OnResize(EventArgs e)
        {
            // Acts only when the size differs from the one recorded by the last CreateImageButtons
            // run (oldWidth, oldHeight).
            base.OnResize(e);
            if (this.Width != oldWidth || this.Height != oldHeight)
            {
                ExchangePageButtonLocation();
                // A new size changes how many itemWidth × itemHeight cells fit, so the generated
                // grid is rebuilt. Clearing buttonCreate lets CreateImageButtons run on WinCE as
                // well.
                if (createButtonAutoSelf)
                {
                    buttonCreate = false;
                    CreateImageButtons();
                }
                // Off WinCE, the paging buttons are shown only when there are no image buttons at
                // all; otherwise they are hidden here and SetControlVisble decides.
                if (Environment.OSVersion.Platform != PlatformID.WinCE)
                {
                    bool isShow = true;
                    if (!createButtonAutoSelf)
                    {
                        foreach (Control ctr in this.Controls)
                        {
                            if (ctr is ImageButton)
                            {
                                isShow = false;
                                break;
                            }
                        }
                    }
                    else
                    {
                        if (ImageButtons.Count > 0)
                        {
                            isShow = false;
                        }
                    }
                    btnPre.Visible = isShow;
                    btnNext.Visible = isShow;
                }

            }
        }
        /// <summary>
        /// 自动生成按钮
        /// </summary>
        public bool CreateButtonAutoSelf
        {
            get
            {
                return createButtonAutoSelf;
            }
            set
            {
                // Switching mode resets buttonCreate and asks CreateImageButtons to rebuild; with
                // the mode off, that call does nothing.
                createButtonAutoSelf = value;
                buttonCreate = false;
                CreateImageButtons();
            }
        }
        /// <summary>
        /// 自动生成ItemWidth
        /// </summary>
        public int ItemWidth
        {
            get
            {
                return itemWidth;
            }
            set
            {
                // A new width rebuilds the grid at once in auto mode.
                itemWidth = value;
                buttonCreate = false;
                CreateImageButtons();
            }
        }
        /// <summary>
        /// 实始化滚动按钮
        /// </summary>
        private void CreateImageButtons()
        {
            // Only auto mode generates buttons. On WinCE it needs a parent form and runs once per
            // trigger (buttonCreate); on other platforms it rebuilds on every call.
            if (createButtonAutoSelf)
            {
                if ((FindForm() != null && !buttonCreate) || Environment.OSVersion.Platform != PlatformID.WinCE)
                {
                    oldWidth = this.Width;
                    oldHeight = this.Height;
                    buttonCreate = true;
                    // The control is hidden while the old ImageButton children are removed and
                    // disposed and the new grid is built. It is shown again before binding, since
                    // BindingButton does nothing while the control is invisible.
                    this.Visible = false;
                    List<Control> controls = new List<Control>();
                    foreach (Control ctr in this.Controls)
                    {
                        if (ctr is ImageButton)
                        {
                            controls.Add(ctr);
                        }
                    }
                    foreach (Control ctr in controls)
                    {
                        this.Controls.Remove(ctr);
                        ctr.Dispose();
                    }
                    // Both lists are emptied: the designer buttons are gone from Controls, and the
                    // previously generated buttons are replaced.
                    MyButtons.Clear();
                    ImageButtons.Clear();
                    int iItemWidth = 0;
                    // Columns = Width / itemWidth, and the leftover pixels are spread as gaps
                    // between columns. With Width 143 and itemWidth 70: 2 columns, 3 px left over,
                    // marginLeft 1. Rows work the same with itemHeight: Height 162 / 80 gives 2
                    // rows, 2 px left over, marginTop 1. A non-positive item size gives no columns
                    // or rows.
                    if (itemWidth > 0)
                    {
                        iItemWidth = this.Width / itemWidth;
                    }
                    int wifth = this.Width - itemWidth * iItemWidth;
                    int marginLeft = 0;
                    if (iItemWidth > 0)
                    {
                        marginLeft = wifth / iItemWidth;
                    }

                    int iItemHeight = 0;
                    if (itemHeight > 0)
                    {
                        iItemHeight = this.Height / itemHeight;
                    }
                    int height = this.Height - itemHeight * iItemHeight;
                    int marginTop = 0;
                    if (iItemHeight > 0)
                    {
                        marginTop = height / iItemHeight;
                    }
                    ComponentResourceManager resources = new ComponentResourceManager(typeof(ListButton));
                    for (int i = 0; i < iItemWidth; i++)
                    {
                        for (int j = 0; j < iItemHeight; j++)
                        {
                            // Every button after the first in its column or row gets one extra
                            // pixel, so neighbouring buttons don't share an edge. In the example
                            // above, button (1,1) lands at x = 70 + 1 + 1 = 72 and y = 80 + 1 + 1
                            // = 82.
                            int iLeft = 1;
                            int iTop = 1;
                            if (i == 0)
                            {
                                iLeft = 0;
                            }
                            if (j == 0)
                            {
                                iTop = 0;
                            }
                            ListImageButton btn = new ListImageButton();
                            btn.Name = "btn" + i.ToString() + j.ToString();
                            btn.AutoSize = true;
                            btn.Height = itemHeight;
                            btn.Width = itemWidth;
                            btn.ButtonType = buttonsType;
                            btn.Location = new Point(i * itemWidth + iLeft + marginLeft * i, j * itemHeight + iTop + marginTop * j);
                            if (createButtonAutoSelf)
                            {
                                btn.OnClickImage = (Image)resources.GetObject("buttonClickNew");
                            }
                            // The images come from this control's resources, under the keys
                            // buttonClickNew and ButtonNormalNew.
                            btn.OnNormalImage = (Image)resources.GetObject("ButtonNormalNew");
                            btn.CheckedChanged += new EventHandler(btn_CheckedChanged);
                            btn.Click += new EventHandler(btn_Click);
                            // Each button gets this control as Parent, its own bounds as Rectangle
                            // and a Graphics from this control. OnMouseDown and OnMouseUp later
                            // pass that Rectangle to Draw.
                            btn.Parent = this;
                            btn.Font = this.Font;
                            btn.Rectangle = new Rectangle(btn.Location.X, btn.Location.Y, btn.Width, btn.Height);
                            btn.State = PictureButton.MouseState.Up;
                            btn.Graphics = this.CreateGraphics();
                            ImageButtons.Add(btn);
                        }
                    }
                    // IsGetControl is reset so the next GetButtonList re-sorts the new grid.
                    this.Visible = true;
                    IsGetControl = false;


                    // MyButtons was cleared above, so off WinCE both paging buttons are shown
                    // again here.
                    btnNext.Visible = false;
                    btnPre.Visible = false;
                    if (MyButtons.Count == 0)
                    {
                        if (Environment.OSVersion.Platform != PlatformID.WinCE)
                        {
                            btnNext.Visible = true;
                            btnPre.Visible = true;
                        }
                    }
                    // Fills the new grid with page 0's rows; the pageIndex field itself isn't
                    // reset here.
                    BindingButton(0);
                }
            }
        }

        /// <summary>
        /// 显示关闭按钮
        /// </summary>
        public bool CloseButton
        {
            get
            {
                // The getter also reapplies the stored flag to btnClose.Visible.
                btnClose.Visible = closeButton;
                return closeButton;
            }
            set
            {
                // Showing the close button hides the image buttons under it; hiding it restores
                // them in designer mode, off WinCE.
                closeButton = value;
                btnClose.Visible = closeButton;
                btnClose.Enabled = closeButton;
                ClashBtnClose();
            }
        }
        /// <summary>
        /// 按钮与关闭按钮接触
        /// </summary>
        private void ClashBtnClose()
        {
            // Works on MyButtons only. In auto mode, the per-button ClashBtnClose overloads inside
            // SetControlVisble handle the generated buttons.
            if (btnClose.Visible)
            {
                foreach (ImageButton btn in MyButtons)
                {
                    if (ControlOverlap(btn, btnClose))
                    {
                        if (btn.Visible)
                        {
                            btn.Visible = false;
                            btn.Enabled = false;
                        }
                    }
                }
            }
            else
            {
                // Restoring happens only off WinCE and in designer mode, and only buttons that are
                // currently hidden are shown again.
                if (Environment.OSVersion.Platform != PlatformID.WinCE)
                {
                    if (!createButtonAutoSelf)
                    {
                        foreach (ImageButton btn in MyButtons)
                        {
                            if (ControlOverlap(btn, btnClose))
                            {
                                if (!btn.Visible)
                                {
                                    btn.Visible = true;
                                    btn.Enabled = true;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 设置翻页按钮位置和大小
        /// </summary>
        private void ExchangePageButtonLocation()
        {
            // buttonTtoH is the paging button width and buttonLtoR its height, starting at 70 ×
            // 80. A control narrower than 140 puts Pre at the top left and Next at the bottom
            // left; one that is wide enough but shorter than 160 puts them at the top left and top
            // right. These small-size rules take precedence over PageButtonDock.
            int buttonTtoH = 70;
            int buttonLtoR = 80;
            Point btnPrePoint = new Point(0, 0);
            Point btnNextPoint = new Point(0, 0);
            if (this.Height < 160 || this.Width < 140)
            {
                if (this.Width < 140)
                {
                    btnPrePoint = new Point(0, 0);
                    btnNextPoint = new Point(0, this.Height - buttonLtoR);

                }
                else if (this.Height < 160)
                {
                    btnPrePoint = new Point(0, 0);
                    btnNextPoint = new Point(this.Width - buttonTtoH, 0);
                }
            }
            else if (pageButtonDock == DockStyle.None)
            {
                // None keeps 70 × 80 and places the buttons in the two bottom corners.
                btnPrePoint = new Point(0, this.Height - buttonLtoR);
                btnNextPoint = new Point(this.Width - buttonTtoH, this.Height - buttonLtoR);

            }
            else if (pageButtonDock == DockStyle.Bottom || pageButtonDock == DockStyle.Fill)
            {
                // Bottom and Fill split the width: on a 300 × 400 control each button is 150 × 80,
                // with Pre at (0, 320) and Next at (150, 320).
                buttonTtoH = this.Width / 2;
                btnPrePoint = new Point(0, this.Height - buttonLtoR);
                btnNextPoint = new Point(this.Width - buttonTtoH, this.Height - buttonLtoR);
            }
            else if (pageButtonDock == DockStyle.Right)
            {

                // Right splits the height along the right edge: 300 × 400 gives 70 × 200 buttons
                // at (230, 0) and (230, 200).
                buttonLtoR = this.Height / 2;
                btnPrePoint = new Point(this.Width - buttonTtoH, 0);
                btnNextPoint = new Point(this.Width - buttonTtoH, this.Height - buttonLtoR);

            }
            else if (pageButtonDock == DockStyle.Top)
            {
                // Top splits the width along the top edge, with both buttons at y = 0.
                buttonTtoH = this.Width / 2;
                btnPrePoint = new Point(0, 0);
                btnNextPoint = new Point(this.Width - buttonTtoH, 0);
            }
            else if (pageButtonDock == DockStyle.Left)
            {

                // Left splits the height along the left edge, with both buttons at x = 0.
                buttonLtoR = this.Height / 2;
                btnPrePoint = new Point(0, 0);
                btnNextPoint = new Point(0, this.Height - buttonLtoR);
            }
            // Sizes and locations are assigned only when they differ from the current ones.
            if (btnPre.Width != buttonTtoH)
            {
                btnPre.Width = buttonTtoH;
                btnNext.Width = buttonTtoH;
            }
            if (btnPre.Height != buttonLtoR)
            {
                btnPre.Height = buttonLtoR;
                btnNext.Height = buttonLtoR;
            }
            if (btnPre.Location != btnPrePoint)
            {
                btnPre.Location = btnPrePoint;

            }
            if (btnNext.Location != btnNextPoint)
            {
                btnNext.Location = btnNextPoint;

            }
            // With rows loaded, recomputes which image buttons the moved paging buttons now cover,
            // and with it the page size.
            if (items != null && items.Count > 0)
            {
                SetControlVisble();
            }
        }

        /// <summary>
        /// 两线段碰撞检测
        /// </summary>
        /// <param name="bX1">线一起点</param>
        /// <param name="eX1">线一终点</param>
        /// <param name="bX2">线二起点</param>
        /// <param name="eX2">线二终点</param>
        /// <returns></returns>
        bool LinesOverlap(int bX1, int eX1, int bX2, int eX2)
        {
            // Two closed ranges overlap when the span from the smallest to the largest end is no
            // longer than their two lengths added together. [0,70] and [60,130]: 130 ≤ 140,
            // overlap. [0,70] and [70,140]: 140 ≤ 140, so touching ends count. [0,70] and
            // [71,140]: 140 > 139, no overlap. The ends may be given in either order.
            bool isOverlap = false;
            int temp;
            if (bX1 > eX1)
            {
                temp = bX1;
                bX1 = eX1;
                eX1 = temp;
            }
            //计算lineTwo位置
            int temp2;
            if (bX2 > eX2)
            {
                temp2 = bX2;
                bX2 = eX2;
                eX2 = temp2;
            }
            //取最小的x
            int minX = bX1;

            //取最大的x
            int maxX = bX1;
            // After the swaps above, bX1 ≤ eX1 and bX2 ≤ eX2, so minX and maxX end up as the outer
            // ends of both ranges.
            if (eX1 > maxX)
            {
                maxX = eX1;
            }
            if (eX1 < minX)
            {
                minX = eX1;
            }
            if (bX2 > maxX)
            {
                maxX = bX2;
            }
            if (bX2 < minX)
            {
                minX = bX2;
            }
            if (eX2 > maxX)
            {
                maxX = eX2;
            }
            if (eX2 < minX)
            {
                minX = eX2;
            }

            //两条线最长的长度
            int sumLength = eX1 - bX1 + eX2 - bX2;
            if (maxX - minX <= sumLength)
            {
                isOverlap = true;
            }
            return isOverlap;
        }

        /// <summary>
        /// 控件接触
        /// </summary>
        /// <param name="ctr1">控件1</param>
        /// <param name="ctr2">控件2</param>
        /// <returns></returns>
        private bool ControlOverlap(Control ctr1, Control ctr2)
        {
            // Rectangles built from Location and Size overlap when both their X ranges and their Y
            // ranges overlap according to LinesOverlap, so shared edges count as overlap.
            bool isOverlap = false;
            int ctr1X1 = ctr1.Location.X;
            int ctr1Y1 = ctr1.Location.Y;
            int ctr1X2 = ctr1.Location.X + ctr1.Width;
            int ctr1Y2 = ctr1.Location.Y + ctr1.Height;
            int ctr2X1 = ctr2.Location.X;
            int ctr2Y1 = ctr2.Location.Y;
            int ctr2X2 = ctr2.Location.X + ctr2.Width;
            int ctr2Y2 = ctr2.Location.Y + ctr2.Height;
            if (LinesOverlap(ctr1X1, ctr1X2, ctr2X1, ctr2X2) && LinesOverlap(ctr1Y1, ctr1Y2, ctr2Y1, ctr2Y2))
            {
                isOverlap = true;
            }
            return isOverlap;
        }
        /// <summary>
        /// 控件接触
        /// </summary>
        /// <param name="ctr1">控件1</param>
        /// <param name="ctr2">控件2</param>
        /// <returns></returns>
        private bool ControlOverlap(ListImageButton ctr1, Control ctr2)
        {
            // Same test, taking a ListImageButton as the first argument.
            bool isOverlap = false;
            int ctr1X1 = ctr1.Location.X;
            int ctr1Y1 = ctr1.Location.Y;
            int ctr1X2 = ctr1.Location.X + ctr1.Width;
            int ctr1Y2 = ctr1.Location.Y + ctr1.Height;
            int ctr2X1 = ctr2.Location.X;
            int ctr2Y1 = ctr2.Location.Y;
            int ctr2X2 = ctr2.Location.X + ctr2.Width;
            int ctr2Y2 = ctr2.Location.Y + ctr2.Height;
            if (LinesOverlap(ctr1X1, ctr1X2, ctr2X1, ctr2X2) && LinesOverlap(ctr1Y1, ctr1Y2, ctr2Y1, ctr2Y2))
            {
                isOverlap = true;
            }
            return isOverlap;
        }

        /// <summary>
        /// 设置控件可见性
        /// </summary>
        private void SetControlVisble()
        {
            // Paging is needed when there are more rows than buttons in whichever list is filled.
            // Buttons under btnPre or btnNext are then hidden and disabled, and the rest are
            // counted into allowMaxShowCount. Example: 6 designer buttons, 2 of them under the
            // paging buttons, 13 rows, giving a page size of 4.
            if ((this.MyButtons.Count > 0 && this.ItemsCount > this.MyButtons.Count)
                || (this.ImageButtons.Count > 0 && this.ItemsCount > this.ImageButtons.Count))
            {
                btnNext.Visible = true;
                btnNext.Enabled = true;
                btnPre.Visible = true;
                btnPre.Enabled = true;
                allowMaxShowCount = 0;

                if (!createButtonAutoSelf)
                {
                    foreach (ImageButton btn in MyButtons)
                    {
                        // Buttons under a visible btnClose are hidden by ClashBtnClose and are
                        // neither shown nor counted.
                        if (!ClashBtnClose(btn))
                        {
                            if (ControlOverlap(btn, btnPre) || ControlOverlap(btn, btnNext))
                            {
                                if (btn.Visible == true)
                                {
                                    btn.Visible = false;
                                    btn.Enabled = false;
                                }
                            }
                            else
                            {
                                if (btn.Visible == false)
                                {
                                    btn.Visible = true;
                                    btn.Enabled = true;
                                }
                                allowMaxShowCount++;
                            }
                        }
                    }
                }
                else
                {
                    foreach (ListImageButton btn in ImageButtons)
                    {
                        if (!ClashBtnClose(btn))
                        {
                            if (ControlOverlap(btn, btnPre) || ControlOverlap(btn, btnNext))
                            {
                                if (btn.Visible == true)
                                {
                                    btn.Visible = false;
                                    btn.Enabled = false;
                                }
                            }
                            else
                            {
                                if (btn.Visible == false)
                                {
                                    btn.Visible = true;
                                    btn.Enabled = true;
                                }
                                allowMaxShowCount++;
                            }
                        }
                    }

                }
            }
            else
            {
                // Everything fits on one page: the paging buttons are hidden and disabled, and
                // each button not under the close button is shown and counted into
                // allowMaxShowCount.
                btnNext.Visible = false;
                btnNext.Enabled = false;
                btnPre.Visible = false;
                btnPre.Enabled = false;
                allowMaxShowCount = 0;
                if (!createButtonAutoSelf)
                {
                    foreach (ImageButton btn in MyButtons)
                    {
                        if (!ClashBtnClose(btn))
                        {
                            if (btn.Visible == false)
                            {
                                btn.Visible = true;
                                btn.Enabled = true;
                            }
                            allowMaxShowCount++;
                        }
                    }
                }
                else
                {
                    foreach (ListImageButton btn in ImageButtons)
                    {
                        if (!ClashBtnClose(btn))
                        {
                            if (btn.Visible == false)
                            {
                                btn.Visible = true;
                                btn.Enabled = true;
                            }
                            allowMaxShowCount++;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 按钮与关闭按钮接触
        /// </summary>
        private bool ClashBtnClose(ImageButton btn)
        {
            // True when btnClose is visible and overlaps the button, and the button is then hidden
            // and disabled as a side effect; false leaves the button untouched.
            bool isClash = false;
            if (btnClose.Visible && ControlOverlap(btn, btnClose))
            {
                if (btn.Visible == true)
                {
                    btn.Visible = false;
                    btn.Enabled = false;

                }

                isClash = true;
            }
            return isClash;
        }
        /// <summary>
        /// Same check for a generated button.
        /// </summary>
        private bool ClashBtnClose(ListImageButton btn)
        {
            bool isClash = false;
            if (btnClose.Visible && ControlOverlap(btn, btnClose))
            {
                if (btn.Visible == true)
                {
                    btn.Visible = false;
                    btn.Enabled = false;

                }
                isClash = true;
            }
            return isClash;
        }
        /// <summary>
        /// 将所有按钮值，图像设为null
        /// </summary>
        private void SetButtonValueNull()
        {
            // Makes sure the designer buttons are collected, then blanks every button in the
            // active list: no row, no text, disabled, NoImage off, and unchecked without raising
            // events (skipped when ButtonsType is None). BindingButton calls this first and
            // re-enables only the buttons it fills.
            GetButtonList();
            if (!createButtonAutoSelf)
            {
                foreach (ImageButton btn in MyButtons)
                {
                    btn.Tag = null;
                    btn.ButtonText = "";
                    btn.Enabled = false;
                    // The image is dropped only on WinCE; on other platforms it is left in place
                    // here.
                    if (Environment.OSVersion.Platform == PlatformID.WinCE && btn.Image != null)
                    {
                        btn.Image = null;
                    }

                    if (btn.Checked)
                    {
                        if (buttonsType != ImageButtonType.None)
                        {
                            btn.CheckedChanged -= new EventHandler(btn_CheckedChanged);
                            btn.Checked = false;
                            btn.CheckedChanged += new EventHandler(btn_CheckedChanged);
                        }
                    }
                    btn.NoImage = false;
                }
            }
            else
            {
                foreach (ListImageButton btn in ImageButtons)
                {
                    btn.Tag = null;
                    btn.Text = "";
                    btn.Enabled = false;
                    if (Environment.OSVersion.Platform == PlatformID.WinCE)
                    {
                        btn.Image = null;
                    }

                    if (btn.Checked)
                    {
                        if (buttonsType != ImageButtonType.None)
                        {
                            btn.CheckedChanged -= new EventHandler(btn_CheckedChanged);
                            btn.Checked = false;
                            btn.CheckedChanged += new EventHandler(btn_CheckedChanged);
                        }
                    }
                    btn.NoImage = false;
                }
            }
        }
        /// <summary>
        /// 设置显示模式
        /// </summary>
        private void SetShowSizeMode()
        {
            // Acts only when MyButtons has a first button whose SizeMode differs from _SizeMode;
            // that one button stands for the whole list. The mode is then copied to every button
            // in the active list, and with a byte[] display column the page is rebound so the
            // images are loaded again.
            bool isbyte = false;
            if (MyButtons != null && MyButtons.Count > 0 && MyButtons[0].SizeMode != _SizeMode)
            {
                if (!createButtonAutoSelf)
                {
                    foreach (ImageButton btn in MyButtons)
                    {
                        btn.SizeMode = _SizeMode;
                    }
                }
                else
                {
                    foreach (ListImageButton btn in ImageButtons)
                    {
                        btn.SizeMode = _SizeMode;
                    }
                }
                isbyte = true;
            }
            if (isbyte)
            {
                if (items != null && items.Count > 0 && items[0].Table.Columns[displayMember].DataType == typeof(byte[]))
                {
                    BindingButton(pageIndex);
                }
            }
        }
        /// <summary>
        /// 获取绑定集合
        /// </summary>
        private void GetRows()
        {
            // The effective sort and filter are the control's own values, or the table's
            // DefaultView.Sort and DefaultView.RowFilter when those are blank. Rows are read with
            // DataTable.Select, which leaves the DefaultView unchanged.
            string sortOrg = sort;
            string rowFilterOrg = rowFilter;
            DataRow[] rows = null;
            if (dataSource != null)
            {
                if (sortOrg.Trim() == "")
                {
                    sortOrg = dataSource.DefaultView.Sort;
                }
                if (rowFilterOrg.Trim() == "")
                {
                    rowFilterOrg = dataSource.DefaultView.RowFilter;
                }
            }

            if (items == null)
            {
                items = new List<DataRow>();

            }
            // Without a table, or with either member column blank, items keeps its old contents
            // and pageCount becomes 0.
            if (dataSource != null
                        && displayMember != "" && valueMember != "")
            {
                if (sortOrg.Trim() != "")
                {
                    if (rowFilter.Trim() == "")
                    {
                        rowFilter = "1 = 1";
                    }
                    // With a sort, Select(filter, sort) is used, and a blank filter there selects
                    // all rows. Without a sort or a filter, Select() returns every row in table
                    // order.
                    rows = dataSource.Select(rowFilterOrg, sortOrg);
                }
                else if (rowFilterOrg.Trim() == "")
                {
                    rows = dataSource.Select();
                }
                else
                {
                    rows = dataSource.Select(rowFilterOrg);
                }
                items.Clear();
                // The loop runs backwards so that removing entries doesn't skip any. Only rows
                // from another table are dropped; rows of this table that the new filter excludes
                // stay selected.
                for (int i = checkRows.Count - 1; i >= 0; i--)
                {
                    DataRow checkRow = checkRows[i];
                    if (!checkRow.Table.Equals(dataSource))
                    {
                        checkRows.Remove(checkRow);
                    }
                }
                if (rows != null)
                {
                    for (int i = 0; i < rows.Length; i++)
                    {
                        items.Add(rows[i]);
                    }
                }
                // SetControlVisble runs with the new row count, which fixes the page size before
                // the page count is computed.
                SetControlVisble();

                // pageCount is the ceiling of rows divided by page size: 13 rows at 6 per page
                // give 2 remainder 1, so 3 pages; 12 rows give exactly 2. A page size of 0 gives 0
                // pages.
                int iNum = 0;
                if (allowMaxShowCount == 0)
                {
                    pageCount = 0;
                }
                else
                {
                    pageCount = items.Count / allowMaxShowCount;
                    iNum = items.Count % allowMaxShowCount;
                }
                if (iNum > 0)
                {
                    pageCount = pageCount + 1;
                }
            }
            else
            {
                pageCount = 0;
            }
        }

        /// <summary>
        /// 绑定按钮集合
        /// </summary>
        /// <param name="pageIndex"></param>
        private void BindingButton(int pageIndex)
        {
            // Does nothing when there is no table or while the control is hidden;
            // CreateImageButtons makes the control visible before calling this.
            if (dataSource != null && this.Visible)
            {
                SetButtonValueNull();
                SetPageButtonEnable(pageIndex);
                // OnPaintRefresh is false during this Refresh, so OnPaint skips repainting each
                // generated button while they are all blank.
                OnPaintRefresh = false;
                this.Refresh();
                OnPaintRefresh = true;
                // Rows are placed only when both member columns exist in the table; otherwise the
                // buttons stay blank from SetButtonValueNull.
                if (dataSource != null && displayMember.Trim() != "" && valueMember.Trim() != ""
                    && dataSource.Columns.IndexOf(displayMember.Trim()) > -1
                    && dataSource.Columns.IndexOf(valueMember.Trim()) > -1)
                {
                    int i = 0;
                    if (items != null && items.Count > 0)
                    {
                        bool isbyte = false;
                        // A byte[] display column makes the buttons show images instead of text;
                        // the type is read from the first row's table.
                        if (items[0].Table.Columns[displayMember].DataType == typeof(byte[]))
                        {
                            isbyte = true;
                        }
                        if (!createButtonAutoSelf)
                        {
                            // Page pageIndex covers items from pageIndex × size up to just before
                            // (pageIndex + 1) × size, so page 1 at 6 per page takes rows 6 to 11.
                            // Rows go to visible buttons in list order, and the loop stops at the
                            // end of items or at the end of the buttons.
                            int index = pageIndex * AllowMaxShowCount;
                            while (index < pageIndex * AllowMaxShowCount + AllowMaxShowCount)
                            {
                                // Skips null or hidden entries, such as those under the paging or
                                // close buttons, before each assignment.
                                while (i < MyButtons.Count && (
                                    MyButtons[i] == null || !MyButtons[i].Visible))
                                {
                                    i++;
                                }
                                // index == items.Count ends the last, partly filled page.
                                if (index == items.Count || i > MyButtons.Count - 1)
                                {
                                    break;
                                }
                                MyButtons[i].Tag = items[index];
                                if (isbyte)
                                {
                                    // Cells whose ToString is empty (including DBNull) are
                                    // skipped. Bytes that are not a valid image make Bitmap throw
                                    // ArgumentException, which is caught, and the button gets no
                                    // image. The decoded image is assigned only on WinCE.
                                    if (items[index][displayMember].ToString() != "")
                                    {
                                        Image myImage = null;
                                        byte[] byteArray = (byte[])items[index][displayMember];
                                        MemoryStream ms = null;
                                        try
                                        {
                                            ms = new MemoryStream(byteArray);
                                            myImage = new Bitmap(ms);
                                        }
                                        catch (ArgumentNullException)
                                        { }

                                        catch (ArgumentException)
                                        { }
                                        finally
                                        {
                                            ms.Close();
                                        }

                                        if (Environment.OSVersion.Platform == PlatformID.WinCE)
                                        {
                                            MyButtons[i].Image = myImage;
                                        }
                                    }

                                }
                                else
                                {
                                    // Text mode: the cell's ToString becomes the label.
                                    MyButtons[i].ButtonText = items[index][displayMember].ToString();
                                }
                                MyButtons[i].Enabled = true;
                                // Rows already in checkRows are shown checked without raising
                                // CheckedChanged, which keeps the selection across pages.
                                if (buttonsType != ImageButtonType.None)
                                {
                                    if (checkRows.IndexOf(items[index]) >= 0)
                                    {
                                        MyButtons[i].CheckedChanged -= new EventHandler(btn_CheckedChanged);
                                        MyButtons[i].Checked = true;
                                        MyButtons[i].CheckedChanged += new EventHandler(btn_CheckedChanged);
                                    }
                                }
                                i++;
                                index++;
                            }
                        }
                        else
                        {
                            // Same filling for the generated buttons, which take their label
                            // through Text.
                            int index = pageIndex * AllowMaxShowCount;
                            while (index < pageIndex * AllowMaxShowCount + AllowMaxShowCount)
                            {
                                while (i < ImageButtons.Count && (
                                    ImageButtons[i] == null || !
                                ImageButtons[i].Visible))
                                {
                                    i++;
                                }
                                if (index == items.Count || i > ImageButtons.Count - 1)
                                {
                                    break;
                                }
                                ImageButtons[i].Tag = items[index];
                                if (isbyte)
                                {
                                    if (items[index][displayMember].ToString() != "")
                                    {
                                        Image myImage = null;
                                        byte[] byteArray = (byte[])items[index][displayMember];
                                        MemoryStream ms = null;
                                        try
                                        {
                                            ms = new MemoryStream(byteArray);
                                            myImage = new Bitmap(ms);
                                        }
                                        catch (ArgumentNullException)
                                        { }

                                        catch (ArgumentException)
                                        { }
                                        finally
                                        {
                                            ms.Close();
                                        }

                                        if (Environment.OSVersion.Platform == PlatformID.WinCE)
                                        {
                                            ImageButtons[i].Image = myImage;
                                        }
                                    }

                                }
                                else
                                {
                                    ImageButtons[i].Text = items[index][displayMember].ToString();
                                }
                                ImageButtons[i].Enabled = true;
                                if (buttonsType != ImageButtonType.None)
                                {
                                    if (checkRows.IndexOf(items[index]) >= 0)
                                    {
                                        ImageButtons[i].CheckedChanged -= new EventHandler(btn_CheckedChanged);
                                        ImageButtons[i].Checked = true;
                                        ImageButtons[i].CheckedChanged += new EventHandler(btn_CheckedChanged);
                                    }
                                }
                                i++;
                                index++;
                            }
                        }
                    }

                    // Visible buttons after the last filled one are flagged NoImage. On the last
                    // page of 13 rows at 6 per page, the single filled button is followed by five
                    // flagged ones.
                    if (!createButtonAutoSelf)
                    {
                        while (i < MyButtons.Count)
                        {
                            if (MyButtons[i].Visible)
                            {
                                MyButtons[i].NoImage = true;
                            }
                            i++;
                        }
                    }
                    else
                    {
                        while (i < ImageButtons.Count)
                        {
                            if (ImageButtons[i].Visible)
                            {
                                ImageButtons[i].NoImage = true;
                            }
                            i++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 按页设置上一页，下一页可用性
        /// </summary>
        /// <param name="pageIndex"></param>
        private void SetPageButtonEnable(int pageIndex)
        {
            // Touches the buttons only while paging is shown. Pre is disabled on page 0 and Next
            // on page pageCount − 1; with 3 pages, page 2 disables Next.
            if (btnPre.Visible)
            {
                if (pageIndex == 0)
                {
                    btnPre.Enabled = false;
                }
                else
                {
                    if (!btnPre.Enabled)
                    {
                        btnPre.Enabled = true;
                    }
                }
                if (pageIndex == pageCount - 1)
                {
                    btnNext.Enabled = false;
                }
                else
                {
                    if (!btnNext.Enabled)
                    {
                        btnNext.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// 下页
        /// </summary>
        private bool NextPage()
        {
            // Advances unless the new page would start past the last row. With 13 rows at 6 per
            // page, moving from page 1 to 2 checks 12 > 13 and succeeds; moving from page 2 to 3
            // checks 18 > 13 and reverts. Rebinds only on success.
            bool isSucc = true;
            pageIndex++;
            int itemCount = items.Count;
            if (pageIndex * allowMaxShowCount > itemCount)
            {
                pageIndex--;
                isSucc = false;
            }
            if (isSucc)
            {
                BindingButton(pageIndex);
            }
            return isSucc;

        }

        /// <summary>
        /// 上一也
        /// </summary>
        private bool PrePage()
        {
            // Steps back, stopping at page 0; at page 0 nothing is rebound and false is returned.
            bool isSucc = true;
            pageIndex--;
            if (pageIndex < 0)
            {
                pageIndex = 0;
                isSucc = false;
            }
            if (isSucc)
            {
                BindingButton(pageIndex);
            }
            return isSucc;
        }

        /// <summary>
        /// 上一页点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPre_Click(object sender, EventArgs e)
        {
            PrePage();
        }
        /// <summary>
        /// 下一页点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNext_Click(object sender, EventArgs e)
        {
            NextPage();
        }

        /// <summary>
        /// 按钮点击事件
        /// </summary>
        public event ClickProcess ClickedItem;

        /// <summary>
        /// 按钮点击响应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void btn_Click(object sender, EventArgs e)
        {
            // Raises ClickedItem with the button's row (its Tag), that row's value column and its
            // label. Row and value are null for a blank button, and value is null when ValueMember
            // is blank. Designer buttons report ButtonText, generated ones Text.
            if (sender is ImageButton)
            {
                ImageButton showBtn = (ImageButton)sender;
                if (ClickedItem != null)
                {
                    object value = null;
                    if (showBtn.Tag != null && valueMember.Trim() != "")
                    {
                        DataRow row = (DataRow)showBtn.Tag;
                        value = row[valueMember];
                    }
                    ClickedItem(showBtn, new ClickProcessEventArgs(showBtn.Tag, value, showBtn.ButtonText));
                }
            }
            else if (sender is ListImageButton)
            {
                ListImageButton showBtn = (ListImageButton)sender;
                if (ClickedItem != null)
                {
                    object value = null;
                    if (showBtn.Tag != null && valueMember.Trim() != "")
                    {
                        DataRow row = (DataRow)showBtn.Tag;
                        value = row[valueMember];
                    }
                    ClickedItem(showBtn, new ClickProcessEventArgs(showBtn.Tag, value, showBtn.Text));
                }
            }
            
        }

        /// <summary>
        /// 按钮状态改变
        /// </summary>
        public event System.EventHandler CheckedChanged;
        /// <summary>
        /// 按钮状态改变事件
        /// </summary>
        public event CheckProcess ProcessCheckedChanged;

       

        /// <summary>
        /// 按钮状态改变响应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps checkRows in step with the check changes that reach this handler. In
            // RadioButton mode, checking a button first empties the list, leaving only its row.
            // Unchecking removes just that row. Buttons without a row change nothing.
            if (sender is ImageButton)
            {
                ImageButton btn = (ImageButton)sender;
                if (buttonsType != ImageButtonType.None)
                {
                    if (buttonsType == ImageButtonType.RadioButton && btn.Checked)
                    {
                        checkRows.Clear();
                    }
                    if (btn.Checked)
                    {
                        if (btn.Tag != null)
                        {
                            DataRow row = (DataRow)btn.Tag;
                            if (checkRows.IndexOf(row) < 0)
                            {
                                checkRows.Add(row);
                            }
                        }
                    }

                    if (!btn.Checked)
                    {
                        if (btn.Tag != null)
                        {
                            DataRow row = (DataRow)btn.Tag;
                            int sd = checkRows.IndexOf(row);
                            if (sd > -1)
                            {
                                checkRows.RemoveAt(sd);
                            }
                        }
                    }
                }
                else
                {
                    // With ButtonsType None, no selection is kept.
                    if (checkRows.Count > 0)
                    {
                        checkRows.Clear();
                    }
                }
                // ProcessCheckedChanged receives the row, its value column, the label and the new
                // state; it is raised even when ButtonsType is None.
                if (ProcessCheckedChanged != null)
                {
                    object value = null;
                    if (btn.Tag != null && valueMember.Trim() != "")
                    {
                        DataRow row = (DataRow)btn.Tag;
                        value = row[valueMember];
                    }
                    ProcessCheckedChanged(sender, new CheckProcessEventArgs(btn.Tag, value, btn.ButtonText, btn.Checked));
                }
            }
            else if (sender is ListImageButton)
            {
                ListImageButton btn = (ListImageButton)sender;
                if (buttonsType != ImageButtonType.None)
                {
                    if (buttonsType == ImageButtonType.RadioButton && btn.Checked)
                    {
                        checkRows.Clear();
                    }
                    if (btn.Checked)
                    {
                        if (btn.Tag != null)
                        {
                            DataRow row = (DataRow)btn.Tag;
                            if (checkRows.IndexOf(row) < 0)
                            {
                                checkRows.Add(row);
                            }
                        }
                    }

                    if (!btn.Checked)
                    {
                        if (btn.Tag != null)
                        {
                            DataRow row = (DataRow)btn.Tag;
                            int sd = checkRows.IndexOf(row);
                            if (sd > -1)
                            {
                                checkRows.RemoveAt(sd);
                            }
                        }
                    }
                }
                else
                {
                    if (checkRows.Count > 0)
                    {
                        checkRows.Clear();
                    }
                }
                if (ProcessCheckedChanged != null)
                {
                    object value = null;
                    if (btn.Tag != null && valueMember.Trim() != "")
                    {
                        DataRow row = (DataRow)btn.Tag;
                        value = row[valueMember];
                    }
                    ProcessCheckedChanged(sender, new CheckProcessEventArgs(btn.Tag, value, btn.Text, btn.Checked));
                }
            }
            // CheckedChanged is raised last, after checkRows is updated, with the original sender
            // and arguments, whatever kind of sender it is.
            if (CheckedChanged != null)
            {
                CheckedChanged(sender, e);
            }
        }

        /// <summary>
        /// 关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Raised with btnClose as the sender and a new EventArgs.
            if (CloseButtonClicked != null)
            {
                CloseButtonClicked(btnClose, new EventArgs());
            }
        }
        /// <summary>
        /// 获得鼠标所在按钮
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        private ListImageButton GetImageButton(int x, int y)
        {
            // Hit-tests the generated buttons with strict comparisons, so a point exactly on a
            // button's border misses. Hidden and disabled buttons are tested too, and callers
            // check those states. Returns the first button in list order that contains the point,
            // or null.
            ListImageButton btn = null;
            foreach (ListImageButton imgBtn in ImageButtons)
            {
                if (imgBtn.Location.X < x)
                {
                    if (imgBtn.Location.X + imgBtn.Width > x)
                    {
                        if (imgBtn.Location.Y < y)
                        {
                            if (imgBtn.Location.Y + imgBtn.Height > y)
                            {
                                btn = imgBtn;
                                break;
                            }
                        }
                    }
                }
            }
            return btn;
        }
        /// <summary>
        /// 落下的按钮
        /// </summary>
        ListImageButton downBtn;
        /// <summary>
        /// 提起的按钮
        /// </summary>
        ListImageButton upBtn;
        /// <summary>
        /// 重写OnMouseUp事件
        /// 用于响应有新的滚动按钮产生
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            // Auto mode only, since the generated buttons are hit-tested and drawn by this
            // control. Releasing over the same button that was pressed redraws it raised and calls
            // Clicked, provided it is attached, visible and enabled. Releasing elsewhere only
            // redraws the pressed button raised, if it is enabled.
            base.OnMouseUp(e);
            if (createButtonAutoSelf)
            {
                upBtn = GetImageButton(e.X, e.Y);
                if (upBtn != null)
                {
                    if (upBtn.Equals(downBtn))
                    {
                        if (upBtn.Parent != null && upBtn.Visible && upBtn.Enabled)
                        {
                            upBtn.Draw(this.CreateGraphics(), upBtn.Rectangle, PictureButton.MouseState.Up);
                            upBtn.Clicked();
                        }
                    }
                    else
                    {
                        if (downBtn != null)
                        {
                            if (downBtn.Enabled)
                            {
                                downBtn.Draw(this.CreateGraphics(), downBtn.Rectangle, PictureButton.MouseState.Up);
                            }
                        }
                    }
                }
                else
                {
                    if (downBtn != null)
                    {
                        if (downBtn.Enabled)
                        {
                            downBtn.Draw(this.CreateGraphics(), downBtn.Rectangle, PictureButton.MouseState.Up);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 重写OnMouseDown事件
        /// 用于响应有新的滚动按钮产生
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Remembers the button under the pointer (or null) for OnMouseUp, and draws it pressed
            // when it is attached, visible and enabled.
            base.OnMouseDown(e);
            if (createButtonAutoSelf)
            {
                downBtn = GetImageButton(e.X, e.Y);
                if (downBtn != null && downBtn.Parent != null && downBtn.Visible && downBtn.Enabled)
                {
                    downBtn.Draw(this.CreateGraphics(), downBtn.Rectangle, PictureButton.MouseState.Down);
                }
            }
        }
        /// <summary>
        /// 窗口是否已显示
        /// </summary>
        private bool WinShow = false;


        /// <summary>
        /// 重写OnPaint
        /// 用于控制窗口显示绑定按钮
        /// </summary>
        /// <param name="e"></param>
        protected override void OnPaint(PaintEventArgs e)
        {
            // The first paint after WinShow is cleared (at start, or after the form closes) binds
            // the current page, or blanks the buttons when there are no rows. Later paints only
            // refresh the generated buttons.
            base.OnPaint(e);
            bool isFirstShow = false;
            if (!WinShow)
            {
                isFirstShow = true;
                WinShow = true;
                if (items != null && items.Count > 0)  //如果绑定数据完成后显示数据，否则不响应
                {
                    BindingButton(pageIndex);
                }
                else
                {
                    SetButtonValueNull();
                }
            }
            if (!isFirstShow)
            {
                if (OnPaintRefresh)  //如果是绑定按钮时引发的刷新，则不再刷新各按钮
                {
                    foreach (ListImageButton btn in ImageButtons)
                    {
                        btn.Refresh();
                    }
                }
            }
        }






        #region 卸载控件
        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Releases the components container when disposing, then lets the base class dispose
            // the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 组件初始化
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitializeComponent()
        {
            this.btnPre = new Button();
            this.btnNext = new Button();
            this.btnClose = new Button();
            this.SuspendLayout();
            // 
            // btnPre
            // 
            this.btnPre.ForeColor = Color.Red;
            this.btnPre.Location = new Point(0, 81);
            this.btnPre.Name = "btnPre";
            this.btnPre.Size = new Size(74, 80);
            this.btnPre.TabIndex = 0;
            this.btnPre.Text = "上一页";
            this.btnPre.Visible = false;
            this.btnPre.Click += new EventHandler(this.btnPre_Click);
            // 
            // btnNext
            // 
            this.btnNext.ForeColor = Color.Red;
            this.btnNext.Location = new Point(0, 0);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new Size(70, 80);
            this.btnNext.TabIndex = 1;
            this.btnNext.Text = "下一页";
            this.btnNext.Visible = false;
            this.btnNext.Click += new EventHandler(this.btnNext_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnClose.ForeColor = Color.Red;
            this.btnClose.Location = new Point(73, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(70, 80);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "关闭";
            this.btnClose.Visible = false;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // ListButton
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnPre);
            this.Name = "ListButton";
            this.Size = new Size(143, 162);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
