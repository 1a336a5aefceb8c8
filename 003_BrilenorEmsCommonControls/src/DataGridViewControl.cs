/*
 * Extends the WinForms DataGridView with per-column keystroke filtering, combo box selection
 * events that can be cancelled, and column layouts built from a caption and lookup DataSet plus a
 * saved per-user style. Callers register column rules with SetColumnInput. When a cell enters edit
 * mode, OnEditingControlShowing hooks the text or combo editing control, and each text change is
 * checked by ValidateStr or ValidateIpStr against OldText. OnCellEndEdit unhooks the control.
 * Changing DataSource runs GetLookUpTableDataSet, which for tables derived from DataTable loads
 * caption and lookup data and rebuilds the columns through SetGridViewColumns and
 * SetUserGridDisplay. The grid is read-only by default, and its context menu opens
 * CustomizeColumnsForm.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlTypes;
namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// 数据表显示控件
    /// </summary>
    public class DataGridViewControl : DataGridView
    {
        /// <summary>
        /// InitializeComponent must run first: it creates the context menu that AddToolStripMenu
        /// appends to, and it sets the read-only and column-reordering defaults.
        /// </summary>
        public DataGridViewControl()
        {
            InitializeComponent();
        }
        #region "输入类型"
        /// <summary>
        /// 单元格输入类型
        /// </summary>
        public enum InputDataType
        {
            /// <summary>
            /// None is also what GetColumninputType returns for unregistered columns, so such cells
            /// get no text filtering.
            /// </summary>
            None = 0,
            /// <summary>
            /// 实数
            /// </summary>
            Real = 1,
            /// <summary>
            /// 整数
            /// </summary>
            Integer = 2,
            /// <summary>
            /// 正实数
            /// </summary>
            PositiveReal = 3,
            /// <summary>
            /// 正整数
            /// </summary>
            PositiveInteger = 4,
            /// <summary>
            /// 数字串
            /// </summary>
            Number = 5,
            /// <summary>
            /// 货币
            /// </summary>
            Money = 6,

            /// <summary>
            /// 24小时制时间
            /// </summary>
            Time = 7,
            /// <summary>
            /// Ip串
            /// </summary>
            Ip=8,
            /// <summary>
            /// 数字串 (another name for Number)
            /// </summary>
            UnsignedIntChar = Number
        }
        /// <summary>
        /// 列输入类型
        /// </summary>
        public class ColumnInputType
        {
            /// <summary>
            /// The name is fixed at construction and matched by exact, case-sensitive string
            /// equality; only InputType can change later, which is how SetColumnInput retypes a
            /// registered column.
            /// </summary>
            private string _ColumnName = "";
            private InputDataType _InputType;

            /// <summary>
            /// 构造函数
            /// </summary>
            /// <param name="columnName">列名</param>
            /// <param name="inputType">输入类型</param>
            public ColumnInputType(string columnName, InputDataType inputType)
            {
                _ColumnName = columnName;
                _InputType = inputType;
            }
            /// <summary>
            /// 列名
            /// </summary>
            public string ColumnName
            {
                get
                {
                    return _ColumnName;
                }
            }
            /// <summary>
            /// 输入类型
            /// </summary>
            public InputDataType InputType
            {
                get
                {
                    return _InputType;
                }
                set
                {
                    _InputType = value;
                }
            }
        }
        #endregion
        /// <summary>
        /// 窗口输入类型
        /// </summary>
        private List<ColumnInputType> MyInputTypeList = new List<ColumnInputType>();
        /// <summary>
        /// Text editing control captured in OnEditingControlShowing for the cell being edited;
        /// ValidateStr and ValidateIpStr read and rewrite its text, and OnCellEndEdit detaches from
        /// it.
        /// </summary>
        private DataGridViewTextBoxEditingControl InputTextControl;
        /// <summary>
        /// Rule of the cell being edited, looked up once when editing starts and read on every
        /// TextChanged; it keeps its value after editing ends, and OnCellEndEdit reads it to decide
        /// whether text handlers must be removed.
        /// </summary>
        private DataGridViewControl.InputDataType CurrentCellInputType = DataGridViewControl.InputDataType.None;
        #region "文本约束处理"
        //获取指定字符的所有下标
        //输入参数：orginStr 需查找的字符串 targetStr 指定字符
        //返回：字符串中指定字符的所有下标
        private List<int> GetCharIndexs(string orginStr, char targetChr, bool findAll)
        {
            // Scans left to right and collects every position equal to targetChr; with findAll
            // false it stops after the first hit, so the list holds zero or one entry. Example:
            // "1.2.3" with '.' and findAll true gives [1, 3].
            List<int> indexList = new List<int>();
            for (int i = 0; i < orginStr.Length; i++)
            {
                if (orginStr[i] == targetChr)
                {
                    indexList.Add(i);
                    if (!findAll)
                    {
                        break;
                    }
                }
            }
            return indexList;
        }
        private bool IsNumberChar(char chr)
        {
            // A character counts as a digit only if it is one of the ten ASCII digits; the
            // single-match search returns an empty list for anything else, including other Unicode
            // digits.
            bool result = true;
            string templateChars = "0123456789";
            List<int> indexs = GetCharIndexs(templateChars, chr,false);
            if (indexs.Count == 0)
            {
                result = false;
            }
            return result;
        }
        //保证输入的是IP格式
        private void ValidateIpStr()
        {
            // The trimmed text is checked; an empty cell is accepted without touching OldText, so
            // a later rejected keystroke still reverts to whatever OldText last held.
            string str = InputTextControl.Text.Trim();
            if (str.Length == 0)
            {
                return;
            }
            bool ok = true;
            List<int> indexs = GetCharIndexs(str,'.',true);
            // More than three dots can never form an IPv4 address, so the text is rejected at
            // once.
            if (indexs.Count > 3)
            {
                ok = false;
            }
            else
            {
                //任意两个“.”相隔的最大长度为3
                for (int i = 0; i < indexs.Count; i++)
                {
                    if (i!=indexs.Count-1)
                    {
                        // Neighbouring dots more than four apart mean a segment of four or more
                        // characters: in "1.2345.6" the dots sit at 1 and 6, a gap of 5, so the
                        // edit is undone. The first and last segments are bounded only by the
                        // range check below.
                        if (indexs[i + 1] - indexs[i] > 4)
                        {
                            ok = false;
                            break;
                        }
                    }
                }
            }
            if (ok)
            {
                // Only digits, dots and spaces may appear; spaces are allowed here and are
                // stripped before parsing.
                string temp = "0123456789. ";
                for (int i = 0; i < str.Length; i++)
                {
                    List<int> list =GetCharIndexs(temp, str[i],false);
                    if (list.Count == 0)
                    {
                        ok = false;
                        break;
                    }
                }
            }
            //检查IP范围
            if (ok)
            {
                // With no dot the whole text is one segment: "256" is rejected and "25" is kept.
                if (indexs.Count == 0)   //数据为单数字时检查
                {
                    int tempInt = Convert.ToInt32(str.Trim().Replace(" ", ""));
                    if (tempInt > 255)
                    {
                        ok = false;
                    }
                }
                else
                {
                    //检查每个IP是否小于255
                    for (int i = 0; i <= indexs.Count; i++)
                    {
                        // The loop runs one step past the last dot so the segment after it is also
                        // checked. Empty segments are skipped: before a leading dot, after a
                        // trailing dot, or between adjacent dots. This lets partial input such as
                        // "192." or "1..".
                        string ipNumStr = "";
                        if (i == indexs.Count)
                        {
                            if (indexs[i - 1] != str.Length - 1)
                            { 
                                ipNumStr = str.Substring(indexs[i - 1]+1);
                            }
                        }
                        else if( i==0)
                        {
                            if (indexs[i] != 0)
                            {
                                ipNumStr = str.Substring(0, indexs[i]);
                            }
                        }
                        else
                        {
                            // A gap of exactly 1 means two adjacent dots and therefore an empty
                            // segment.
                            if ((indexs[i] - indexs[i - 1]) > 1)        //等于1表示0缩略输入
                            {
                                ipNumStr = str.Substring(indexs[i-1] + 1,indexs[i]-indexs[i-1]-1);
                            }
                        }
                        if (ipNumStr.Trim() != "")
                        {
                            int tempInt = Convert.ToInt32(ipNumStr.Trim().Replace(" ", ""));
                            if (tempInt > 255)
                            {
                                ok = false;
                                break;
                            }
                        }
                    }

                }
            }
            if (ok)
            {
                // Accepted text becomes the fallback for the next rejected keystroke.
                OldText = InputTextControl.Text.Trim();
            }
            else
            {
                // Rejection restores OldText and moves the caret one place left, or leaves it at
                // 0. Assigning Text raises TextChanged again, so the restored text passes through
                // this check once more.
                int currentIndex = InputTextControl.SelectionStart;
                InputTextControl.Text = OldText;
                if (currentIndex < 1)
                {
                    InputTextControl.SelectionStart = currentIndex;
                }
                else
                {
                    InputTextControl.SelectionStart = currentIndex - 1;
                }
            }
        }
        private void ValidateStr()
        {
            // Checks the trimmed text against the numeric rule in CurrentCellInputType. Every rule
            // below must pass, or the whole edit is rolled back to OldText.
            string str = InputTextControl.Text.Trim();
            // For Money columns shown with the "C" format, a leading character with code 165 is
            // removed before checking; any other prefix still fails the digit test below.
            if ((CurrentCellInputType == InputDataType.Money) && (Columns[CurrentCell.ColumnIndex].DefaultCellStyle.Format=="C"))
            {
                if (str.Length > 0 && str[0] == 165)
                {
                    str = str.Substring(1);
                }
            }
            if (str.Length == 0)
            {
                return;
            }
            bool ok = true;
            // Leading zeros are refused except for Number: "0" and "0.5" pass, while "05" is
            // undone for every other type.
            if (str[0] == '0')           //数字不允许为0开头
            {
                if (str.Length > 1)
                {
                    if (str[1] != '.')
                    {
                        if (CurrentCellInputType != DataGridViewControl.InputDataType.Number)
                        {
                            ok = false;
                        }
                    }
                }
            }
            if (ok)
            {
                if (CurrentCellInputType == InputDataType.Integer)
                {
                    // Integer text longer than nine characters is refused, so 999999999 and
                    // "-99999999" are the extremes accepted. The length is taken from the
                    // untrimmed editor text.
                    if (InputTextControl.Text.Length > 9)
                    {
                        ok = false;
                    }
                }
            }
            if (ok)
            {
                List<int> list;
                list = GetCharIndexs(str, '-',true);
                if (list.Count > 0)
                {
                    // A minus sign is allowed only once, only as the first character, and never
                    // for PositiveInteger or PositiveReal: "-3" passes for Real, while "3-" and
                    // "--3" never do.
                    if (list.Count > 1 || list[0] != 0 ||  CurrentCellInputType == InputDataType.PositiveInteger || CurrentCellInputType == InputDataType.PositiveReal)
                    {
                        ok = false;
                    }
                }
            }
            //检查小数点
            if (ok)
            {
                List<int> list;
                list = GetCharIndexs(str, '.',true);
                if (list.Count > 0)
                {
                    // At most one dot is allowed, never as the first character, and none for
                    // Integer or PositiveInteger, so ".5" must be typed as "0.5". A trailing dot
                    // as in "3." passes, so partial numbers can be typed.
                    if(list.Count>1 || list[0]==0 || CurrentCellInputType==InputDataType.PositiveInteger || CurrentCellInputType == InputDataType.Integer)
                    {
                        ok = false;
                    }
                    if (ok)
                    {
                        if (CurrentCellInputType == InputDataType.Money)        //货币式样只有2位小数
                        {
                            // Money allows at most two digits after the dot. In "12.345" the dot
                            // is at 2 and 2 < 6 - 3, so it is refused; "12.34" passes because 2 <
                            // 2 is false.
                            if (list[0] < str.Length - 3)
                            {
                                ok = false;
                            }
                        }
                    }
                }
            }
            if (ok)
            {
                // Every remaining character must be a digit; dots and minus signs were already
                // limited above.
                for (int i = 0; i < str.Length; i++)
                {
                    if (str[i] != '.' && str[i] != '-')
                    { 
                        ok = IsNumberChar(str[i]);
                        if (!ok)
                        {
                            break;
                        }
                    }
                }
            }
            // Same accept-or-restore step as in ValidateIpStr; both validators share OldText.
            if (ok)
            {
                OldText = InputTextControl.Text.Trim();
            }
            else
            {
                int currentIndex = InputTextControl.SelectionStart;
                InputTextControl.Text = OldText;
                if (currentIndex < 1)
                { 
                    InputTextControl.SelectionStart = currentIndex;
                }
                else
                {
                    InputTextControl.SelectionStart = currentIndex - 1;
                }
            }

        }
        #endregion
        /// <summary>
        /// 获取列输入类型
        /// </summary>
        /// <param name="columnName"></param>
        /// <returns></returns>
        private InputDataType GetColumninputType(string columnName)
        {
            // Linear search by exact name; the first registered entry wins, and unknown names
            // yield None.
            InputDataType result = InputDataType.None;
            for (int i = 0; i < MyInputTypeList.Count; i++)
            {
                if (MyInputTypeList[i].ColumnName == columnName)
                {
                    result = MyInputTypeList[i].InputType;
                    break;
                }
            }
            return result;
        }
        /// <summary>
        /// 设置列输入类型
        /// </summary>
        public void SetColumnInput(string columnName, InputDataType inputType)
        {
            // An existing entry for the name is retyped in place, so names added through this
            // method appear at most once in MyInputTypeList.
            ColumnInputType currentColumn = null;
            for (int i = 0; i < MyInputTypeList.Count; i++)
            {
                if (MyInputTypeList[i].ColumnName == columnName)
                {
                    currentColumn = MyInputTypeList[i];
                    if (currentColumn.InputType == inputType)
                    {
                        break;
                    }
                    else
                    {
                        currentColumn.InputType = inputType;
                        break;
                    }
                }
            }
            if (currentColumn == null)
            {
                currentColumn = new ColumnInputType(columnName, inputType);
                // Only a newly registered Money column gets the "C" format and right alignment
                // here, and only if a column with that name already exists.
                // OnEditingControlShowing applies the same styling when a Money cell starts
                // editing, which covers columns retyped or added later.
                if (inputType == InputDataType.Money)
                {
                    int tempColumnIndex = -1;
                    for (int j = 0; j < this.Columns.Count; j++)
                    {
                        if (this.Columns[j].Name == columnName)
                        {
                            tempColumnIndex = j;
                            break;
                        }
                    }
                    if (tempColumnIndex > -1)
                    {
                        Columns[tempColumnIndex].DefaultCellStyle.Format = "C";
                        Columns[tempColumnIndex].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    }
                }
                MyInputTypeList.Add(currentColumn);
            }
        }
        protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)
        {
            // Combo columns and ruled text columns are hooked differently; OnCellEndEdit removes
            // the handlers added here, so each edit session carries one subscription.
            int currentCellIndex = this.CurrentCell.ColumnIndex;
            if (this.Columns[currentCellIndex].GetType() == typeof(DataGridViewComboBoxColumn))
            {
                ComboBoxControl = (DataGridViewComboBoxEditingControl)e.Control;
                ComboBoxControl.SelectedIndexChanged += ComboBoxControl_SelectedIndexChanged;
                ComboBoxControl.SelectedValueChanged += ComboBoxControl_SelectedValueChanged;
                // The index at edit start is remembered so that a handler setting CancelSelected
                // can put the selection back.
                OldSelectIndex = ComboBoxControl.SelectedIndex;
            }
            else 
            {
                // Columns with no registered rule are left unhooked, and their text is never
                // filtered.
                CurrentCellInputType = GetColumninputType(this.Columns[currentCellIndex].Name);
                if (CurrentCellInputType !=DataGridViewControl.InputDataType.None)
                {
                    InputTextControl = (DataGridViewTextBoxEditingControl)e.Control;
                    // OldText starts as the cell's current trimmed text, which is what a first
                    // rejected keystroke reverts to.
                    OldText = InputTextControl.Text.Trim();
                    if (CurrentCellInputType == InputDataType.Money)
                    {
                        if (Columns[currentCellIndex].DefaultCellStyle.Format != "C")
                        {
                            Columns[currentCellIndex].DefaultCellStyle.Format = "C";
                        }
                        if (Columns[currentCellIndex].DefaultCellStyle.Alignment != DataGridViewContentAlignment.MiddleRight)
                        {
                            Columns[currentCellIndex].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        }
                    }
                    // KeyUp is forwarded through CellKeyUp and TextChanged runs the validators;
                    // both are attached only for cells with a rule.
                    InputTextControl.KeyUp += EditingControl_KeyUp;
                    InputTextControl.TextChanged += InputTextControl_TextChanged;
                }
            }
            // The base call comes after hooking, so the EditingControlShowing event reaches
            // outside subscribers once the handlers are in place.
            base.OnEditingControlShowing(e);
        }
        private void InputTextControl_TextChanged(object sender, EventArgs e)
        {
            // Filtering runs only for plain DataGridViewTextBoxColumn columns with a rule. Ip uses
            // ValidateIpStr, Time has no check and accepts any text, and every other type uses
            // ValidateStr.
            int currentCellIndex = this.CurrentCell.ColumnIndex;
            if ((this.Columns[currentCellIndex].GetType() == typeof(DataGridViewTextBoxColumn))
                && (CurrentCellInputType != InputDataType.None))
            {
                if (CurrentCellInputType == InputDataType.Ip)
                {
                    ValidateIpStr();
                }
                else if(CurrentCellInputType ==InputDataType.Time)
                {
                }
                else
                {
                    ValidateStr();
                }
            }
        }
        /// <summary>
        /// 单元格编辑结束事件
        /// </summary>
        public event DataGridViewCellEventHandler CellEditEnd;
        protected override void  OnCellEndEdit(DataGridViewCellEventArgs e)
        {
            // Mirrors OnEditingControlShowing: detaches the handlers added when editing began and
            // resets OldSelectIndex to -1.
            int currentCellIndex = this.CurrentCell.ColumnIndex;
            if (this.Columns[currentCellIndex].GetType() == typeof(DataGridViewComboBoxColumn))
            {
                ComboBoxControl.SelectedIndexChanged -= ComboBoxControl_SelectedIndexChanged;
                ComboBoxControl.SelectedValueChanged -= ComboBoxControl_SelectedValueChanged;
                OldSelectIndex = -1;
            }
            else if (CurrentCellInputType != InputDataType.None)
            {
                // CurrentCellInputType still holds the rule chosen at edit start, which shows
                // whether text handlers were attached.
                InputTextControl.KeyUp -= EditingControl_KeyUp;
                InputTextControl.TextChanged -= InputTextControl_TextChanged;
            }
            if (CellEditEnd != null)
            {
                // CellEditEnd receives the current cell as sender and is raised before the base
                // CellEndEdit event.
                CellEditEnd(this.CurrentCell, e);
            }
            base.OnCellEndEdit(e);
        }
        /// <summary>
        /// 单元格编辑时键盘抬起事件
        /// </summary>
        public event KeyEventHandler CellKeyUp;
        /// <summary>
        /// Passes the editing control's KeyUp on to CellKeyUp subscribers; the sender is the text
        /// editing control, not the grid.
        /// </summary>
        private void EditingControl_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (CellKeyUp != null)
            {
                CellKeyUp(sender, e);
            }
        }
        /// <summary>
        /// Last text accepted by ValidateStr or ValidateIpStr, or the text the cell held when
        /// editing began; a rejected keystroke restores it.
        /// </summary>
        private string OldText = "";
        /// <summary>
        /// 单元格值效验事件
        /// </summary>
        /// <param name="e"></param>
        protected override void OnCellValidating(DataGridViewCellValidatingEventArgs e)
        {
            // Ip columns get a full-address check on commit that is stricter than the keystroke
            // filter. Spaces are removed and an empty value is accepted; otherwise there must be
            // exactly three dots and no empty segment.
            if (GetColumninputType(Columns[e.ColumnIndex].Name) == InputDataType.Ip)
            {
               Rows[e.RowIndex].ErrorText = "";
               string newString = e.FormattedValue.ToString().Trim();
               newString = newString.Replace(" ", "");
               //数据中不允许有空格
               List<int> indexList = GetCharIndexs(newString,'.',true);
               if (newString.Trim() != "")       //为空时并不做处理
               {
                   if ((indexList.Count != 3) || indexList[0] == 0 || indexList[2] == newString.Length - 1
                       || (indexList[2] - indexList[1]) == 1 || (indexList[1] - indexList[0]) == 1)
                   {
                       // Cancelling keeps the user in the cell, and the row shows the error text
                       // until the next validation clears it at the top of this branch.
                       e.Cancel = true;
                       Rows[e.RowIndex].ErrorText = "Error Ip!";                   }
               }
            }
            base.OnCellValidating(e);
        }
        /// <summary>
        /// Backing delegate for CellSelectedIndexChanged; the explicit add and remove accessors
        /// store handlers here, and ComboBoxControl_SelectedIndexChanged invokes it.
        /// </summary>
        private ComboBoxEvent ComboBoxLose;
        /// <summary>
        /// 当单元格下拉选项改变时发生
        /// </summary>
        public event ComboBoxEvent CellSelectedIndexChanged
        {
            add
            {
                ComboBoxLose += value;
            }
            remove
            {
                ComboBoxLose -= value;
            }
        }
        /// <summary>
        /// 当单元格下拉选项值改变时发生
        /// </summary>
        public event ComboBoxEvent CellSelectedValueChanged;
        /// <summary>
        /// Selection index when the current combo edit began; -1 outside a combo edit.
        /// </summary>
        private int OldSelectIndex = -1;
        /// <summary>
        /// Combo editing control of the cell being edited, set in OnEditingControlShowing and
        /// detached in OnCellEndEdit.
        /// </summary>
        private DataGridViewComboBoxEditingControl ComboBoxControl;
        private void ComboBoxControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBoxLose != null)
            {
                // Each change is reported with a fresh args object holding the control's index,
                // text and value. If a handler sets CancelSelected, the index from edit start is
                // restored. When that index differs, SelectedIndexChanged fires again and
                // subscribers see the restored selection.
                DataGridViewComboBoxEventArgs newEvent = new DataGridViewComboBoxEventArgs(ComboBoxControl.SelectedIndex, ComboBoxControl.Text, ComboBoxControl.SelectedValue);
                ComboBoxLose(this.CurrentCell, newEvent);
                if (newEvent.CancelSelected)
                {
                    ComboBoxControl.SelectedIndex = OldSelectIndex;
                }
            }
        }
        private void ComboBoxControl_SelectedValueChanged(object sender, EventArgs e)
        {
            if (CellSelectedValueChanged != null)
            {
                // Same cancel-and-restore flow as the index handler, raised through the public
                // CellSelectedValueChanged event instead.
                DataGridViewComboBoxEventArgs newEvent = new DataGridViewComboBoxEventArgs(ComboBoxControl.SelectedIndex, ComboBoxControl.Text, ComboBoxControl.SelectedValue);
                CellSelectedValueChanged(this.CurrentCell, newEvent);
                if (newEvent.CancelSelected)
                {
                    ComboBoxControl.SelectedIndex = OldSelectIndex;
                }
            }
        }

        /// <summary>
        /// 窗体控件相对于窗体的路径
        /// </summary>
        public string FullName
        {
            get
            {
                // Builds a dotted path from the containing form down to this grid;
                // GetLookUpTableDataSet passes it as the profile key for saved layouts. Example:
                // grid "gridA" in panel "panel1" on form "MainForm", whose type is in namespace
                // "App.UI", gives "App.UI.MainForm.panel1.gridA". With no Form ancestor the result
                // starts with a dot, as in ".panel1.gridA".
                string result = "";
                Control tempControl = this;       //当前控件
                List<string> nameList = new List<string>();
                while (tempControl != null)
                {
                    nameList.Add(tempControl.Name);
                    tempControl = tempControl.Parent;
                    if (tempControl is Form)
                    {
                        break;
                    }
                }
                if (tempControl != null)
                {
                    result = tempControl.GetType().Namespace + "." + tempControl.Name;
                }
                for (int i = nameList.Count - 1; i >= 0; i--)
                {
                    result = result + "." + nameList[i];
                }
                return result;
            }
        }
        /// <summary>
        /// 设置列显示名
        /// </summary>
        public void SetColumnsCaption(Type dataTableType)
        {
            // Rebuilds the current columns from the caption dataset, loading it from dataTableType
            // first when nothing is cached. The full type name is split on '.' and then on '+', so
            // it must name a nested type: "Ns.OrdersDataSet+OrdersDataTable" yields
            // "OrdersDataSet" and "OrdersDataTable" for the loader.
            DataGridViewControl dgv = this;
            if (LookUpTableDataSet == null)　//表明DGV数据源不是DATASET
            {
                if (dataTableType != null)
                {
                    DataSourceTypeName = dataTableType.FullName;
                    string[] temp = DataSourceTypeName.Split('.');
                    string newTemp = temp[temp.Length - 1];
                    string[] tableNames = newTemp.Split('+');
                    string mClassName = tableNames[1];
                    // The language is fixed to "Chs"; the same string later names the display
                    // column of the combo lookup tables.
                    Language = "Chs";
                    LookUpTableDataSet = mDatalayer.TableColumnsCaptionGetToRead(tableNames[0], mClassName, Language);
                }
            }
            // Nothing is rebuilt unless a caption table is cached with at least three columns.
            if (LookUpTableDataSet == null)
            {
                return;
            }
            else
            {
                if (LookUpTableDataSet.Tables["TableColumnsCaption"].Columns.Count < 3)
                {
                   return;
                }
            }
            if (LookUpTableDataSet != null)     //说明在系统中已实体化
            {
                DataTable columnsNameTable = LookUpTableDataSet.Tables["TableColumnsCaption"];
                // Column names and value types are captured before Columns.Clear, because the new
                // columns are rebuilt from this snapshot.
                List<string> originColumns = new List<string>();
                List<Type> originValueTypes = new List<Type>();
                foreach (DataGridViewColumn item in this.Columns)
                {
                    originColumns.Add(item.Name);
                    originValueTypes.Add(item.ValueType);
                }
                Columns.Clear();
                for (int k = 0; k < originColumns.Count; k++)
                {
                    string currentColumn = originColumns[k];
                    // Only columns named in the caption table are re-added, and others drop out of
                    // the grid. Boolean columns become check boxes, columns matching a lookup
                    // table become combo boxes showing Language over Id values, and the rest
                    // become text boxes; row 0 of the caption table gives the headers.
                    if (columnsNameTable.Columns.IndexOf(currentColumn) >= 0)
                    { 
                        if (originValueTypes[k].FullName=="System.Boolean")         //只有布尔型时作为单选按钮
                        {
                            DataGridViewCheckBoxColumn newcol = new DataGridViewCheckBoxColumn();
                            newcol.Name = currentColumn;
                            if (columnsNameTable.Columns.IndexOf(currentColumn) > -1)
                            {
                                newcol.HeaderText = columnsNameTable.Rows[0][currentColumn].ToString();
                            }
                            newcol.DataPropertyName = currentColumn;
                            dgv.Columns.Add(newcol);
                        }
                        else if (LookUpTableDataSet.Tables.IndexOf(currentColumn) >= 0)       //在lookup中查找，说明是组合下拉框
                        {
                            DataTable comboTable = null;
                            comboTable = LookUpTableDataSet.Tables[currentColumn];
                            DataGridViewComboBoxColumn newcol = new DataGridViewComboBoxColumn();
                            newcol.Name = currentColumn;
                            newcol.DisplayMember = Language;
                            newcol.ValueMember = "Id";
                            newcol.DataSource = comboTable;
                            if (columnsNameTable.Columns.IndexOf(currentColumn) > -1)
                            {
                                newcol.HeaderText = columnsNameTable.Rows[0][currentColumn].ToString();
                            }
                            newcol.DataPropertyName = currentColumn;
                            dgv.Columns.Add(newcol);
                            // DisplayStyle Nothing draws the combo cell without a drop-down
                            // button; it is set after Add.
                            newcol.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                        }
                        else
                        {
                            DataGridViewTextBoxColumn newcol = new DataGridViewTextBoxColumn();
                            newcol.Name = currentColumn;
                            if (columnsNameTable.Columns.IndexOf(currentColumn) > -1)
                            {
                                newcol.HeaderText = columnsNameTable.Rows[0][currentColumn].ToString();
                            }
                            newcol.DataPropertyName = currentColumn;
                            dgv.Columns.Add(newcol);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Cached result of TableColumnsCaptionGetToRead. Row 0 of its "TableColumnsCaption" table
        /// holds the headers, and tables named after grid columns supply combo items. Null means
        /// nothing is loaded or the source is a plain DataTable.
        /// </summary>
        private DataSet LookUpTableDataSet = null;
        DataSet _ColumnVisibleDataSet = null;
        /// <summary>
        /// 列名与定制可显示状态对应数据集
        /// </summary>
        public DataSet ColumnVisibleDataSet
        {
            get
            {
                return _ColumnVisibleDataSet;
            }
        }
        /// <summary>
        /// Loader for caption and lookup data, created once per grid.
        /// </summary>
        private LookTableDataLayer mDatalayer =LookTableDataLayer.CreateInstance();
        /// <summary>
        /// Full type name of the data source last handled; GetLookUpTableDataSet compares against
        /// it to detect a change of source.
        /// </summary>
        private string DataSourceTypeName = "";
        /// <summary>
        /// Set to "Chs" on load. It is passed to the loader and is also the DisplayMember and
        /// required column of lookup tables.
        /// </summary>
        private string Language = "";
        protected override void OnDataSourceChanged(EventArgs e)
        {
            // The base handler runs before the columns are rebuilt.
            base.OnDataSourceChanged(e);
            GetLookUpTableDataSet();
        }
        private bool GetSourType()
        {
            // Walks the base-type chain of DataSource until it reaches System.Data.DataTable, so
            // typed tables derived from it count. The caller must ensure DataSource is not null. A
            // list or BindingSource returns false.
            Type dataType = DataSource.GetType();
            bool result=false;
            while (dataType != null && !result)
            {
                if (dataType.FullName == "System.Data.DataTable")
                {
                    result = true;
                }
                else
                {
                    dataType = dataType.BaseType;
                }
            }
            return result;
        }
        /// <summary>
        /// 获取表字段显示文字
        /// </summary>
        private void GetLookUpTableDataSet()
        {
            bool ischanged = false;
            // The rebuild path runs only for a non-null source derived from DataTable, and not
            // when both the previous and the new source are plain DataTable. Every other case,
            // including null sources and lists, falls to SetColumnsCaption(null), which only
            // reapplies a cached caption set.
            if (DataSource != null && (DataSourceTypeName != "System.Data.DataTable" || DataSource.GetType().FullName != "System.Data.DataTable") && GetSourType()) 
            {
                // A reload happens when the source type differs from the last one or nothing is
                // cached yet; binding the same typed table again keeps the current columns.
                if (DataSource.GetType().FullName!=DataSourceTypeName)
                {
                    ischanged = true;
                }
                else if (LookUpTableDataSet == null)
                {
                    ischanged = true;
                }
                if (ischanged)　//源转换时触发
                {
                    DataSourceTypeName = DataSource.GetType().FullName;
                    // Typed tables load captions by splitting the type name, as in
                    // SetColumnsCaption. A plain DataTable clears the cache and only applies the
                    // user's saved widths and order to the existing columns.
                    if (DataSourceTypeName != "System.Data.DataTable")
                    {
                        string[] temp = DataSourceTypeName.Split('.');
                        string newTemp = temp[temp.Length - 1];
                        string[] tableNames = newTemp.Split('+');
                        string mClassName = tableNames[1];
                        Language = "Chs";
                        LookUpTableDataSet = mDatalayer.TableColumnsCaptionGetToRead(tableNames[0], mClassName, Language);
                    }
                    else
                    {
                        LookUpTableDataSet = null;
                        SetUserGridDisplay(this, FullName);
                    }
                    if (LookUpTableDataSet != null)
                    {
                        // The cast is valid because GetSourType confirmed the source derives from
                        // DataTable; FullName is the key under which the user's layout is stored.
                        SetGridViewColumns(FullName, (DataTable)DataSource, LookUpTableDataSet.Tables["TableColumnsCaption"], LookUpTableDataSet);
                    }
                }
            }
            else
            {
                SetColumnsCaption(null);        //传入参数无用
            }
        }
        /// <summary>
        /// 设置显示名称
        /// </summary>
        /// <param name="profileKey"></param>
        /// <param name="mainDataTable"></param>
        /// <param name="comlumnNameDataTable"></param>
        /// <param name="lookupDataSet"></param>
        private void SetGridViewColumns(string profileKey, DataTable mainDataTable, DataTable comlumnNameDataTable, DataSet lookupDataSet)
        {
            // Replaces all grid columns with one per column of mainDataTable, in table order. Any
            // exception while building a column is swallowed and that column is left out, while
            // the others are still built.
            Columns.Clear();
            DataGridViewControl dgv = this;
            DataTable tempDataTable = new DataTable();
            foreach (DataColumn item in mainDataTable.Columns)
            {
                if (item.DataType.FullName == "System.Boolean")
                {
                    try
                    {
                        DataGridViewCheckBoxColumn newcol = new DataGridViewCheckBoxColumn();
                        newcol.Name = item.ColumnName;
                        // The caption in row 0 is used when the caption table has a column of that
                        // name; otherwise the raw column name becomes the header.
                        if (comlumnNameDataTable.Columns.IndexOf(item.ColumnName) > -1 && comlumnNameDataTable.Columns[item.ColumnName].ToString().Trim()!="")
                        {
                            newcol.HeaderText = comlumnNameDataTable.Rows[0][item.ColumnName].ToString();
                        }
                        else
                        {
                            newcol.HeaderText = item.ColumnName;
                        }
                        newcol.DataPropertyName = item.ColumnName;
                        dgv.Columns.Add(newcol);
                    }
                    catch
                    { 
                    }
                }
                else if (lookupDataSet.Tables.IndexOf(item.ColumnName) >= 0
                    && lookupDataSet.Tables[item.ColumnName].Columns.IndexOf("Id") >= 0
                    && lookupDataSet.Tables[item.ColumnName].Columns.IndexOf(Language) >= 0)
                {
                    // This branch is reached only if the lookup dataset has a table of the same
                    // name with both an Id column and the Language column.
                    try
                    {
                        tempDataTable = lookupDataSet.Tables[item.ColumnName];
                    }
                    catch
                    {
                        tempDataTable = null;
                    }
                    try
                    {
                        if (tempDataTable != null)
                        {
                            // The lookup Id column is given the main column's data type so that
                            // cell values and ValueMember values share a type; if that change
                            // throws, the catch leaves the column out.
                            if (item.DataType.FullName != tempDataTable.Columns["Id"].DataType.FullName)
                            {
                                tempDataTable.Columns["Id"].DataType = item.DataType;

                            }
                            DataGridViewComboBoxColumn newcol = new DataGridViewComboBoxColumn();
                            newcol.Name = item.ColumnName;
                            newcol.DisplayMember = Language;
                            newcol.ValueMember = "Id";
                            newcol.DataSource = tempDataTable;
                            if (comlumnNameDataTable.Columns.IndexOf(item.ColumnName) > -1 && comlumnNameDataTable.Columns[item.ColumnName].ToString().Trim() != "")
                            {
                                newcol.HeaderText = comlumnNameDataTable.Rows[0][item.ColumnName].ToString();
                            }
                            else
                            {
                                newcol.HeaderText = item.ColumnName;
                            }
                            newcol.DataPropertyName = item.ColumnName;
                            dgv.Columns.Add(newcol);
                            newcol.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
                        }
                    }
                    catch
                    {
                    }
                }
                else
                {
                    try
                    {
                        DataGridViewTextBoxColumn newcol = new DataGridViewTextBoxColumn();
                        newcol.Name = item.ColumnName;
                        if (comlumnNameDataTable.Columns.IndexOf(item.ColumnName) > -1 && comlumnNameDataTable.Columns[item.ColumnName].ToString().Trim() != "")
                        {
                            newcol.HeaderText = comlumnNameDataTable.Rows[0][item.ColumnName].ToString();
                        }
                        else
                        {
                            newcol.HeaderText = item.ColumnName;
                        }
                        newcol.DataPropertyName = item.ColumnName;
                        dgv.Columns.Add(newcol);
                        
                    }
                    catch
                    { 
                    
                    }
                }
            }
            // The saved user layout is applied after all columns exist, so its widths, order and
            // hidden flags act on the new set.
            SetUserGridDisplay(dgv, profileKey);
            // When the caption table has more than two columns, grid columns it does not name are
            // hidden, not removed, so they keep their DataPropertyName binding.
            if (comlumnNameDataTable.Columns.Count > 2)      //Id LanguageName 代表不可编辑列
            {
                foreach (DataGridViewColumn item in this.Columns)
                {
                    if (comlumnNameDataTable.Columns.IndexOf(item.Name) < 0)
                    { 
                        item.Visible = false;;
                    }
                }
            }
        }
        /// <summary>
        /// 根据用户习惯设置指定显示风格
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="profileKey">在用户资料中所保存的关键字</param>
        private void SetUserGridDisplay(DataGridViewControl dgv, string profileKey)
        {
            // A local DataLayer is used here, separate from the LookTableDataLayer field. The
            // style is looked up by the user's temporary id and profileKey as a ';'-separated list
            // of "name,width" entries.
            DataLayer mDatalayer = DataLayer.CreateInstance();
            string userStyle = "";
            userStyle = mDatalayer.GridDisplayColumnsGet(Global.UserTempGuid, profileKey);
            if (userStyle != null && userStyle != "")
            {
                // Each entry's position becomes its column's DisplayIndex, and a width of "0"
                // hides the column. Example "Name,120;Code,0;Price,80": Name gets width 120 and
                // index 0, Code is hidden, and Price gets width 80 and index 2. Entries for
                // missing columns are skipped, and malformed ones are ignored by the catch.
                string[] columnArrays = userStyle.Split(';');
                for (int i = 0; i < columnArrays.Length; i++)
                {
                    string[] aColumn = columnArrays[i].Split(',');
                    if (FindColumn(aColumn[0].ToString()))
                    {
                        try
                        {
                            if (aColumn[1].ToString() == "0" && dgv.Columns[aColumn[0].ToString()].Visible)
                            {
                                dgv.Columns[aColumn[0].ToString()].Visible = false;
                            }
                            if (dgv.Columns[aColumn[0].ToString()].Visible)
                            {
                                int width = Convert.ToInt32(aColumn[1]);
                                dgv.Columns[aColumn[0].ToString()].Width = width;
                                dgv.Columns[aColumn[0].ToString()].DisplayIndex = i;
                            }
                        }
                        catch { }
                    }
                }
            }
        }
        /// <summary>
        /// 判断列是否存在
        /// </summary>
        /// <param name="columnName"></param>
        /// <returns></returns>
        private bool FindColumn(string columnName)
        {
            // Exact, case-sensitive match on Name across all columns; SetUserGridDisplay uses it
            // before indexing Columns by name.
            bool result = false;
            for (int i = 0; i < Columns.Count; i++)
            {
                if (Columns[i].Name == columnName)
                {
                    result = true;
                    break;
                }
            }
            return result;
        }
        /// <summary>
        /// 为当前表格增加弹出菜单
        /// </summary>
        /// <param name="MenuName">菜单名称</param>
        /// <param name="MenuText">菜单显示字符串</param>
        /// <param name="MenuEven">菜单单击事件</param>
        public void AddToolStripMenu(string MenuName, string MenuText, EventHandler MenuEven)
        {
            // Appends an item after the built-in layout entry of the grid's context menu and
            // attaches MenuEven to its Click; names are not checked for duplicates.
            ToolStripMenuItem newToolStripMenu = new ToolStripMenuItem();
            newToolStripMenu.Name = MenuName;
            newToolStripMenu.Text = MenuText;
            newToolStripMenu.Click += MenuEven;
            this.contextMenuStrip1.Items.Add(newToolStripMenu);
        }
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Opens the column customization dialog modally with the grid's Name and the grid
            // itself; the call blocks until the dialog closes.
            CustomizeColumnsForm mCCfrm = new CustomizeColumnsForm(this.Name, this);
            mCCfrm.ShowDialog();
        }
        /// <summary>
        /// 释放资源时用到
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which owns contextMenuStrip1, before the base grid
            // is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// 自动生成代码构架
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ToolStripMenuItem toolStripMenuItem1;
        private ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// Designer setup: creates the context menu with one "列表显示设定" item wired to
        /// toolStripMenuItem1_Click and assigns it as the grid's ContextMenuStrip. It also makes
        /// the grid read-only with user column reordering, and suspends layout during setup and
        /// resumes it at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(143, 26);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(142, 22);
            this.toolStripMenuItem1.Text = "列表显示设定";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // DataGridViewControl
            // 
            this.AllowUserToOrderColumns = true;
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.ReadOnly = true;
            this.RowTemplate.Height = 23;
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #region "修改表格列布局"

        /// <summary>
        ///  保存表格式样设置
        /// </summary>
        /// 
        public event DataGridSettingEventHandler SaveGridStyleEvent;

        /// <summary>
        /// Raises SaveGridStyleEvent with the caller's args; derived classes can override it.
        /// </summary>
        protected virtual void OnSaveGridStyle(DataGridSettingEventArgs e)
        {
            if (SaveGridStyleEvent != null)
            {
                SaveGridStyleEvent(this, e);
            }
        }

        /// <summary>
        /// Wraps gridStyle in new args and raises SaveGridStyleEvent directly rather than through
        /// OnSaveGridStyle, so an override of that method does not run here.
        /// </summary>
        public void FireDataGridSettingEvent(string gridStyle)
        {
            DataGridSettingEventArgs e = new DataGridSettingEventArgs(gridStyle);
            if (SaveGridStyleEvent != null)
            {
                SaveGridStyleEvent(this, e);
            }
        }
        #endregion


        /// <summary>
        /// 单元格下拉选项事件参数
        /// </summary>
        public class DataGridViewComboBoxEventArgs : EventArgs
        {
            /// <summary>
            /// Index, text and value are fixed when the args are built. CancelSelected starts false
            /// and is the only value a handler can set, to request that the selection be reverted.
            /// </summary>
            private int _SelectedIndex = -1;
            private string _Text = "";
            private object _SelectedValue;
            private bool _CancelSelected;

            /// <summary>
            /// 构造函数
            /// </summary>
            /// <param name="selectedIndex">选中项的索引</param>
            /// <param name="text">选中项的文本</param>
            /// <param name="value">选中项的值</param>
            public DataGridViewComboBoxEventArgs(int selectedIndex, string text, object value)
            {
                _SelectedIndex = selectedIndex;
                _SelectedValue = value;
                _Text = text;
            }

            /// <summary>
            /// 单元格控件选中项的索引
            /// </summary>
            public int SelectedIndex
            {
                get
                {
                    return _SelectedIndex;
                }
            }

            /// <summary>
            /// 单元格控件选中项的文本
            /// </summary>
            public string Text
            {
                get
                {
                    return _Text;
                }
            }

            /// <summary>
            /// Taken from the editing control's SelectedValue, which follows the ValueMember; for
            /// combo columns built by this grid that member is "Id".
            /// </summary>
            public object SelectedValue
            {
                get
                {
                    return _SelectedValue;
                }
            }

            /// <summary>
            /// Read back by the raising handler after all subscribers have run; true restores the
            /// index from edit start.
            /// </summary>
            public bool CancelSelected
            {
                get
                {
                    return _CancelSelected;
                }

                set
                {
                    _CancelSelected = value;
                }
            }
        }

        /// <summary>
        /// Handler shape for CellSelectedIndexChanged and CellSelectedValueChanged; the sender is
        /// the current cell, not the grid.
        /// </summary>
        public delegate void ComboBoxEvent(object sender, DataGridViewComboBoxEventArgs e);
    }
}
