/*
 * Shows, for the workstation an employee card is logged into, the recorded card taps one at a
 * time, with the processes the employee can do and the processes already done on the tapped bag. A
 * card tap resets all state, resolves employee to workstation to tap records, and then SetValue
 * renders the record at index. The previous, next and first buttons move index within brushCardDs
 * and call SetValue again, and SetValue ends by calling SetbtnEnabled. The Load handler must run
 * before any tap, because both the tap handler and SetValue clear myEmployeeProcessDataSet, which
 * only Load creates.
 */
using System;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using extension.PDADataAccess;
using System.Data;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 拍卡信息查询
    /// </summary>
    public partial class BagExecuteFormTwo : CardReaderForm
    {
        #region 变量定义
        /// <summary>
        /// 数据层
        /// </summary>
        DataLayer pdaDataLayer = DataLayer.CreateInstance();
        // 拍的卡信息
        BrushCardInfoDataSet brushCardDs;
        // 序号
        int index;
        // 员工可做工序的DataSet
        EmployeeProcessDataSet myEmployeeProcessDataSet;
        // 工位信息
        LatheDataSetByID latheDs;
        /// <summary>
        /// Employee ID from the last employee card that resolved to a workstation, and -1 until
        /// then. SetValue passes it as the first argument of GetEmployeeProcessByCondition.
        /// </summary>
        int EmployeeID = -1;
        /// <summary>
        /// Holds the filtered and sorted view of the current bag's done processes. It is rebuilt
        /// each time an item-card record is shown.
        /// </summary>
        System.Data.DataView dv;
        #endregion
        #region 构造
        /// <summary>
        /// 构造
        /// </summary>
        public BagExecuteFormTwo()
        {
            InitializeComponent();
            // Starts the card reader only after the controls exist, because the designer code
            // wires CardReaderReceived to the tap handler.
            this.CardReaderStart();
        }
        #endregion
        #region 方法
        /// <summary>
        /// 填充员工信息
        /// </summary>
        /// <param name="employeeNo"></param>
        /// <param name="employeeName"></param>
        /// <param name="latheNo"></param>
        private void FillEmployeeInfo(string employeeNo, string employeeName, string latheNo)
        {
            // Fills the top row of the form, which is set from the lathe employee record or
            // blanked with empty strings.
            txtEmployeeNo.Text = employeeNo;
            this.txtEmployeeName.Text = employeeName;
            this.txtLatheNo.Text = latheNo;
        }
        /// <summary>
        /// 填充工位信息
        /// </summary>
        /// <param name="latheState"></param>
        /// <param name="workGroupName"></param>
        /// <param name="productLineName"></param>
        private void FillLatheInfo(string latheState, string workGroupName, string productLineName)
        {
            // Workstation state, group and production line; the tap handler blanks them before the
            // workstation lookup so that values from a previous tap don't linger.
            this.txtLateState.Text = latheState;
            this.txtWorkGroupName.Text = workGroupName;
            this.txtProductLineName.Text = productLineName;
        }
        /// <summary>
        /// 设置信息值
        /// </summary>
        /// <param name="cardType"></param>
        /// <param name="lotNo"></param>
        /// <param name="productNo"></param>
        /// <param name="color"></param>
        /// <param name="size"></param>
        /// <param name="quantity"></param>
        /// <param name="isEmployee"></param>
        private void SetDisplayValue(string cardType, string lotNo, string productNo, string color, string size, string quantity, bool isEmployee)
        {
            // The same six fields serve every card type, and isEmployee only relabels the first
            // two. For an employee card the lot number and bag number boxes show the employee
            // number and name.
            txtCardType.Text = cardType;
            this.txtLotNo.Text = lotNo;
            txtProductNo.Text = productNo;
            this.txtColor.Text = color;
            this.txtSize.Text = size;
            this.txtQuantity.Text = quantity;
            if (isEmployee)
            {
                // Relabels the first two boxes because SetValue puts the employee number and name
                // into them.
                this.lblLotNo.Text = "员工编号：";
                this.lblProductNo.Text = "员工名称：";
            }
            else
            {
                this.lblLotNo.Text = "生产制单号：";
                this.lblProductNo.Text = "扎号：";
            }
        }
        /// <summary>
        /// 设置颜色、尺码、数量的可见性
        /// </summary>
        /// <param name="isVisible"></param>
        private void SetDispalyVisible(bool isVisible)
        {
            // Hides the colour, size and quantity boxes with their labels; only an item card with
            // a bag record shows them.
            txtColor.Visible = isVisible;
            txtSize.Visible = isVisible;
            txtQuantity.Visible = isVisible;
            lblColor.Visible = isVisible;
            lblSize.Visible = isVisible;
            lblQuantity.Visible = isVisible;
        }

        /// <summary>
        /// 拍卡事件
        /// </summary>
        /// <param name="e"></param>
        private void BagExecuteFormTwo_CardReaderReceived(CardReceivedEventArgs e)
        {
            // The card type decides the branch below, and the state reset that follows runs first
            // for every tap, including rejected ones.
            extension.PDADataAccess.CardType cardType = pdaDataLayer.GetCardType(e.CardNo);
            // This needs myEmployeeProcessDataSet, so Load must have run; clearing it empties the
            // left list through its data binding.
            myEmployeeProcessDataSet.Clear();
            this.listBoxDoneProcess.DataSource = null;
            latheDs = null;
            brushCardDs = null;
            // Each new tap starts browsing again from the first tap record.
            index = 0;
            if (cardType == extension.PDADataAccess.CardType.newCard)
            {
                PDAMessageBox messageForm = new PDAMessageBox("卡不包含任何信息。", "无信息卡",
     MessageBoxButtons.OK);
                messageForm.Show();
                return;
            }
            else if (cardType == extension.PDADataAccess.CardType.employeeCard)
            {//员工卡
                LatheEmployeeDataSet latheEmployee = pdaDataLayer.GetLatheEmployeeByCardNo(e.CardNo);
                // An empty result means the employee has no workstation login, which leads to the
                // else branch and its message.
                if (latheEmployee.latheEmployee.Count > 0)
                {
                    EmployeeID = latheEmployee.latheEmployee[0].employeeID;
                    FillEmployeeInfo(latheEmployee.latheEmployee[0].employeeNo,
                        latheEmployee.latheEmployee[0].employeeName, latheEmployee.latheEmployee[0].latheNo);
                    // Looks up the workstation by the ID taken from the lathe employee row.
                    latheDs = pdaDataLayer.GetLatheDataByID(latheEmployee.latheEmployee[0].latheID);
                    FillLatheInfo("", "", "");
                    SetDisplayValue("", "", "", "", "", "", false);
                    lblMessage.Text = "";
                    if (latheDs.lathe.Count > 0)
                    {
                        string latheState = "正常使用";
                        // The null test comes first because reading a typed DataSet column that
                        // holds DBNull throws.
                        if (!latheDs.lathe[0].IsisConfiscateNull() && latheDs.lathe[0].isConfiscate)
                        {
                            latheState = "征用中";
                        }
                        FillLatheInfo(latheState, latheDs.lathe[0].workGroupName, latheDs.lathe[0].productLineName);
                        // Loads the tap records for this workstation, which the navigation buttons
                        // then page through by index.
                        brushCardDs = pdaDataLayer.GetBurshCardInfo(latheDs.lathe[0].latheID);
                        if (brushCardDs.brushCardInfo.Count > 0)
                        {
                            // The first tap record is shown straight away. When the workstation or
                            // its records are missing, the method ends without a message and the
                            // fields cleared above stay blank.
                            SetValue(index);
                            return;
                        }
                    }
                }
                else
                {
                    // Blanks the employee fields so that no previous employee stays on screen
                    // beside the error message.
                    FillEmployeeInfo("", "", "");
                    SetDisplayValue("", "", "", "", "", "", false);
                    if (brushCardDs != null)
                    {
                        brushCardDs.Clear();
                    }
                    PDAMessageBox messageForm = new PDAMessageBox("员工没有登录工位,不能查询在工位的拍卡信息。", "拍卡无效",
                 MessageBoxButtons.OK);
                    messageForm.Show();
                    return;
                }
            }
            else
            {
                // Any type other than a new card or an employee card lands here and is rejected
                // without loading data.
                PDAMessageBox messageForm = new PDAMessageBox("拍的是物品卡(只能拍员工卡)!", "拍卡无效",
                 MessageBoxButtons.OK);
                messageForm.Show();
            }
        }
        #endregion
        #region 事件方法
        /// <summary>
        /// 加载框体事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BagExecuteFormTwo_Load(object sender, EventArgs e)
        {
            // The null check keeps a repeated Load from replacing the dataset that the list box
            // and the tap handler share.
            if (myEmployeeProcessDataSet == null)
            {
                myEmployeeProcessDataSet = new EmployeeProcessDataSet();
            }
            //增加显示列
            if (myEmployeeProcessDataSet != null && myEmployeeProcessDataSet.employeeProcess.Columns.IndexOf("display") == -1)
            {
                myEmployeeProcessDataSet.employeeProcess.Columns.Add("display", typeof(string));
                myEmployeeProcessDataSet.employeeProcess.Columns["display"].Expression = myEmployeeProcessDataSet.employeeProcess.sequenceNOColumn.ColumnName +
                    "+'、'+" + myEmployeeProcessDataSet.employeeProcess.processNameColumn.ColumnName;
            }
            //增加排序列
            if (myEmployeeProcessDataSet != null && myEmployeeProcessDataSet.employeeProcess.Columns.IndexOf("sequenceNOint") == -1)
            {
                // Sorting on the raw sequenceNO text would put "10" before "2". This integer copy
                // sorts 2 before 10.
                myEmployeeProcessDataSet.employeeProcess.Columns.Add("sequenceNOint", typeof(int));
                myEmployeeProcessDataSet.employeeProcess.Columns["sequenceNOint"].Expression =
                    "Convert(sequenceNO, 'System.Int32')";
            }
            // Binding the table below displays its DefaultView, so this sort order applies to the
            // left list.
            myEmployeeProcessDataSet.employeeProcess.DefaultView.Sort = "sequenceNOint";

            this.listBoxAbleDoneProcess.DataSource = myEmployeeProcessDataSet.employeeProcess;
            this.listBoxAbleDoneProcess.DisplayMember = "display";
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 上一扎事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPreBag_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            // index > 0 keeps the position from going below the first record.
            if (brushCardDs != null && index > 0 && brushCardDs.brushCardInfo.Count != 0)
            {
                index--;
                SetValue(index);
            }
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// 下一扎事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNextBag_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            // With no records Count - 1 is -1, so the test fails and nothing moves; on the last
            // record index equals Count - 1 and also stays.
            if (brushCardDs != null && index < brushCardDs.brushCardInfo.Count - 1)
            {
                index++;
                SetValue(index);
            }
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// 跳转最后或首个事件
        /// </summary> 
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLastBag_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            if (brushCardDs != null && brushCardDs.brushCardInfo.Count > 0)
            {
                // Jumps back to record 0, whichever record is showing.
                index = 0;
                SetValue(index);
            }
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }
        #endregion
        #region 设置按钮Enable
        /// <summary>
        /// 设置按钮Enable
        /// </summary>
        private void SetbtnEnabled()
        {
            // This reads brushCardDs without a null check, so it must only follow a SetValue call.
            // With a single record index is both 0 and Count - 1, and the first branch wins, so
            // previous stays enabled and next is disabled.
            if (index == brushCardDs.brushCardInfo.Count - 1)
            {
                btnPreBag.Enabled = true;
                btnNextBag.Enabled = false;
                btnLastBag.Enabled = true;
            }
            else if (index == 0)
            {
                btnPreBag.Enabled = false;
                btnNextBag.Enabled = true;
                btnLastBag.Enabled = false;
            }
            else
            {
                btnPreBag.Enabled = true;
                btnNextBag.Enabled = true;
                btnLastBag.Enabled = true;
            }
        }
        #endregion
        #region 设置值
        /// <summary>
        /// 设置值
        /// </summary>
        /// <param name="index"></param>
        private void SetValue(int index)
        {
            // Clears both lists before any lookup, so a record of a type other than item card
            // shows empty lists.
            myEmployeeProcessDataSet.Clear();
            this.listBoxDoneProcess.DataSource = null;
            // Turns the stored card type ID into a CardType through its string form, with case
            // ignored, so the same three-way split as the tap handler can run.
            extension.PDADataAccess.CardType cardType =
                (extension.PDADataAccess.CardType)Enum.Parse(typeof(extension.PDADataAccess.CardType),
                brushCardDs.brushCardInfo[index].cardTypeID.ToString(), true);
            // The record's description goes to the red message label for every card type.
            lblMessage.Text = brushCardDs.brushCardInfo[index].description;
            if (cardType == extension.PDADataAccess.CardType.newCard)
            {
                SetDispalyVisible(false);
                SetDisplayValue("未绑定卡(新卡)", "", "", "", "", "", false);
            }
            else if (cardType == extension.PDADataAccess.CardType.employeeCard)
            {
                EmployeeDataSetByNo employee = pdaDataLayer.GetEmployeeInfoByCardNo
                    (brushCardDs.brushCardInfo[index].cardNo);
                // An employee card with no employee row is shown as an unbound new card.
                if (employee != null && employee.employees.Count > 0)
                {
                    SetDispalyVisible(false);
                    SetDisplayValue("员工卡", employee.employees[0].employeeNo,
                        employee.employees[0].employeeName,
                        "", "", "", true);
                }
                else
                {
                    SetDispalyVisible(false);
                    SetDisplayValue("未绑定卡(新卡)", "", "", "", "", "", false);
                }
            }
            else
            {//物品卡
                // Fetches the bag behind the tapped card with ProcessState.all, and its
                // doneProcess table feeds the right-hand list.
                BagDataSetByID bagDs =
                    pdaDataLayer.GetBagByCardNo(
                    brushCardDs.brushCardInfo[index].cardNo, true, extension.PDADataAccess.ProcessState.all);

                if (bagDs.bag.Count > 0)
                {
                    BagDataSetByID.bagRow bag = bagDs.bag[0];
                    SetDispalyVisible(true);
                    SetDisplayValue("物品卡", bag.lotNo, bag.bagNo,
                        bag.colorName, bag.sizeName, bag.Qty.ToString(), false);

                    // Merges the processes this employee can do for the bag's production bill into
                    // the left list's table; ProcessIDList then reads them.
                    myEmployeeProcessDataSet.Merge(
                         pdaDataLayer.GetEmployeeProcessByCondition(EmployeeID, -1,
                        bag.productBillID, "", -1, ""));
                    dv = new DataView(bagDs.doneProcess);
                    string proNo = ProcessIDList(myEmployeeProcessDataSet);
                    if (proNo != "")
                    {
                        string processIDColumnName = bagDs.doneProcess.processIDColumn.ColumnName;
                        // For example process IDs 5 and 7 give "<processID column> in(5,7) and
                        // isDone='true'", so only done processes that this employee can do are
                        // listed.
                        dv.RowFilter = processIDColumnName + " in(" + proNo + ") and isDone='true'";
                    }
                    else
                    {
                        //不含任何工序
                        dv.RowFilter = "1=2";
                    }
                    // The column must exist before dv.Sort names it on the line further down, or
                    // setting the sort fails.
                    if (bagDs.doneProcess.Columns.IndexOf("sequenceNOint") == -1)
                    {
                        bagDs.doneProcess.Columns.Add("sequenceNOint", typeof(int));
                        bagDs.doneProcess.Columns["sequenceNOint"].Expression =
                            "Convert(sequenceNO, 'System.Int32')";
                    }

                    if (bagDs.doneProcess.Columns.IndexOf("display") == -1)
                    {
                        bagDs.doneProcess.Columns.Add("display", typeof(string));
                        // Computed text such as "2、P(E)": sequence number, process name, then the
                        // employee name in brackets.
                        bagDs.doneProcess.Columns["display"].Expression = bagDs.doneProcess.sequenceNOColumn.ColumnName
                            + "+'、'+" +
                            bagDs.doneProcess.processesNameColumn.ColumnName + "+'('+" +
                            bagDs.doneProcess.employeeNameColumn.ColumnName + "+')'";
                    }
                    dv.Sort = "sequenceNOint";
                    // Binding the view rather than the table keeps the filter and the numeric sort
                    // on the right-hand list.
                    listBoxDoneProcess.DataSource = dv;
                    listBoxDoneProcess.DisplayMember = "display";
                }
                else
                {
                    SetDispalyVisible(false);
                    SetDisplayValue("物品卡", "", "", "", "", "", false);
                }
            }
            // Runs after every card-type branch, so the button states always match the new index.
            SetbtnEnabled();
        }
        /// <summary>
        /// 获取InStr
        /// </summary>
        /// <param name="my_EmployeeProcessDataSet"></param>
        /// <returns></returns>
        private string ProcessIDList(EmployeeProcessDataSet my_EmployeeProcessDataSet)
        {
            // An empty string is the no-process signal that SetValue checks for.
            string temp = "";
            if (my_EmployeeProcessDataSet != null && my_EmployeeProcessDataSet.employeeProcess.Count > 0)
            {
                string columnName = my_EmployeeProcessDataSet.employeeProcess.processIDColumn.ColumnName;
                for (int i = 0; i < my_EmployeeProcessDataSet.employeeProcess.Count; i++)
                {
                    DataRow drPro = my_EmployeeProcessDataSet.employeeProcess.Rows[i];
                    // Deleted or detached rows and null process IDs are skipped, so that they
                    // can't add an item to the in() list.
                    if (drPro.RowState != DataRowState.Deleted && drPro.RowState != DataRowState.Detached
                        && !drPro.IsNull(columnName))
                    {
                        if (temp == "")
                        {
                            // The first ID goes in without a comma; later ones get one. For
                            // example IDs 5, null and 7 give "5,7".
                            temp = drPro[columnName].ToString();
                        }
                        else
                        {
                            temp = temp + "," + drPro[columnName].ToString();
                        }
                    }
                }
            }
            // The result is returned with no brackets; SetValue wraps it in "in(...)".
            return temp;
        }
        #endregion
    }
}
