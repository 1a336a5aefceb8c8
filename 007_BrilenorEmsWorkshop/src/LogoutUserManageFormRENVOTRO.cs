/*
 * A group leader uses this card-reader form to sign workers out of their lathe stations and to
 * release locks held on a bag. A leader card scanned through the CardReaderReceived handler sets
 * GrouperID, and the Get, logout and unlock buttons do nothing until it is set. The left side
 * finds lathe-employee logins, either by a chosen employee or lathe (Query) or by the lathe
 * assigned to this reader (Get), and fills myLatheEmployeeDataSet shown in dataGridQuery. The
 * right side finds a bag, either from its bound card or by lot number, process category and bag
 * number, and fills myLockedCardDataSet shown in dataGridLockedCard. Many handlers detach a
 * control's change handler around code-driven updates, so that setting one field does not start
 * another lookup or clear.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using extension.PDADataAccess;
using Microsoft.Win32;

namespace Brilenor.Ems.Workshop
{
    public partial class LogoutUserManageFormRENVOTRO : CardReaderForm
    {
        /// <summary>
        /// Every lookup and delete on this form goes through this one object, and the code
        /// null-checks each result before using it.
        /// </summary>
        DataLayer myDataLayer = DataLayer.CreateInstance();

        /// <summary>
        /// These hold the current employee and lathe selections, where -1 and empty mean none.
        /// Choosing an employee clears the lathe and choosing a lathe clears the employee, so a
        /// query normally filters by only one of them.
        /// </summary>
        int EmployeeID = -1;
        string EmployeeNo = "";
        string EmployeeName = "";
        int LatheID = -1;
        string LatheNo = "";
        /// <summary>
        /// Employee ID of the signed-in group leader, or -1 when none. Only the card handler sets
        /// it, and the Get, logout and unlock buttons check it.
        /// </summary>
        int GrouperID = -1;
        int GroupID = -1;
        EmployeeDataSetByNo myEmployeeDataSetByNo = null;
       
        /// <summary>
        /// Init binds this set to dataGridQuery. Queries clear and merge into this same instance
        /// instead of replacing it, so the grid binding stays in place.
        /// </summary>
        LatheEmployeeDataSet myLatheEmployeeDataSet = new LatheEmployeeDataSet();
        /// <summary>
        /// Column spec read by Init: entries separated by semicolons, each giving mapping name,
        /// header and width. For example, latheNo,工位,80 gives a column bound to latheNo, headed 工位,
        /// 80 pixels wide.
        /// </summary>
        string captionStrLatheEmployee = "latheNo,工位,80;employeeNo,员工编号,80;employeeName,员工姓名,80";

        /// <summary>
        /// Column spec in the same format, applied to the LockedCard table.
        /// </summary>
        string captionStrLatheEmployeeLockedCard = "latheNo,工位,80;employeeNo,员工编号,80;employeeName,员工姓名,80";
        
        /// <summary>
        /// Lot number confirmed by the last successful product-bill lookup; it is emptied when the
        /// lookup fails or the lot text is cleared.
        /// </summary>
        string lotNo = "";
        KeyBoardForm keyb = KeyBoardForm.CreateInstance();
        /// <summary>
        /// Bag rows from the last card scan or GetBagInfo lookup; the code clears this set and
        /// merges into it in place.
        /// </summary>
        BagDataSetByID myBagDataSetByID = new BagDataSetByID();
        /// <summary>
        /// ID of the bag whose locks are shown; it becomes -1 after a failed bag-number lookup.
        /// </summary>
        int bagID = -1;
        /// <summary>
        /// Set to 2 when GetBagInfo refuses the 补工序 category, and set back to 1 on a card scan or
        /// on any other category.
        /// </summary>
        int bagTpye = 1;
        /// <summary>
        /// Bound to dataGridLockedCard; holds the lock records for the current bag.
        /// </summary>
        LockedCardDataSet myLockedCardDataSet = new LockedCardDataSet();
        
        public LogoutUserManageFormRENVOTRO()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once to set up lot-number memory, the card reader, both grids and the group list.
        /// It then preselects the group whose leader column matches Global.AdminEmployeeID, and
        /// that selection loads the group's employees and lathes.
        /// </summary>
        private void LogoutUserManageForm_Load(object sender, System.EventArgs e)
        {
            // Overrides the designer values (a count of 5 and an empty name) before init() is
            // called, so up to 10 lot numbers are remembered under this name.
            memoCombox1.MemoryFileName = "SaveLotNo";
            memoCombox1.MemoryCount = 10;
            memoCombox1.init();
            
            // Starts listening for cards; scans arrive in LogoutUserManageForm_CardReaderReceived,
            // which the designer wires to CardReaderReceived.
            CardReaderStart();
            Init(dataGridQuery, myLatheEmployeeDataSet.latheEmployee, captionStrLatheEmployee);
            Init(dataGridLockedCard, myLockedCardDataSet.LockedCard, captionStrLatheEmployeeLockedCard);

            //获取工作组绑定到组别下拉列表框
            WorkGroupDataSet myWorkGroupDataSet = myDataLayer.GetWorkGroupByCondition("", "", -1, "");
            // The group query passes empty strings and -1 for every condition.
            if (myWorkGroupDataSet != null && myWorkGroupDataSet.workGroup.Count >= 0)
            {
                // The handler is detached while binding, so assigning DataSource does not run the
                // employee and lathe loading for whatever row the binding selects first.
                comboBoxGroup.SelectedIndexChanged -= new System.EventHandler(comboBoxGroup_SelectedIndexChanged);
                myWorkGroupDataSet.workGroup.DefaultView.Sort = myWorkGroupDataSet.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroup.DisplayMember = myWorkGroupDataSet.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroup.ValueMember = myWorkGroupDataSet.workGroup.workGroupIDColumn.ColumnName;
                comboBoxGroup.DataSource = myWorkGroupDataSet.workGroup;
                comboBoxGroup.SelectedIndexChanged += new System.EventHandler(comboBoxGroup_SelectedIndexChanged);

                //自动为组长赋初值
                String strEmployeeID = myWorkGroupDataSet.workGroup.employeeIDColumn.ColumnName;
                // The filter is built as text, the employee-ID column name followed by = and the
                // admin ID, for example column name, =, 7.
                WorkGroupDataSet.workGroupRow[] rows = (WorkGroupDataSet.workGroupRow[])myWorkGroupDataSet.workGroup.Select(strEmployeeID + "=" + Global.AdminEmployeeID);
                if (rows != null && rows.Length > 0 && !rows[0].IsworkGroupIDNull())
                {
                    GroupID = rows[0].workGroupID;
                    // Clearing the index first makes setting SelectedValue count as a change even
                    // if binding already chose this group. The reattached handler then loads this
                    // group's employees and lathes, and clearEmployee drops any employee that
                    // loading picked.
                    comboBoxGroup.SelectedIndex = -1;
                    comboBoxGroup.SelectedValue = rows[0].workGroupID;
                    clearEmployee();
                }
            }
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;  
        }

        /// <summary>
        /// Replaces the grid's table style with one built from captionStr, then binds the table.
        /// MappingName must equal the table name for the style to apply. Each entry needs three
        /// comma-separated parts with a numeric width: fewer parts throw IndexOutOfRangeException,
        /// and a non-numeric width throws FormatException.
        /// </summary>
        private void Init(DataGrid dg, DataTable dt, string captionStr)
        {
            dg.TableStyles.Clear();

            DataGridTableStyle GridTableStyle = new DataGridTableStyle();
            GridTableStyle.MappingName = dt.TableName;
            string[] captionStrs = captionStr.Split(';');
            foreach (string c in captionStrs)
            {
                string[] s = c.Split(',');
                DataGridTextBoxColumn tyColumn = new DataGridTextBoxColumn();
                tyColumn.MappingName = s[0];
                tyColumn.HeaderText = s[1];
                tyColumn.Width = Convert.ToInt32(s[2]);
                GridTableStyle.GridColumnStyles.Add(tyColumn);
            }
            dg.TableStyles.Add(GridTableStyle);

            dt.DefaultView.Sort = "";
            dg.DataSource = dt;
            Global.SetDataGridNullText(dg);
        }

        /// <summary>
        /// Copies the selected employee into the employee fields, then resets the lathe with its
        /// handler detached, so the reset causes no lathe handling.
        /// </summary>
        private void comboBoxEmployees_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Skips the -1 index and empty text that occur while a combo box is rebound or
            // cleared.
            if (comboBoxEmployees.SelectedIndex > -1 && comboBoxEmployees.SelectedItem != null && comboBoxEmployees.Text.Trim() != "")
            {
                // The combo box is bound to the employees table, so SelectedItem is a DataRowView
                // that wraps a typed employeesRow.
                EmployeeDataSetByCondition.employeesRow selectEmployeeRow = (EmployeeDataSetByCondition.employeesRow)((DataRowView)comboBoxEmployees.SelectedItem).Row;
                EmployeeID = selectEmployeeRow.employeeID;
                EmployeeNo = selectEmployeeRow.employeeNo;
                textBoxEmployeeNo.Text = selectEmployeeRow.employeeNo;
                EmployeeName = selectEmployeeRow.employeeName;

                comboBoxLathe.SelectedIndexChanged -= new System.EventHandler(comboBoxLathe_SelectedIndexChanged);
                clearLathe();
                comboBoxLathe.SelectedIndexChanged += new System.EventHandler(comboBoxLathe_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// Loads the chosen group's employees and lathes into their combo boxes. Each is bound with
        /// its handler detached and then cleared, so a new group starts with no employee or lathe
        /// chosen.
        /// </summary>
        private void comboBoxGroup_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBoxGroup.SelectedIndex > -1 && comboBoxGroup.SelectedItem != null && comboBoxGroup.Text.Trim() != "")
            {
                WorkGroupDataSet.workGroupRow selectWorkGroupRow = (WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroup.SelectedItem).Row;
                GroupID = selectWorkGroupRow.workGroupID;
                textBoxGroupNo.Text = selectWorkGroupRow.workGroupNo;

                textBoxEmployeeNo.Text = "";
                // Unbinding first removes the previous group's employees even if the new lookup
                // returns null.
                comboBoxEmployees.DataSource = null;

                EmployeeDataSetByCondition myEmployeeDataSetByCondition = myDataLayer.GetEmployeeListByGroupID(GroupID, -1);
                if (myEmployeeDataSetByCondition != null && myEmployeeDataSetByCondition.employees.Count >= 0)
                {
                    comboBoxEmployees.SelectedIndexChanged -= new System.EventHandler(comboBoxEmployees_SelectedIndexChanged);
                    // Employees are listed by name through the table's default view, which the
                    // combo box displays.
                    myEmployeeDataSetByCondition.employees.DefaultView.Sort = myEmployeeDataSetByCondition.employees.employeeNameColumn.ColumnName;
                    comboBoxEmployees.ValueMember = myEmployeeDataSetByCondition.employees.employeeIDColumn.ColumnName;
                    comboBoxEmployees.DisplayMember = myEmployeeDataSetByCondition.employees.employeeNameColumn.ColumnName;
                    comboBoxEmployees.DataSource = myEmployeeDataSetByCondition.employees;

                    clearEmployee();
                    comboBoxEmployees.SelectedIndexChanged += new System.EventHandler(comboBoxEmployees_SelectedIndexChanged);
                }

                // Lathes are filtered by GroupID; the other conditions are passed as an empty
                // string and -1.
                LatheDataSetByCondition myLatheDataSetByCondition = myDataLayer.GetLatheDataByCondition("", GroupID, -1, -1);
                if (myLatheDataSetByCondition != null && myLatheDataSetByCondition.lathe.Count >= 0)
                {
                    comboBoxLathe.SelectedIndexChanged -= new System.EventHandler(comboBoxLathe_SelectedIndexChanged);
                    comboBoxLathe.ValueMember = myLatheDataSetByCondition.lathe.latheIDColumn.ColumnName;
                    comboBoxLathe.DisplayMember = myLatheDataSetByCondition.lathe.latheNoColumn.ColumnName;
                    comboBoxLathe.DataSource = myLatheDataSetByCondition.lathe;

                    clearLathe();
                    comboBoxLathe.SelectedIndexChanged += new System.EventHandler(comboBoxLathe_SelectedIndexChanged);
                }
                else
                {
                    // Only a null lathe result reaches this branch. The list is unbound, so no
                    // lathes from the previous group remain.
                    PDAMessageBox msg = new PDAMessageBox("此工作组获取工位出错", "系统提示", MessageBoxButtons.OK);
                    msg.ShowDialog();
                    comboBoxLathe.DataSource = null;
                }
            }
        }
      
        /// <summary>
        /// Resets the employee selection to none: index -1, ID -1 and empty text. Callers detach
        /// the employee handler first when the reset must not be handled.
        /// </summary>
        private void clearEmployee()
        {
            comboBoxEmployees.SelectedIndex = -1;
            comboBoxEmployees.SelectedIndex = -1;
            EmployeeID = -1;
            EmployeeNo = "";
            textBoxEmployeeNo.Text = "";
            EmployeeName = "";
        }

        /// <summary>
        /// Resets the lathe selection to none: index -1, ID -1 and empty text, the same as
        /// clearEmployee.
        /// </summary>
        private void clearLathe()
        {
            comboBoxLathe.SelectedIndex = -1;
            comboBoxLathe.SelectedIndex = -1;
            LatheID = -1;
            LatheNo = "";
            textBoxLatheNo.Text = "";
        }

        /// <summary>
        /// Records the chosen lathe and clears the employee, the mirror of the employee handler, so
        /// only one filter stays set.
        /// </summary>
        private void comboBoxLathe_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBoxLathe.SelectedIndex > -1 && comboBoxLathe.SelectedItem != null && comboBoxLathe.Text.Trim() != "")
            {
                LatheDataSetByCondition.latheRow selectLatheRow = (LatheDataSetByCondition.latheRow)((DataRowView)comboBoxLathe.SelectedItem).Row;
                // The bound lathe table gives a typed latheRow through the DataRowView.
                LatheID = selectLatheRow.latheID;
                LatheNo = selectLatheRow.latheNo;
                textBoxLatheNo.Text = selectLatheRow.latheNo;

                comboBoxEmployees.SelectedIndexChanged -= new System.EventHandler(comboBoxEmployees_SelectedIndexChanged);
                clearEmployee();
                comboBoxEmployees.SelectedIndexChanged += new System.EventHandler(comboBoxEmployees_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// Acts on the scanned card's type. An employee card signs a group leader in or out. A bind
        /// card loads its bag and that bag's locks. Any other type is refused.
        /// </summary>
        private void LogoutUserManageForm_CardReaderReceived(Brilenor.Ems.CommonControls.CardReceivedEventArgs e)
        {
            CardType ct = myDataLayer.GetCardType(e.CardNo);
            if (ct == CardType.employeeCard)
            {
                //判断证件是否是组长卡
                bool ret = false;
                // Only group managers pass this check; anyone else gets a message and nothing
                // changes.
                ret = myDataLayer.isWorkGroupManager(e.CardNo);
                if (ret)
                {
                    myEmployeeDataSetByNo = null;
                    myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);

                    if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                    {
                        int empID = myEmployeeDataSetByNo.employees[0].employeeID;
                        // The card must belong to the same leader that Global's admin comparison
                        // accepts; otherwise the scan is refused before any sign-in state changes.
                        if (!Global.CompareAdminEmployeeID(empID))
                        {
                            PDAMessageBox msg = new PDAMessageBox("和登录系统的组长不为同一组长，请系统组长登录", "信息提示", MessageBoxButtons.OK);
                            msg.ShowDialog();
                            return;
                        }
                        string empNo = myEmployeeDataSetByNo.employees[0].employeeNo;
                        string empName = "";
                        if (!myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                        {
                            empName = myEmployeeDataSetByNo.employees[0].employeeName;
                        }

                        // Three cases. With no leader yet, this one is signed in. The same leader
                        // again is offered sign-out, which also clears the employee. A different
                        // leader replaces the current one only if the user confirms.
                        if (GrouperID == -1)
                        {
                            GrouperID = empID;
                            textBoxGrouperNo.Text = empNo;
                            textBoxGrouperName.Text = empName;
                        }
                        else if (GrouperID == empID)
                        {
                            PDAMessageBox msg = new PDAMessageBox("和上次登录的组长为同一人，是否现在退出登录？", "信息提示", MessageBoxButtons.YesNo);
                            msg.ShowDialog();
                            if (msg.DialogResult == DialogResult.Yes)
                            {
                                GrouperID = -1;
                                textBoxGrouperNo.Text = "";
                                textBoxGrouperName.Text = "";
                                clearEmployee();
                            }
                        }
                        else
                        {
                            PDAMessageBox msg = new PDAMessageBox("已有组长登录，现在是否强制登录？", "信息提示", MessageBoxButtons.YesNo);
                            msg.ShowDialog();
                            if (msg.DialogResult == DialogResult.Yes)
                            {
                                GrouperID = empID;
                                textBoxGrouperNo.Text = empNo;
                                textBoxGrouperName.Text = empName;
                            }
                        }
                    }
                    else
                    {
                        // The card belongs to a manager but the details could not be read, so any
                        // signed-in leader is signed out.
                        GrouperID = -1;
                        textBoxGrouperNo.Text = "";
                        textBoxGrouperName.Text = "";

                        PDAMessageBox msg = new PDAMessageBox("此为组长卡，但是获取组长信息出错!", "系统提示", MessageBoxButtons.OK);
                        msg.ShowDialog();
                    }
                }
                else
                {
                    PDAMessageBox msg = new PDAMessageBox("该员工不是组长，请组长登录", "系统提示", MessageBoxButtons.OK);
                    msg.ShowDialog();
                }
            }
            else if (ct == CardType.bindCard)
            {
                // Locks are cleared first, so a failed lookup leaves the locked-card grid empty.
                myLockedCardDataSet.Clear();
                bagTpye=1;
                BagDataSetByID myBagDataSetByCardNo = myDataLayer.GetBagByCardNo(e.CardNo, true, ProcessState.all);
                if (myBagDataSetByCardNo != null)
                {
                    //查询扎的基本信息
                    myBagDataSetByID.Clear();
                    // The form's bag set is cleared first, so only this card's bag remains.
                    // Details are shown only when there is a bag row and a doneProcess row;
                    // otherwise the bag fields keep their old values and the grid stays empty.
                    myBagDataSetByID.Merge((DataSet)myBagDataSetByCardNo);
                    if (myBagDataSetByID != null && myBagDataSetByID.bag.Count > 0 && myBagDataSetByID.doneProcess.Count > 0)
                    {
                        bagID = myBagDataSetByID.bag[0].bagID;
                        int productBillID = myBagDataSetByID.bag[0].productBillID;
                        // The lot text is set with its handler detached, so the product-bill
                        // lookup and its GetBagInfo call do not run for data the card already
                        // supplied.
                        textBoxLotNo.TextChanged -= new System.EventHandler(textBoxLotNo_TextChanged);
                        textBoxLotNo.Text = myBagDataSetByID.bag[0].lotNo;
                        textBoxLotNo.TextChanged += new System.EventHandler(textBoxLotNo_TextChanged);

                        // Adds the lot number to the memo list without raising its selection
                        // handler, which would copy the text back into textBoxLotNo.
                        memoCombox1.SelectedIndexChanged -= new System.EventHandler(memoCombox1_SelectedIndexChanged);
                        memoCombox1.Text = textBoxLotNo.Text;
                        memoCombox1.SaveMemory();
                        memoCombox1.SelectedIndexChanged += new System.EventHandler(memoCombox1_SelectedIndexChanged);

                        textBoxQuantity.Text = myBagDataSetByID.bag[0].Qty.ToString();
                        // The bag number is set with its handler detached, so GetBagInfo does not
                        // run and clear the locks being loaded.
                        textBoxbagNo.TextChanged -= new System.EventHandler(textBoxbagNo_TextChanged);
                        textBoxbagNo.Text = myBagDataSetByID.bag[0].bagNo;
                        textBoxbagNo.TextChanged += new System.EventHandler(textBoxbagNo_TextChanged);
                        // This reads productBill[0] from the same merged set, so the card lookup
                        // must return a productBill row along with the bag rows.
                        textBoxStyle.Text = myBagDataSetByID.productBill[0].styleName;
                        textBoxColor.Text = myBagDataSetByID.bag[0].colorName;
                        textBoxSize.Text = myBagDataSetByID.bag[0].sizeName;

                        ///绑定工序类别
                        comboBoxMakeBom.SelectedIndexChanged -= new System.EventHandler(comboBoxMakeBom_SelectedIndexChanged);
                        // Loads the categories for the bag's product bill, then puts the bag's
                        // category name in the combo text to select it. The category handler stays
                        // detached, so no second bag lookup runs.
                        MakeBOMDataSet myMakeBOMDataSetByCondition = myDataLayer.GetMakeBOMDataByCondition(productBillID);
                        if (myMakeBOMDataSetByCondition != null)
                        {
                            comboBoxMakeBom.DisplayMember = myMakeBOMDataSetByCondition.makeBOM.descriptionColumn.ColumnName;
                            comboBoxMakeBom.ValueMember = myMakeBOMDataSetByCondition.makeBOM.makeBOMIDColumn.ColumnName;
                            comboBoxMakeBom.DataSource = myMakeBOMDataSetByCondition.makeBOM;
                        }
                        comboBoxMakeBom.Text = myBagDataSetByID.bag[0].name;
                        comboBoxMakeBom.SelectedIndexChanged += new System.EventHandler(comboBoxMakeBom_SelectedIndexChanged);

                        ///获取锁信息
                        LockedCardDataSet myLockedCardDataSetByCondition = myDataLayer.GetLockedCardDataSetByCondition(bagID);
                        // The locks for this bag fill the locked-card grid.
                        if (myLockedCardDataSetByCondition != null)
                        {
                            myLockedCardDataSet.Merge((DataSet)myLockedCardDataSetByCondition);
                        }
                    }
                }
                else
                {
                    //清空信息
                    clearText();

                    // The card lookup returned null. clearText has emptied the bag fields, but the
                    // lot text and the category list keep their values.
                    PDAMessageBox msg = new PDAMessageBox("获取扎信息出错!", "系统提示", MessageBoxButtons.OK);
                    msg.ShowDialog();
                }
            }
            else
            {
                // Reached for any card type other than an employee card or a bind card.
                PDAMessageBox msg = new PDAMessageBox("此卡在本页面为无效!", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
            }
        }

        /// <summary>
        /// Empties the bag fields and unbinds the memo list. Emptying textBoxbagNo raises its
        /// TextChanged handler, whose guard then skips the lookup.
        /// </summary>
        private void clearText()
        {
            memoCombox1.DataSource = null;
            memoCombox1.Text = "";
            textBoxStyle.Text = "";
            textBoxbagNo.Text = "";
            textBoxColor.Text = "";
            textBoxSize.Text = "";
            textBoxQuantity.Text = "";
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Reads logins for the chosen lathe or employee. Because each selection clears the other,
        /// one ID is normally -1; for example, employee 12 alone gives
        /// GetLatheEmployeeByCondition(-1, 12). Results replace the grid rows in place, and a null
        /// result leaves the earlier rows showing.
        /// </summary>
        private void buttonQuery_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
 
            // Both IDs at -1 means neither an employee nor a lathe is chosen.
            if (EmployeeID == -1 && LatheID == -1)
            {
                PDAMessageBox msg = new PDAMessageBox("请先选择员工或者工位", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
                return;
            }

            LatheEmployeeDataSet ds = myDataLayer.GetLatheEmployeeByCondition(LatheID, EmployeeID);
            if (ds != null)
            {
                myLatheEmployeeDataSet.Clear();
                myLatheEmployeeDataSet.Merge(ds);
            }
            else
            {
                PDAMessageBox msg = new PDAMessageBox("查询出错!", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
            }

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;  
        }

        /// <summary>
        /// Deletes the lathe-employee login shown in the selected grid row. It needs a signed-in
        /// leader and a current row.
        /// </summary>
        private void buttonLogout_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;  
            
            if (GrouperID == -1)
            {
                PDAMessageBox msg = new PDAMessageBox("组长还没有登录，请组长登录!", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
                return;
            }

            // CurrentRowIndex is -1 when the grid has no current row; otherwise it indexes the
            // DefaultView that the grid displays.
            int index = dataGridQuery.CurrentRowIndex;
            if (index > -1)
            {
                LatheEmployeeDataSet.latheEmployeeRow row = (LatheEmployeeDataSet.latheEmployeeRow)myLatheEmployeeDataSet.latheEmployee.DefaultView[index].Row;
                // The delete is keyed by the row's latheID. Success is a non-null result with no
                // tables, and only then is the row removed locally. Delete followed by
                // AcceptChanges takes the row out of the table, so the grid drops it without a new
                // query.
                DataSet ds = myDataLayer.DelLatheEmployee(row.latheID);
                if (ds != null && ds.Tables.Count==0)
                {
                    row.Delete();
                    myLatheEmployeeDataSet.AcceptChanges();
                    PDAMessageBox msg = new PDAMessageBox("注销员工登录成功!", "系统提示", MessageBoxButtons.OK);
                    msg.ShowDialog();
                }
                else
                {
                    PDAMessageBox msg = new PDAMessageBox("注销员工登录失败!", "系统提示", MessageBoxButtons.OK);
                    msg.ShowDialog();
                }
            }
            else
            {
                PDAMessageBox msg = new PDAMessageBox("没有选择数据!", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
            }

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;  
        }

        /// <summary>
        /// Shows who is logged in at the lathe assigned to this card reader. It empties the grid,
        /// resets both selections with their handlers detached, then merges the lathe's login rows
        /// if the first row has an employee ID and a name.
        /// </summary>
        private void buttonGet_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            if (GrouperID == -1)
            {
                PDAMessageBox msg = new PDAMessageBox("组长还没有登录，请组长登录!", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
                return;
            }

            ///清空数据集
            myLatheEmployeeDataSet.Clear();

            // A null lathe ID, an ID of -1 or a null lathe number in the first row means the
            // reader has no lathe.
            LatheDataSetByID myLatheDataSetByID = myDataLayer.GetCardReaderInfo();

            if (myLatheDataSetByID != null && myLatheDataSetByID.lathe.Count > 0)
            {
                if (!myLatheDataSetByID.lathe[0].IslatheIDNull() && myLatheDataSetByID.lathe[0].latheID != -1 && !myLatheDataSetByID.lathe[0].IslatheNoNull())
                {
                    comboBoxLathe.SelectedIndexChanged -= new System.EventHandler(comboBoxLathe_SelectedIndexChanged);
                    clearLathe();
                    comboBoxLathe.SelectedIndexChanged += new System.EventHandler(comboBoxLathe_SelectedIndexChanged);

                    comboBoxEmployees.SelectedIndexChanged -= new System.EventHandler(comboBoxEmployees_SelectedIndexChanged);
                    clearEmployee();
                    comboBoxEmployees.SelectedIndexChanged += new System.EventHandler(comboBoxEmployees_SelectedIndexChanged);

                    // This local variable hides the field of the same name, so the merge below
                    // uses this. to reach the grid-bound set.
                    LatheEmployeeDataSet myLatheEmployeeDataSet = myDataLayer.GetLatheEmployeeByLatheID(myLatheDataSetByID.lathe[0].latheID);
                    if (myLatheEmployeeDataSet != null && myLatheEmployeeDataSet.latheEmployee.Count > 0)
                    {
                        // Only the first row is checked; a first row without an employee ID or
                        // name is taken to mean no one is logged in at the lathe.
                        if (!myLatheEmployeeDataSet.latheEmployee[0].IsemployeeIDNull() && !myLatheEmployeeDataSet.latheEmployee[0].IsemployeeNameNull())
                        {
                            this.myLatheEmployeeDataSet.Merge(myLatheEmployeeDataSet);
                        }
                        else
                        {
                            PDAMessageBox msg = new PDAMessageBox("此工位还没有员工登录!", "系统提示", MessageBoxButtons.OK);
                            msg.ShowDialog();
                        }
                    }
                    else if (myLatheEmployeeDataSet == null || myLatheEmployeeDataSet.latheEmployee.Count != 0)
                    {
                        PDAMessageBox msg = new PDAMessageBox("获取登录员工数据出错!", "系统提示", MessageBoxButtons.OK);
                        msg.ShowDialog();
                    }
                }
                else
                {
                    PDAMessageBox msg = new PDAMessageBox("此读卡机还没有分配工位!", "系统提示", MessageBoxButtons.OK);
                    msg.ShowDialog();
                    return;
                }
            }
            else
            {
                PDAMessageBox msg = new PDAMessageBox("获取工位数据出错!", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
            }

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;  
        }

        /// <summary>
        /// Handles a typed or chosen lot number: it upper-cases the text, looks up its product
        /// bill, and on success records the lot, shows the style and binds the process categories.
        /// If a bag number and a category are already set, it also loads the bag. An unknown lot
        /// clears the bag fields and the lot text.
        /// </summary>
        private void textBoxLotNo_TextChanged(object sender, System.EventArgs e)
        {
            if (textBoxLotNo.Text != "")
            {
                // The handler is detached while upper-casing; otherwise, for lower-case input, the
                // assignment would re-enter this method and repeat the lookup.
                textBoxLotNo.TextChanged -= new System.EventHandler(textBoxLotNo_TextChanged);
                textBoxLotNo.Text = textBoxLotNo.Text.ToUpper();
                textBoxLotNo.TextChanged += new System.EventHandler(textBoxLotNo_TextChanged);

                // The lookup uses the upper-cased text.
                ProductBillDataSetByID myProductBillDataSetByID = myDataLayer.GetProductBillDataByNo(textBoxLotNo.Text);
                if (myProductBillDataSetByID != null && myProductBillDataSetByID.productBill.Count > 0)
                {
                    if (!myProductBillDataSetByID.productBill[0].IslotNoNull())
                    {
                        //获取制单号成功，且制单号存在，则绑定扎的工序列表
                        lotNo = myProductBillDataSetByID.productBill[0].lotNo;

                        // Records the confirmed lot in the memo list without raising its selection
                        // handler.
                        memoCombox1.SelectedIndexChanged -= new System.EventHandler(memoCombox1_SelectedIndexChanged);
                        memoCombox1.Text = textBoxLotNo.Text;
                        memoCombox1.SaveMemory();
                        memoCombox1.SelectedIndexChanged += new System.EventHandler(memoCombox1_SelectedIndexChanged);
                        textBoxStyle.Text = myProductBillDataSetByID.productBill[0].styleName;

                        // Categories are rebound with the handler detached; the explicit check
                        // below calls GetBagInfo in its place.
                        comboBoxMakeBom.SelectedIndexChanged -= new System.EventHandler(comboBoxMakeBom_SelectedIndexChanged);
                        MakeBOMDataSet myMakeBOMDataSetByCondition = myDataLayer.GetMakeBOMDataByCondition(myProductBillDataSetByID.productBill[0].productBillID);
                        if (myMakeBOMDataSetByCondition != null)
                        {
                            comboBoxMakeBom.DisplayMember = myMakeBOMDataSetByCondition.makeBOM.descriptionColumn.ColumnName;
                            comboBoxMakeBom.ValueMember = myMakeBOMDataSetByCondition.makeBOM.makeBOMIDColumn.ColumnName;
                            comboBoxMakeBom.DataSource = myMakeBOMDataSetByCondition.makeBOM;
                        }
                        comboBoxMakeBom.SelectedIndexChanged += new System.EventHandler(comboBoxMakeBom_SelectedIndexChanged);
                        // Uses the same guard as the bag-number and category handlers: lot text,
                        // bag number and a selected, non-empty category are all required.
                        if (memoCombox1.Text != "" && textBoxbagNo.Text != "" && comboBoxMakeBom.SelectedIndex > -1 && comboBoxMakeBom.SelectedItem != null && comboBoxMakeBom.Text != "")
                        {
                            GetBagInfo(memoCombox1.Text, Convert.ToInt32(comboBoxMakeBom.SelectedValue), comboBoxMakeBom.Text, textBoxbagNo.Text);
                        }
                    }
                }
                else
                {
                    // 如果制单号不存在,则弹出提示
                    lotNo = "";
                    memoCombox1.Text = "";
                    // Setting the lot text to empty re-enters this handler, which takes the empty
                    // branch and clears the same fields again.
                    textBoxLotNo.Text = lotNo;
                    textBoxStyle.Text = "";
                    textBoxbagNo.Text = "";
                    textBoxColor.Text = "";
                    textBoxSize.Text = "";
                    textBoxQuantity.Text = "";
                    PDAMessageBox msg = new PDAMessageBox("制单号不存在", "系统提示", MessageBoxButtons.OK);
                    msg.ShowDialog();
                }
            }
            else
            {
                //制单号为空时
                lotNo = "";
                memoCombox1.Text = "";
                textBoxStyle.Text = "";
                textBoxbagNo.Text = "";
                textBoxColor.Text = "";
                textBoxSize.Text = "";
                textBoxQuantity.Text = "";
            }
        }

        /// <summary>
        /// Choosing a remembered lot copies it into textBoxLotNo, whose TextChanged handler then
        /// does the lookup.
        /// </summary>
        private void memoCombox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (memoCombox1.SelectedIndex > -1)
            {
                textBoxLotNo.Text = memoCombox1.Text;
            }
        }

        private void buttonLotNoInput_Click(object sender, System.EventArgs e)
        {
            // The on-screen keyboard edits the hidden textBoxLotNo, and its text change drives the
            // product-bill lookup.
            keyb.ShowKeyboard(textBoxLotNo, "制单号");
        }

        private void textBoxbagNo_GotFocus(object sender, System.EventArgs e)
        {
            // Focus moves to the close button before the keyboard opens, so the bag box does not
            // stay focused and a later tap raises GotFocus again.
            buttonClose.Focus();

            keyb.ShowKeyboard(textBoxbagNo, "扎号");
        }
         
        private void textBoxbagNo_TextChanged(object sender, System.EventArgs e)
        {
            // A new bag number reloads the bag only when the lot and a category are already set.
            if (memoCombox1.Text != "" && textBoxbagNo.Text != "" && comboBoxMakeBom.SelectedIndex > -1 && comboBoxMakeBom.SelectedItem != null && comboBoxMakeBom.Text != "")
            {
                GetBagInfo(memoCombox1.Text, Convert.ToInt32(comboBoxMakeBom.SelectedValue), comboBoxMakeBom.Text, textBoxbagNo.Text);
            }
        }

        /// <summary>
        /// 根据工序类别获取扎信息
        /// </summary>
        /// <param name="lotNo"></param>
        /// <param name="makeBOMID"></param>
        /// <param name="makeBOMName"></param>
        /// <param name="bagNo"></param>
        private void GetBagInfo(string lotNo, int makeBOMID, string makeBOMName, string bagNo)
        {
            // Both sets are cleared first, so the locked-card grid empties even when the category
            // is refused or the bag is not found.
            this.myBagDataSetByID.Clear();
            myLockedCardDataSet.Clear();
            //改制单扎号信息中不应有：工序类别为补工序的数据
            //如果选择了补工序类别，那么不允许添加，提示更改类别
            if (makeBOMName == "补工序")
            {
                // The category named 补工序 is refused before any lookup: bagTpye becomes 2, and the
                // fields from an earlier bag keep their values.
                bagTpye = 2;
                PDAMessageBox msg = new PDAMessageBox("不能选择‘补工序’类别!", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
                return;
            }

            bagTpye = 1;
            // Looks the bag up by lot, category ID and bag number. The parameter lotNo and this
            // local variable hide the fields of the same names, so the merge uses this.
            BagDataSetByID myBagDataSetByID = myDataLayer.GetBagByCondition(lotNo, makeBOMID, bagNo, -1, true, ProcessState.all);
            if (myBagDataSetByID != null && myBagDataSetByID.bag.Count > 0)
            {
                this.myBagDataSetByID.Merge((DataSet)myBagDataSetByID);
                bagID = myBagDataSetByID.bag[0].bagID;
                int productBillID = myBagDataSetByID.bag[0].productBillID;
                textBoxQuantity.Text = myBagDataSetByID.bag[0].Qty.ToString();
                textBoxColor.Text = myBagDataSetByID.bag[0].colorName;
                textBoxSize.Text = myBagDataSetByID.bag[0].sizeName;

                ///获取锁信息
                LockedCardDataSet myLockedCardDataSetByCondition = myDataLayer.GetLockedCardDataSetByCondition(bagID);
                if (myLockedCardDataSetByCondition != null)
                {
                    myLockedCardDataSet.Merge((DataSet)myLockedCardDataSetByCondition);
                }
            }
            else
            {
                // Bag not found: bagID becomes -1 and the bag fields clear. Emptying textBoxbagNo
                // raises its TextChanged handler, whose guard then fails, so no further lookup
                // runs.
                bagID = -1;
                textBoxQuantity.Text = "";
                textBoxbagNo.Text = "";
                textBoxColor.Text = "";
                textBoxSize.Text = "";
                PDAMessageBox msg = new PDAMessageBox("输入的扎号不存在!", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
                return;
            }
        }

        private void comboBoxMakeBom_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // A new category reloads the bag when the lot and the bag number are already filled.
            if (memoCombox1.Text != "" && textBoxbagNo.Text != "" && comboBoxMakeBom.SelectedIndex > -1 && comboBoxMakeBom.SelectedItem != null && comboBoxMakeBom.Text != "")
            {
                GetBagInfo(memoCombox1.Text, Convert.ToInt32(comboBoxMakeBom.SelectedValue), comboBoxMakeBom.Text, textBoxbagNo.Text);
            }
        }

        /// <summary>
        /// Deletes the selected lock record by lockedCardID. It applies the same leader and row
        /// checks as logout and the same success rule: a non-null result with no tables.
        /// </summary>
        private void buttonUnlock_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            if (GrouperID == -1)
            {
                PDAMessageBox msg = new PDAMessageBox("组长还没有登录，请组长登录!", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
                return;
            }

            int index = dataGridLockedCard.CurrentRowIndex;
            if (index > -1)
            {
                // Maps the grid row through the DefaultView it displays; on success, Delete
                // followed by AcceptChanges removes the row from the table and from the grid.
                LockedCardDataSet.LockedCardRow row = (LockedCardDataSet.LockedCardRow)myLockedCardDataSet.LockedCard.DefaultView[index].Row;
                DataSet ds = myDataLayer.DeleteLockedCardByCondition(row.lockedCardID);
                if (ds != null && ds.Tables.Count == 0)
                {
                    row.Delete();
                    myLockedCardDataSet.AcceptChanges();
                    PDAMessageBox msg = new PDAMessageBox("扎解锁成功!", "系统提示", MessageBoxButtons.OK);
                    msg.ShowDialog();
                }
                else
                {
                    PDAMessageBox msg = new PDAMessageBox("扎解锁失败!", "系统提示", MessageBoxButtons.OK);
                    msg.ShowDialog();
                }
            }
            else
            {
                PDAMessageBox msg = new PDAMessageBox("没有选择数据!", "系统提示", MessageBoxButtons.OK);
                msg.ShowDialog();
            }

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;  
        }
    }
}
