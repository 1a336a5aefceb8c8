/*
 * Lets a group leader assign extra processes from a product bill to an employee and store them
 * against a permission card. A bill is chosen by order number, style name or bag card, and an
 * employee by number, name or employee card. The bill's processes appear as check buttons in
 * listProductBillProcess; the employee's stored extra processes are loaded into
 * employeeProcessPermissionsDs, listed in listEmployeeProcess and checked among those buttons.
 * Toggling a button adds, deletes or restores rows in that data set. Saving needs the logged-in
 * leader's card, then the save button, which only arms isSave, then a tap on a new card or one not
 * bound to an unfinished bag, which validates and submits the changes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using extension.PDADataAccess;
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 员工额外工序分配窗体。
    /// </summary>
    public partial class EmployeeProcessPermissionsForm : CardReaderForm
    {
        /// <summary>
        /// 数据访问层实例。
        /// </summary>
        DataLayer pdaDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// Id of the chosen product bill; 0 means none is chosen, which blocks saving and the
        /// loading of the employee's permissions.
        /// </summary>
        private int productBillID = 0;
        /// <summary>
        /// Id of the chosen employee; 0 means none, and is checked before saving, deleting,
        /// validating and toggling processes.
        /// </summary>
        private int employeeID = 0;
        /// <summary>
        /// Style of the chosen bill, passed to GetEmployeeProcess when the employee's permissions
        /// are listed so the lookup is made for that style.
        /// </summary>
        private string styleName=String.Empty;
        /// <summary>
        /// Working set of the employee's permissions; it is replaced on each reload, and its
        /// pending row changes are what the save submits.
        /// </summary>
        private EmployeeProcessPermissionsDataSet employeeProcessPermissionsDs = new EmployeeProcessPermissionsDataSet();
        /// <summary>
        /// Processes of the chosen bill; SetListDataSource and the check handler look rows up here
        /// by baseProcessID and flatComputerPageID or processID.
        /// </summary>
        private ProductBillProcessDataSet ProductBillProcess = new ProductBillProcessDataSet();
        /// <summary>
        /// GrouperID holds the logged-in group leader; -1 means nobody has tapped a leader card,
        /// and btnSave_Click refuses to continue until it is set.
        /// </summary>
        private int latheID = 0, GrouperID=-1;
        /// <summary>
        /// Result of the last leader-card lookup, filled in the card handler.
        /// </summary>
        private EmployeeDataSetByNo myEmployeeDataSetByNo;
        /// <summary>
        /// On-screen keyboard opened by the GotFocus handlers.
        /// </summary>
        KeyBoardForm Form = KeyBoardForm.CreateInstance();
        # region  控件关键字
        /// <summary>
        /// Set while a lookup or card tap is being handled; the handlers rewrite text boxes whose
        /// TextChanged would otherwise start a nested lookup.
        /// </summary>
        private bool eventing = false;   //标识是否在担子控件上接受内容	
        /// <summary>
        /// True after the save button has found pending changes; the next suitable card tap then
        /// saves instead of loading data, and most edits reset it so a changed selection must be
        /// confirmed again.
        /// </summary>
        private bool isSave = false;
        private int updateIndex =1;
        #endregion
        /// <summary>
        /// 员工额外工序窗体构造函数('按款号' 和'按员工')
        /// </summary>
        public EmployeeProcessPermissionsForm()
        {
            //
            // Windows 窗体设计器支持所必需的 
            //
            InitializeComponent();
        }

        #region 搜索事件
        /// <summary>
        /// 根据订单编号搜索工序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSingleOrderNo_TextChanged(object sender, EventArgs e)
        {
            // A TextChanged raised by this handler's own writes to txtSingleOrderNo or
            // txtStyleName lands here and returns at once.
            if (eventing)
            { return; }
            eventing = true;
            isSave = false;
            // Looks the bill up by order number alone, with the other conditions left empty; only
            // the first result is used.
            ProductBillDataSetByCondition pds = pdaDataLayer.GetProductBillDataByCondition(txtSingleOrderNo.Text.Trim(), "", "", "");
            // No match clears the bill, both data sets and both bill text boxes, so nothing from
            // an earlier bill can still be toggled or saved.
            if (pds.productBill.Count == 0)
            {
                productBillID = 0;
                styleName = "";
                ProductBillProcess.Clear();
                employeeProcessPermissionsDs.Clear();
                // These writes raise TextChanged on both boxes, and the eventing flag set above
                // turns those calls back.
                txtSingleOrderNo.Text = "";
                txtStyleName.Text = "";
                PDAMessageBox pda = new PDAMessageBox("订单编号不存在。", "输入错误", MessageBoxButtons.OK);
                pda.Show();
            }
            else
            {
                // Both boxes are rewritten to the found bill's lot number and style, so a partial
                // entry is replaced by the stored values.
                productBillID = pds.productBill[0].productBillID;
                styleName = pds.productBill[0].styleName;
                txtStyleName.Text = pds.productBill[0].styleName;
                txtSingleOrderNo.Text = pds.productBill[0].lotNo;
                // The process list must be loaded first, because SetListDataSource matches the
                // employee's permissions against ProductBillProcess to check buttons.
                SetListProductBillProcessSource();
                if (employeeID != 0)
                {
                    SetListDataSource();
                }
            }
            // Cleared only at the end, so every text write above is ignored by the TextChanged
            // handlers.
            eventing = false;
        }
        /// <summary>
        /// 根据款号搜索工序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSingleBarcode_TextChanged(object sender, EventArgs e)
        {
            // Same re-entry guard as the order number handler; writes to either bill box below
            // come back here.
            if (eventing)
            { return; }
            eventing = true;
            isSave = false;
            // Looks the bill up by style name only; when several bills share a style, the first
            // returned one is taken.
            ProductBillDataSetByCondition pds = pdaDataLayer.GetProductBillDataByCondition("", txtStyleName.Text.Trim(), "", "");
            if (pds.productBill.Count == 0)
            {
                // No match resets the bill state and both data sets in the same way as an unknown
                // order number.
                productBillID = 0;
                styleName = "";
                ProductBillProcess.Clear();
                employeeProcessPermissionsDs.Clear();
                txtSingleOrderNo.Text = "";
                txtStyleName
                    .Text = "";
                PDAMessageBox pda = new PDAMessageBox("款号不存在。", "输入错误", MessageBoxButtons.OK);
                pda.Show();
            }
            else
            {
                // Takes id, style and lot number from the first match and reloads the process list
                // before the employee's permissions, for the same order reason as above.
                productBillID = pds.productBill[0].productBillID;
                styleName = pds.productBill[0].styleName;
                txtStyleName.Text = pds.productBill[0].styleName;
                txtSingleOrderNo.Text = pds.productBill[0].lotNo;
                SetListProductBillProcessSource();
                if (employeeID != 0)
                {
                    SetListDataSource();
                }
            }
            // Released after all writes so the boxes' own TextChanged calls stayed ignored.
            eventing = false;
        }
        /// <summary>
        /// 根据员工编号查询已分配的工序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtEmployeeNo_TextChanged(object sender, EventArgs e)
        {
            // Guarded so that rewriting txtEmployeeName and txtEmployeeNo below does not start
            // another employee lookup.
            if (eventing)
            { return; }
            eventing = true;
            isSave = false;
            // Searches employees by number, with the name left empty; the first match wins.
            YFEmployeeDataSetByCondition yfEmployees = pdaDataLayer.GetYFEmployeeByCondition("", txtEmployeeNo.Text.Trim(), "",-1,-1,-1);
            if (yfEmployees.employees.Count == 0)
            {
                // An unknown number clears the employee and the permissions set, leaving the bill
                // and its process list as they are.
                employeeID = 0;
                employeeProcessPermissionsDs.Clear();
                txtEmployeeName.Text = "";
                txtEmployeeNo.Text = "";
                PDAMessageBox pda = new PDAMessageBox("员工编号不存在。", "输入错误", MessageBoxButtons.OK);
                pda.Show();
            }
            else
            {
                employeeID = yfEmployees.employees[0].employeeID;
                txtEmployeeName.Text = yfEmployees.employees[0].employeeName;
                txtEmployeeNo.Text = yfEmployees.employees[0].employeeNo;
                // Permissions are only listed once a bill is known, because checking buttons needs
                // that bill's processes.
                if (productBillID != 0)
                {
                    SetListDataSource();
                }
            }
            eventing = false;
        }
        /// <summary>
        /// 根据员工名称查询已分配的工序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtEmployeeName_TextChanged(object sender, EventArgs e)
        {
            // Re-entry guard for writes to the two employee boxes made below.
            if (eventing)
            { return; }
            eventing = true;
            // Searches employees by name only; the first match supplies id, number and name.
            YFEmployeeDataSetByCondition yfEmployees = pdaDataLayer.GetYFEmployeeByCondition(txtEmployeeName.Text.Trim(), "", "",-1,-1,-1);
            if (yfEmployees.employees.Count == 0)
            {
                // Unknown name: the employee and permissions are cleared as for an unknown number.
                employeeID = 0;
                employeeProcessPermissionsDs.Clear();
                txtEmployeeName.Text = "";
                txtEmployeeNo.Text = "";
                PDAMessageBox pda = new PDAMessageBox("员工名称不存在。", "输入错误", MessageBoxButtons.OK);
                pda.Show();
            }
            else
            {
                employeeID = yfEmployees.employees[0].employeeID;
                txtEmployeeNo.Text = yfEmployees.employees[0].employeeNo;
                txtEmployeeName.Text = yfEmployees.employees[0].employeeName;
                // As with the number lookup, the permission list waits until a bill has been
                // chosen.
                if (productBillID != 0)
                {
                    SetListDataSource();
                }
            }
            eventing = false;
        }
        #endregion
        /// <summary>
        /// 确认按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Shows the wait cursor while the save or delete request runs.
            Cursor.Current = Cursors.WaitCursor;
            // A leader must have tapped a card first; ShowDialog blocks until the message is
            // closed.
            if (GrouperID == -1)
            {
                PDAMessageBox pda = new PDAMessageBox("组长还没有拍卡，请组长拍卡!", "系统提示", MessageBoxButtons.OK);
                pda.ShowDialog();
                return;
            }
            // With the revoke box checked the button deletes the employee's extra processes
            // instead of saving the list.
            if (chkDeleteEmployeeProcess.Checked)
            {
               
                if (employeeID != 0)
                {
                    // Reloads the employee's permissions with an empty style instead of styleName,
                    // and the rows loaded here are what the delete request is sent.
                    employeeProcessPermissionsDs = pdaDataLayer.GetEmployeeProcess(employeeID, "");
                }
                else
                {
                    PDAMessageBox pda = new PDAMessageBox("请先拍要删除权限的员工的员工卡。", "拍卡提示", MessageBoxButtons.OK);
                    pda.Show();
                    return;
                }
                // An employee with no stored extra processes has nothing to delete.
                if (employeeProcessPermissionsDs.employeeProcessPermissions.Count == 0)
                {
                    PDAMessageBox pda = new PDAMessageBox("员工没有设置额外工序,不需要删除。", "无需删除", MessageBoxButtons.OK);
                    pda.Show();
                    return;
                }
                DataSet returnDs = pdaDataLayer.DeleteEmployeeProcessPermissions(employeeProcessPermissionsDs);
                // Success is judged from the returned data set against the one sent.
                bool isChangedDataBase = CheckReturnMessage.CheckReturnDataSet(returnDs, employeeProcessPermissionsDs, false);
                if (isChangedDataBase)
                {
                    PDAMessageBox pda = new PDAMessageBox("员工额外工序删除成功。", "删除成功", MessageBoxButtons.OK);
                    pda.Show();
                    // After a delete the working set, the right-hand list and every checked button
                    // are emptied so the screen matches the stored state.
                    employeeProcessPermissionsDs.Clear();
                    employeeProcessPermissionsDs.AcceptChanges();
                    listEmployeeProcess.DataSource = null;
                    listProductBillProcess.ClearChecked();
                }
                else
                {
                    PDAMessageBox pda = new PDAMessageBox("员工额外工序删除失败。", "删除失败", MessageBoxButtons.OK);
                    pda.Show();
                }
            }
            else
            {
                // Saving needs both an employee and a bill; each missing one stops here with its
                // own prompt.
                if (employeeID == 0)
                {
                    PDAMessageBox pda = new PDAMessageBox("请拍员工卡或输入员工信息。", "提示", MessageBoxButtons.OK);
                    pda.Show();
                    return;
                }
                if (productBillID == 0)
                {
                    PDAMessageBox pda = new PDAMessageBox("请拍包卡或输入单的信息。", "提示", MessageBoxButtons.OK);
                    pda.Show();
                    return;
                }

                // GetChanges returns null when no row was added, deleted or modified since the
                // last AcceptChanges, so an untouched list needs no save.
                if ((employeeProcessPermissionsDs == null) || (employeeProcessPermissionsDs.employeeProcessPermissions.GetChanges() == null))
                {
                    PDAMessageBox pda = new PDAMessageBox("没修改员工额外工序,不需要保存。", "无需保存", MessageBoxButtons.OK);
                    pda.Show();
                }
                else
                {
                    // Only arms the save; the data is written when the user then taps a permission
                    // card, handled in AddChoiceProcessForm_CardReaderReceived.
                    isSave = true;
                    PDAMessageBox pda = new PDAMessageBox("请拍一张员工额外工序权限卡。", "拍卡提示", MessageBoxButtons.OK);
                    pda.Show();
                }
            }
            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// 往主表中增加一行
        /// </summary>
        /// <param name="processID"></param>
        /// <param name="baseProcessID"></param>
        /// <param name="sequenceNo"></param>
        /// <param name="processName"></param>
        /// <param name="gradeID"></param>
        private void AddRowToTable(int processID,
            int baseProcessID,
            string sequenceNo,
            string processName,
            int gradeID)
        {
            // Builds a new permission row for the current employee from a process the user
            // checked; it stays in the Added state until a save accepts it, and its cardNo is left
            // null for ValidateEmployeeProcess to fill.
            EmployeeProcessPermissionsDataSet.employeeProcessPermissionsRow p = employeeProcessPermissionsDs.employeeProcessPermissions.NewemployeeProcessPermissionsRow();
            p.processID=processID;
            p.employeeID =employeeID;
            p.baseProcessID =baseProcessID;
            p.sequenceNO =sequenceNo;
            p.processName =processName;
            p.gradeID =gradeID;
            employeeProcessPermissionsDs.employeeProcessPermissions.AddemployeeProcessPermissionsRow(p);
        }
        /// <summary>
        /// 根据所搜索到的员工显示相关的工序和额外工序
        /// </summary>
        private void SetListDataSource()
        {
            // The handler is detached while buttons are checked from code, so marking stored
            // permissions does not run listProductBillProcess_ProcessCheckedChanged and add or
            // delete rows.
            listProductBillProcess.ProcessCheckedChanged -= new CheckProcess(listProductBillProcess_ProcessCheckedChanged);
            listProductBillProcess.ClearChecked();
            // Replaces the working set with the employee's stored permissions for the current
            // style.
            employeeProcessPermissionsDs = pdaDataLayer.GetEmployeeProcess(employeeID, styleName);
            // Computed display column joining sequence number and process name.
            employeeProcessPermissionsDs.employeeProcessPermissions.processNoColumn.Expression = "sequenceNO+'、'+processName";
            // Marks the freshly loaded rows Unchanged, so GetChanges in btnSave_Click only reports
            // the user's later edits.
            employeeProcessPermissionsDs.AcceptChanges();
            listEmployeeProcess.DataSource = employeeProcessPermissionsDs.employeeProcessPermissions;
            listEmployeeProcess.DisplayMember = employeeProcessPermissionsDs.employeeProcessPermissions.processNoColumn.ColumnName;
            listEmployeeProcess.ValueMember = employeeProcessPermissionsDs.employeeProcessPermissions.processIDColumn.ColumnName;
            int baseID, grade;
            // Each permission checks the button of the bill process with the same base process and
            // grade; null ids count as 0, the same mapping the check handler uses, e.g.
            // baseProcessID 12 with no grade selects baseProcessID=12 and flatComputerPageID=0.
            foreach (EmployeeProcessPermissionsDataSet.employeeProcessPermissionsRow p in employeeProcessPermissionsDs.employeeProcessPermissions.Rows)
            {
                baseID = 0;
                grade = 0;
                if (!p.IsbaseProcessIDNull())
                {
                    baseID = p.baseProcessID;
                }
                if (!p.IsgradeIDNull())
                {
                    grade = p.gradeID;
                }
                DataRow[] dr = ProductBillProcess.process.Select("baseProcessID=" + baseID.ToString() + " and flatComputerPageID=" + grade.ToString());
                if (dr != null && dr.Length > 0)
                {
                    // Setting SelectedValue on the button list is how a stored permission is shown
                    // as checked; a permission with no matching process in this bill is skipped.
                    listProductBillProcess.SelectedValue = Convert.ToInt32(dr[0]["processID"]);
                }
            }
            // Reattached after the data set and the check marks agree again.
            listProductBillProcess.ProcessCheckedChanged += new CheckProcess(listProductBillProcess_ProcessCheckedChanged);
        }
        /// <summary>
        /// 为包对应的列表赋值
        /// </summary>
        private void SetListProductBillProcessSource()
        {
            // Detached while the data source is replaced so rebinding cannot raise check events
            // against the old permissions.
            listProductBillProcess.ProcessCheckedChanged -= new CheckProcess(listProductBillProcess_ProcessCheckedChanged);
            ProductBillProcess = pdaDataLayer.GetProductBillProcess(productBillID, "", "", -1);
            // Display column of sequence number and process name; the default view is sorted by
            // sequence number for the button list.
            ProductBillProcess.process.processesNoColumn.Expression = "sequenceNO+'、'+processesName";
            ProductBillProcess.process.DefaultView.Sort = ProductBillProcess.process.sequenceNOColumn.ColumnName;
            listProductBillProcess.DataSource = ProductBillProcess.process;
            listProductBillProcess.DisplayMember = ProductBillProcess.process.processesNoColumn.ColumnName;
            listProductBillProcess.ValueMember = ProductBillProcess.process.processIDColumn.ColumnName;
            listProductBillProcess.ProcessCheckedChanged += new CheckProcess(listProductBillProcess_ProcessCheckedChanged);
        }
        /// <summary>
        /// 中央控制线拍卡事件
        /// </summary>
        /// <param name="e"></param>
        private void AddChoiceProcessForm_CardReaderReceived(Brilenor.Ems.CommonControls.CardReceivedEventArgs e)
        {
            // Leader cards are handled first and always return, even while another tap is being
            // processed.
            int grouperID;
            PDAMessageBox pr;
            string grouperName;
            #region 判断是否是组长卡
            // A leader card logs a leader in or out; only the employee matching
            // Global.AdminEmployeeID is accepted.
            if (pdaDataLayer.isWorkGroupManager(e.CardNo))
            {
                myEmployeeDataSetByNo = null;
                myEmployeeDataSetByNo = pdaDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                {
                    grouperID = myEmployeeDataSetByNo.employees[0].employeeID;
                    if (!this.CompareAdminEmployeeID(grouperID))
                    {
                        pr = new PDAMessageBox("和登录系统的组长不为同一组长，请系统组长登录", "信息提示", MessageBoxButtons.OK);
                        pr.ShowDialog();
                        return;
                    }
                    grouperName = "";
                    if (!myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                    {
                        grouperName = myEmployeeDataSetByNo.employees[0].employeeName;
                    }
                    // With nobody logged in the tapped leader is logged in directly.
                    if (GrouperID == -1)
                    {
                        GrouperID = grouperID;
                        textBoxGrouperName.Text = grouperName;//组长姓名
                        return;
                    }
                    else if (GrouperID == grouperID)
                    {
                        PDAMessageBox pdaMessageBox = new PDAMessageBox("和上次登录的组长为同一人，是否现在退出登录？",
                            "信息提示", MessageBoxButtons.YesNo);
                        pdaMessageBox.ShowDialog();
                        if (pdaMessageBox.DialogResult == DialogResult.Yes)
                        {
                            GrouperID = -1;
                            textBoxGrouperName.Text = "";//组长姓名
                            return;
                        }
                    }
                    else
                    {
                        // A different accepted leader may replace the current one after
                        // confirmation.
                        PDAMessageBox pdaMessageBox = new PDAMessageBox("已有组长登录，现在是否强制登录？",
                            "信息提示", MessageBoxButtons.YesNo);
                        pdaMessageBox.ShowDialog();
                        if (pdaMessageBox.DialogResult == DialogResult.Yes)
                        {
                            GrouperID = grouperID;
                            textBoxGrouperName.Text = grouperName;//组长姓名
                            return;
                        }
                    }
                }
                else
                {
                    // A leader card whose employee data cannot be read logs the current leader
                    // out.
                    GrouperID = -1;
                    textBoxGrouperName.Text = "";//组长姓名
                    pr = new PDAMessageBox("此为组长卡，但是获取组长信息出错!", "系统提示", MessageBoxButtons.OK);
                    pr.ShowDialog();
                }
                return;
            }
            #endregion

            // Guard for all other cards; it is set before any text box writes below.
            if (eventing)
            { return; }
            eventing = true;
            CardType cardType = pdaDataLayer.GetCardType(e.CardNo);
            // A new card is only meaningful as the permission card during an armed save.
            if (cardType == CardType.newCard)//新卡
            {
                if (!isSave)
                {
                    PDAMessageBox pda = new PDAMessageBox("卡不包含任何信息。", "无信息卡", MessageBoxButtons.OK);
                    pda.Show();
                }
                else
                {
                    // Validation also stamps the card number onto new rows; the save runs only if
                    // it passes, and isSave is then cleared whatever the submit result.
                    if (ValidateEmployeeProcess(e.CardNo))
                    {
                        SaveEmployeeProcess();
                        isSave = false;
                    }
                }
            }
            else if (cardType == CardType.employeeCard)//员工卡
            {
                // While a save is armed an employee card is refused, so the pending changes cannot
                // be mixed with another employee.
                if (isSave)
                {
                    PDAMessageBox pda = new PDAMessageBox("不能拍员工卡!", "拍卡出错", MessageBoxButtons.OK);
                    pda.Show();
                }
                else
                {
                    EmployeeDataSetByNo pds = pdaDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                    if (pds.employees.Count == 0)
                    {
                        PDAMessageBox pda = new PDAMessageBox("员工查询出错,方法名:GetEmployeeInfoByCardNo,参数cardNo=" + e.CardNo + "!", "员工查询出错", MessageBoxButtons.OK);
                        pda.Show();
                    }
                    else
                    {
                        employeeID = pds.employees[0].employeeID;
                        txtEmployeeName.Text = pds.employees[0].employeeName;
                        txtEmployeeNo.Text = pds.employees[0].employeeNo;
                        // The old employee's rows are dropped even when no bill is loaded yet, so
                        // they cannot be saved under the new selection.
                        employeeProcessPermissionsDs.Clear();
                        if (productBillID != 0)
                        {
                            SetListDataSource();
                        }
                    }
                }
            }
            else
            {
                // Any other card is treated as a bag card and looked up with processes in every
                // state.
                BagDataSetByID bagDataSetByID = pdaDataLayer.GetBagByCardNo(e.CardNo, false, ProcessState.all);
                // Without an armed save a bag card selects that bag's bill, loading the process
                // list before the permissions.
                if (!isSave)//取包
                {
                    if (bagDataSetByID.productBill.Count > 0)
                    {
                        productBillID = bagDataSetByID.productBill[0].productBillID;
                        styleName = bagDataSetByID.productBill[0].styleName;
                        txtStyleName.Text = styleName;
                        txtSingleOrderNo.Text = bagDataSetByID.productBill[0].lotNo;
                        SetListProductBillProcessSource();
                        if (employeeID != 0)
                        {
                            SetListDataSource();
                        }
                    }
                }
                else//保存
                {
                    // During a save, a card bound to a bag is only usable when that bag is marked
                    // ended; a null end flag counts as not ended.
                    if (bagDataSetByID != null)
                    {
                        if (bagDataSetByID.bag.Count > 0)//已经分包
                        {
                            if (bagDataSetByID.bag[0].IsisEndNull() || !bagDataSetByID.bag[0].isEnd)
                            {
                                PDAMessageBox pda = new PDAMessageBox("卡已经绑定了其它的包,而且包的工序没有全部完成", "拍卡出错", MessageBoxButtons.OK);
                                pda.Show();
                                // Early return, so the guard flag is released here as well.
                                eventing = false;
                                return;
                            }
                        }
                    }
                    if (ValidateEmployeeProcess(e.CardNo))
                    {
                        SaveEmployeeProcess();
                        isSave = false;
                    }
                }
            }
            // Released after every path of the non-leader branch, so the next tap is handled.
            eventing = false;
        }
        /// <summary>
        /// 保存前的卡验证。
        /// </summary>
        /// <param name="cardNo"></param>
        /// <returns></returns>
        private bool ValidateEmployeeProcess(string cardNo)
        {
            // With no employee the card is rejected and nothing is saved.
            if (employeeID != 0)
            {
                // Loads every stored permission of the employee with an empty style, rather than
                // only this bill's, to compare their card numbers.
                EmployeeProcessPermissionsDataSet processPermissionsDs = pdaDataLayer.GetEmployeeProcess(employeeID, "");
                // Picks stored rows bound to a different card; e.g. rows on card A with card B
                // tapped are all selected.
                DataRow[] dr = processPermissionsDs.employeeProcessPermissions.Select("cardNo<>'" + cardNo + "'");
                if (dr != null && dr.Length > 0)
                {
                    PDAMessageBox pda = new PDAMessageBox("此卡不是员工原来的权限卡,是否需要把原来的权限放在此卡上!", "修改确认", MessageBoxButtons.YesNo);
                    // On Yes those rows are moved to the tapped card and submitted at once; a
                    // failed submit or a No answer stops the save.
                    if (pda.ShowDialog() == DialogResult.Yes)
                    {
                        EmployeeProcessPermissionsDataSet.employeeProcessPermissionsRow epRow;
                        foreach (DataRow doneDr in dr)
                        {
                            epRow = (EmployeeProcessPermissionsDataSet.employeeProcessPermissionsRow)doneDr;
                            epRow.cardNo = cardNo;
                        }
                        DataSet moveDs = pdaDataLayer.ChangeEmployeeProcessPermissionsDataBase(processPermissionsDs);
                        if (!CheckReturnMessage.CheckReturnDataSet(moveDs, processPermissionsDs))
                        {
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }

                }
                // New rows still have no card number; each gets the tapped card.
                foreach (EmployeeProcessPermissionsDataSet.employeeProcessPermissionsRow doneRow in employeeProcessPermissionsDs.employeeProcessPermissions.Rows)
                {
                    // Deleted rows are skipped first because reading a field of a deleted DataRow
                    // throws.
                    if (doneRow.RowState != DataRowState.Deleted && doneRow.IscardNoNull())
                    {
                        doneRow.cardNo = cardNo;
                    }
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// 保存新建的员工额外工序卡。
        /// </summary>
        private void SaveEmployeeProcess()
        {
            // Submits the working set's pending adds and deletes.
            DataSet returnDs = pdaDataLayer.ChangeEmployeeProcessPermissionsDataBase(employeeProcessPermissionsDs);
            bool isChangedDataBase = CheckReturnMessage.CheckReturnDataSet(returnDs, employeeProcessPermissionsDs);
            if (isChangedDataBase)
            {
                // Only a confirmed save accepts the changes; on failure they stay pending and
                // GetChanges will still report them.
                employeeProcessPermissionsDs.AcceptChanges();
            }
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #region 对列表点击事件

        /// <summary>
        /// 对处理列表进行分配	
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listProductBillProcess_ProcessCheckedChanged(object sender, CheckProcessEventArgs e)
        {
            // Any toggle disarms a pending save, so the changed selection must be confirmed with
            // the save button again.
            isSave = false;
            if (e.BingdingItem != null)
            {
                // Toggling needs an employee, since new rows are stamped with employeeID.
                if (employeeID==0)
                {
                    PDAMessageBox pda = new PDAMessageBox("请拍要新增额外工序员工的员工卡。", "点击错误", MessageBoxButtons.OK);
                    pda.Show();
                    return;
                }
                // Finds the bill process behind the toggled button and maps null base process and
                // grade ids to 0, matching SetListDataSource.
                ProductBillProcessDataSet.processRow processR = (ProductBillProcessDataSet.processRow)ProductBillProcess.process.Select("processID="+e.value)[0];
                int baseProcessID = 0;
                if (!processR.IsbaseProcessIDNull())
                {
                    baseProcessID = processR.baseProcessID;
                }
                int flatComputerPageID = 0;
                if (!processR.IsflatComputerPageIDNull())
                {
                    flatComputerPageID = processR.flatComputerPageID;
                }
                string seqNo = processR.sequenceNO.ToString();
                string name = processR.processesName;

                // A deleted row for the same base process and grade means this toggle undoes an
                // earlier uncheck; RejectChanges restores the stored row unchanged.
                EmployeeProcessPermissionsDataSet.employeeProcessPermissionsRow[] dr = (EmployeeProcessPermissionsDataSet.employeeProcessPermissionsRow[])
                employeeProcessPermissionsDs.employeeProcessPermissions.Select("baseProcessID="+baseProcessID.ToString()+" and gradeID="+flatComputerPageID.ToString(),"processID Desc",
                    DataViewRowState.Deleted);
                if (dr.Length > 0)
                {
                    dr[0].RejectChanges();
                    return;
                }
                // Otherwise the live rows decide: none means the process is being checked and a
                // row is added; one means it is being unchecked and is deleted.
                dr = (EmployeeProcessPermissionsDataSet.employeeProcessPermissionsRow[])
                    employeeProcessPermissionsDs.employeeProcessPermissions.Select("baseProcessID=" + baseProcessID.ToString() + " and gradeID=" + flatComputerPageID.ToString(), "processID Desc",    DataViewRowState.CurrentRows);
                if (dr.Length == 0)
                {
                    AddRowToTable(Convert.ToInt32(e.value), baseProcessID, seqNo, name, flatComputerPageID);
                }
                else
                {
                    // Deleting a loaded row leaves it in the Deleted state for the save and for
                    // the restore above; deleting a row added since the last accept removes it
                    // from the table entirely.
                    dr[0].Delete();
                }
                return;
            }
        } 
        #endregion
        /// <summary>
        /// txtSingleOrderNo输入框为点击事件
		///	输入制单号弹出键盘
        /// </summary>
        private void txtSingleOrderNo_GotFocus(object sender, EventArgs e)
        {
            // Focus is moved to the button list before the keyboard opens, so the text box no
            // longer holds focus and a later tap on it raises GotFocus again.
            listProductBillProcess.Focus();
            Form.ShowKeyboard(this.txtSingleOrderNo, "制单号");

        }
        /// <summary>
        /// txtStyleName输入框为点击事件
       ///	输入款号弹出键盘
        /// </summary>
        private void txtStyleName_GotFocus(object sender, EventArgs e)
        {
            // Same focus hand-off as the order number box, with the keyboard titled for style
            // entry.
            listProductBillProcess.Focus();
            Form.ShowKeyboard(this.txtStyleName, "款号");
        }
        /// <summary>
        /// txtEmployeeNo输入框为点击事件
        ///	输入员工编号弹出键盘
        /// </summary>
        private void txtEmployeeNo_GotFocus(object sender, EventArgs e)
        {
            // Same focus hand-off, opening the keyboard for the employee number box.
            listProductBillProcess.Focus();
            Form.ShowKeyboard(this.txtEmployeeNo, "员工编号");
        }
        /// <summary>
        /// txtEmployeeName输入框为点击事件
       ///	输入员工名称弹出键盘
        /// </summary>
        private void txtEmployeeName_GotFocus(object sender, EventArgs e)
        {
            // Same focus hand-off, opening the keyboard for the employee name box.
            listProductBillProcess.Focus();
            Form.ShowKeyboard(this.txtEmployeeName, "员工名称");
        }
       
        /// <summary>
        /// 员工额外工序分配界面加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EmployeeProcessPermissionsForm_Load(object sender, EventArgs e)
        {
            // Starts the base form's card reader; taps then reach
            // AddChoiceProcessForm_CardReaderReceived, which the designer wires up.
            this.CardReaderStart();
            Cursor.Current = Cursors.Default;

        }

        /// <summary>
        /// Returns true only when the id equals Global.AdminEmployeeID; the card handler uses it to
        /// accept a leader card.
        /// </summary>
        public bool CompareAdminEmployeeID(int employeeid)
        {
            int AdminEmployeeID = -1;
            AdminEmployeeID = Global.AdminEmployeeID;
            if (employeeid == AdminEmployeeID)
                return true;
                return false;
        }
    }
}
