/*
 * A group leader uses this card-reader form to see which employee is logged onto which lathe and
 * which bag, then log that employee off or unlock a locked bag. On load it binds the grid to one
 * local dataset, fills the group list and preselects the group of Global.AdminEmployeeID. Choosing
 * a group loads its employees and lathes, and picking an employee or a lathe clears the other.
 * Query, Get and a bag-card swipe each clear that dataset and merge fresh rows into it. Logout and
 * Unlock act on the grid's current row, and only after a leader card matching the admin has set
 * GrouperID.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using extension.PDADataAccess;

namespace Brilenor.Ems.Workshop
{
    public class LogoutUserAndUnlockBagForm : CardReaderForm
    {
        private IContainer components;
        private Button buttonClose;
        private Button buttonLogout;
        private Label label6;
        private DataGrid dataGridQuery;
        private Button buttonQuery;
        private ComboBox comboBoxLathe;
        private TextBox textBoxLatheNo;
        private Label label3;
        private Label label5;
        private TextBox textBoxGrouperName;
        private TextBox textBoxGrouperNo;
        private ComboBox comboBoxGroup;
        private TextBox textBoxGroupNo;
        private Label label10;
        private Label label11;
        private ComboBox comboBoxEmployees;
        private Label label2;
        private TextBox textBoxEmployeeNo;
        private Label label1;
        private Label label9;
        private Label label4;
        private Button buttonGet;
        private Button buttonUnlock;

        /// <summary>
        /// Every database read and write on this form goes through this one instance.
        /// </summary>
        private DataLayer myDataLayer = DataLayer.CreateInstance();

        /// <summary>
        /// -1 means no employee is selected. Query refuses to run only when both this and LatheID
        /// are -1.
        /// </summary>
        private int EmployeeID = -1;
        private string EmployeeNo = "";
        private string EmployeeName = "";

        /// <summary>
        /// -1 means no lathe is selected. Picking a lathe clears the employee and picking an
        /// employee clears the lathe, so a query from the combo boxes filters by at most one of
        /// them.
        /// </summary>
        private int LatheID = -1;
        private string LatheNo = "";

        /// <summary>
        /// ID of the leader logged in by card swipe, or -1 when nobody is. Logout, Get and Unlock
        /// all return early while it is -1.
        /// </summary>
        private int GrouperID = -1;

        /// <summary>
        /// Set by the load-time preselection and by the group combo, then passed to the employee
        /// and lathe lookups.
        /// </summary>
        private int GroupID = -1;

        /// <summary>
        /// The grid stays bound to this dataset for the form's lifetime. Each fill clears it and
        /// merges new rows, so the table styled by Init is kept and grid row indexes map onto its
        /// DefaultView.
        /// </summary>
        private LatheEmployeeBagDataSet myLatheEmployeeBagDataSet = new LatheEmployeeBagDataSet();

        /// <summary>
        /// Holds the employee record looked up from the last employee card. It is nulled before
        /// each new lookup.
        /// </summary>
        private EmployeeDataSetByNo myEmployeeDataSetByNo;

        /// <summary>
        /// Entries are split on ';' and each one on ','. The parts are column name, header text and
        /// width: "bagNo,扎号,80" makes an 80-pixel column bound to bagNo.
        /// </summary>
        private string captionStrLatheEmployeeBag = "latheNo,工位,80;employeeNo,员工编号,80;employeeName,员工姓名,80;lotNo,制单号,80;makeBOMName,类别,80;bagNo,扎号,80";

        public LogoutUserAndUnlockBagForm()
        {
            InitializeComponent();
        }

        private void LogoutUserManageForm_Load(object sender, EventArgs e)
        {
            // Card swipes reach LogoutUserManageForm_CardReaderReceived, which InitializeComponent
            // wires to CardReaderReceived.
            CardReaderStart();

            Init(dataGridQuery, myLatheEmployeeBagDataSet.latheEmployeeBag, captionStrLatheEmployeeBag);

            WorkGroupDataSet myWorkGroupDataSet = myDataLayer.GetWorkGroupByCondition("", "", -1, "");

            // Count >= 0 holds for any table, so only a null result skips this block.
            if (myWorkGroupDataSet != null && myWorkGroupDataSet.workGroup.Count >= 0)
            {
                // The handler is detached while DataSource is set, because binding moves the
                // selection and would load employees and lathes for whatever row lands first. It
                // is reattached before the admin's group is selected so that selection does run
                // it.
                comboBoxGroup.SelectedIndexChanged -= new EventHandler(comboBoxGroup_SelectedIndexChanged);

                // A ComboBox bound to a DataTable lists rows through its DefaultView, so this sort
                // puts the group names in order.
                myWorkGroupDataSet.workGroup.DefaultView.Sort = myWorkGroupDataSet.workGroup.workGroupNameColumn.ColumnName;

                comboBoxGroup.DisplayMember = myWorkGroupDataSet.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroup.ValueMember = myWorkGroupDataSet.workGroup.workGroupIDColumn.ColumnName;
                comboBoxGroup.DataSource = myWorkGroupDataSet.workGroup;

                comboBoxGroup.SelectedIndexChanged += new EventHandler(comboBoxGroup_SelectedIndexChanged);

                string employeeIDName = myWorkGroupDataSet.workGroup.employeeIDColumn.ColumnName;

                // Builds a filter such as "employeeID=42" when AdminEmployeeID is 42, which finds
                // the group whose employeeID matches the admin.
                WorkGroupDataSet.workGroupRow[] workGroupRowArray = (WorkGroupDataSet.workGroupRow[])myWorkGroupDataSet.workGroup.Select(employeeIDName + "=" + Global.AdminEmployeeID);

                if (workGroupRowArray != null && workGroupRowArray.Length > 0 && !workGroupRowArray[0].IsworkGroupIDNull())
                {
                    GroupID = workGroupRowArray[0].workGroupID;

                    // The index is reset to -1 first so that setting SelectedValue is sure to
                    // change it and fire the group handler. Binding may already have left the
                    // admin's group selected. The -1 step itself is ignored by the handler's
                    // guard.
                    comboBoxGroup.SelectedIndex = -1;
                    comboBoxGroup.SelectedValue = workGroupRowArray[0].workGroupID;

                    // The group handler has just bound the employee list. This drops any employee
                    // the binding picked.
                    clearEmployee();
                }
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Builds one table style whose MappingName equals the table name; the DataGrid applies a
        /// style only when those names match. Only the columns listed in captionStr are shown. An
        /// entry with fewer than three parts, or a non-numeric width, throws.
        /// </summary>
        private void Init(DataGrid dg, DataTable dt, string captionStr)
        {
            dg.TableStyles.Clear();

            DataGridTableStyle ts = new DataGridTableStyle();

            ts.MappingName = dt.TableName;

            string csForListView = captionStr;

            foreach (string listView in csForListView.Split(';'))
            {
                string[] cs = listView.Split(',');
                DataGridTextBoxColumn dgc = new DataGridTextBoxColumn();
                dgc.MappingName = cs[0];
                dgc.HeaderText = cs[1];
                dgc.Width = Convert.ToInt32(cs[2]);
                ts.GridColumnStyles.Add(dgc);
            }

            dg.TableStyles.Add(ts);

            // With no sort, the DefaultView order is the order the grid shows. Logout and Unlock
            // depend on this when they index DefaultView with CurrentRowIndex.
            dt.DefaultView.Sort = "";
            dg.DataSource = dt;

            Global.SetDataGridNullText(dg);
        }

        /// <summary>
        /// Its guard skips the -1 index and blank text seen while lists are rebound or cleared. The
        /// cast works only while the combo is bound to the employees table loaded by the group
        /// handler.
        /// </summary>
        private void comboBoxEmployees_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEmployees.SelectedIndex > -1 && comboBoxEmployees.SelectedItem != null && comboBoxEmployees.Text.Trim() != "")
            {
                EmployeeDataSetByCondition.employeesRow row1 =
                    (EmployeeDataSetByCondition.employeesRow)((DataRowView)comboBoxEmployees.SelectedItem).Row;

                EmployeeID = row1.employeeID;
                EmployeeNo = row1.employeeNo;
                textBoxEmployeeNo.Text = row1.employeeNo;
                EmployeeName = row1.employeeName;

                // Detached so that clearLathe's index change does not run the lathe handler, which
                // would wipe the employee just chosen.
                comboBoxLathe.SelectedIndexChanged -= new EventHandler(comboBoxLathe_SelectedIndexChanged);

                clearLathe();

                comboBoxLathe.SelectedIndexChanged += new EventHandler(comboBoxLathe_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// Reloads both the employee list and the lathe list for the chosen group and resets both
        /// selections. GroupID is updated before either lookup uses it.
        /// </summary>
        private void comboBoxGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxGroup.SelectedIndex > -1 && comboBoxGroup.SelectedItem != null && comboBoxGroup.Text.Trim() != "")
            {
                WorkGroupDataSet.workGroupRow row1 =
                    (WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroup.SelectedItem).Row;

                GroupID = row1.workGroupID;
                textBoxGroupNo.Text = row1.workGroupNo;

                textBoxEmployeeNo.Text = "";
                // Unbinding first drops the previous group's employees, so nothing stale stays
                // listed if the lookup returns null.
                comboBoxEmployees.DataSource = null;

                EmployeeDataSetByCondition myEmployeeDataSet = myDataLayer.GetEmployeeListByGroupID(GroupID, -1);

                if (myEmployeeDataSet != null && myEmployeeDataSet.employees.Count >= 0)
                {
                    comboBoxEmployees.SelectedIndexChanged -= new EventHandler(comboBoxEmployees_SelectedIndexChanged);

                    myEmployeeDataSet.employees.DefaultView.Sort = myEmployeeDataSet.employees.employeeNameColumn.ColumnName;
                    comboBoxEmployees.ValueMember = myEmployeeDataSet.employees.employeeIDColumn.ColumnName;
                    comboBoxEmployees.DisplayMember = myEmployeeDataSet.employees.employeeNameColumn.ColumnName;
                    comboBoxEmployees.DataSource = myEmployeeDataSet.employees;

                    // Runs inside the detached window, so the first row that binding selects never
                    // sets EmployeeID.
                    clearEmployee();

                    comboBoxEmployees.SelectedIndexChanged += new EventHandler(comboBoxEmployees_SelectedIndexChanged);
                }

                LatheDataSetByCondition myLatheDataSet = myDataLayer.GetLatheDataByCondition("", GroupID, -1, -1);

                if (myLatheDataSet != null && myLatheDataSet.lathe.Count >= 0)
                {
                    comboBoxLathe.SelectedIndexChanged -= new EventHandler(comboBoxLathe_SelectedIndexChanged);

                    comboBoxLathe.ValueMember = myLatheDataSet.lathe.latheIDColumn.ColumnName;
                    comboBoxLathe.DisplayMember = myLatheDataSet.lathe.latheNoColumn.ColumnName;
                    comboBoxLathe.DataSource = myLatheDataSet.lathe;

                    // Same pattern as the employee list: bind, clear and reattach, so no lathe
                    // counts as chosen until the user picks one.
                    clearLathe();

                    comboBoxLathe.SelectedIndexChanged += new EventHandler(comboBoxLathe_SelectedIndexChanged);
                }
                else
                {
                    // Reached only when the lathe lookup returns null, because the Count test
                    // cannot fail.
                    PDAMessageBox myPDAMessageBox = new PDAMessageBox("此工作组获取工位出错", "系统提示", MessageBoxButtons.OK);
                    myPDAMessageBox.ShowDialog();

                    comboBoxLathe.DataSource = null;
                }
            }
        }

        /// <summary>
        /// Callers detach the employee handler first when the change must not cascade. The -1
        /// assignment is made twice because one assignment does not always clear a data-bound
        /// ComboBox.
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

        private void clearLathe()
        {
            comboBoxLathe.SelectedIndex = -1;
            comboBoxLathe.SelectedIndex = -1;

            LatheID = -1;
            LatheNo = "";
            textBoxLatheNo.Text = "";
        }

        /// <summary>
        /// Mirrors the employee handler: it records the lathe and clears the employee with that
        /// handler detached. Lathe and employee stay mutually exclusive.
        /// </summary>
        private void comboBoxLathe_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxLathe.SelectedIndex > -1 && comboBoxLathe.SelectedItem != null && comboBoxLathe.Text.Trim() != "")
            {
                LatheDataSetByCondition.latheRow row1 =
                    (LatheDataSetByCondition.latheRow)((DataRowView)comboBoxLathe.SelectedItem).Row;

                LatheID = row1.latheID;
                LatheNo = row1.latheNo;
                textBoxLatheNo.Text = row1.latheNo;

                comboBoxEmployees.SelectedIndexChanged -= new EventHandler(comboBoxEmployees_SelectedIndexChanged);

                clearEmployee();

                comboBoxEmployees.SelectedIndexChanged += new EventHandler(comboBoxEmployees_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// An employee card must belong to a group leader who is also the admin. A first swipe logs
        /// that leader in. A second swipe by the same leader offers logout, and a different
        /// matching leader is offered a forced login. A bag card loads that bag's rows into the
        /// grid, and any other card type only shows a message.
        /// </summary>
        private void LogoutUserManageForm_CardReaderReceived(Brilenor.Ems.CommonControls.CardReceivedEventArgs e)
        {
            CardType cType = myDataLayer.GetCardType(e.CardNo);

            if (cType == CardType.employeeCard)//如果读到的是客户端卡
            {
                bool bIsGrouperCard = false;

                bIsGrouperCard = myDataLayer.isWorkGroupManager(e.CardNo);

                if (bIsGrouperCard)
                {
                    // Cleared first so that a failed lookup cannot leave an earlier card holder's
                    // record in place.
                    myEmployeeDataSetByNo = null;

                    myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);

                    if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                    {
                        int employeeID = myEmployeeDataSetByNo.employees[0].employeeID;

                        // A leader other than the admin is turned away before GrouperID is
                        // touched.
                        if (!Global.CompareAdminEmployeeID(employeeID))
                        {
                            PDAMessageBox myPDAMessageBox =
                                new PDAMessageBox("和登录系统的组长不为同一组长，请系统组长登录", "信息提示", MessageBoxButtons.OK);
                            myPDAMessageBox.ShowDialog();

                            return;
                        }

                        string empNo = myEmployeeDataSetByNo.employees[0].employeeNo;

                        // The name column can be null, so the text box gets an empty string
                        // instead.
                        string empName = "";

                        if (!myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                        {
                            empName = myEmployeeDataSetByNo.employees[0].employeeName;
                        }

                        //如果上次在系统里没有登录的操作员
                        if (GrouperID == -1)
                        {
                            // The first successful swipe logs the leader in without asking.
                            GrouperID = employeeID;

                            textBoxGrouperNo.Text = empNo;

                            textBoxGrouperName.Text = empName;
                            return;
                        }

                        if (GrouperID == employeeID)//系统里登录的操作员和刷卡的操作员为同1人
                        {
                            PDAMessageBox myPDAMessageBox =
                                new PDAMessageBox("和上次登录的组长为同一人，是否现在退出登录？",
                                "信息提示", MessageBoxButtons.YesNo);
                            myPDAMessageBox.ShowDialog();

                            // On Yes, GrouperID returns to -1, which blocks Logout, Get and Unlock
                            // again. clearEmployee runs with the handler attached, but its -1
                            // index is ignored by the guard.
                            if (myPDAMessageBox.DialogResult == DialogResult.Yes)
                            {
                                GrouperID = -1;

                                textBoxGrouperNo.Text = "";

                                textBoxGrouperName.Text = "";

                                clearEmployee();
                            }
                        }
                        else
                        {
                            PDAMessageBox myPDAMessageBox =
                                new PDAMessageBox("已有组长登录，现在是否强制登录？",
                                "信息提示", MessageBoxButtons.YesNo);
                            myPDAMessageBox.ShowDialog();

                            // Yes replaces the logged-in leader with this card holder. No keeps
                            // the current one.
                            if (myPDAMessageBox.DialogResult == DialogResult.Yes)
                            {
                                //强制登录
                                GrouperID = employeeID;

                                textBoxGrouperNo.Text = empNo;

                                textBoxGrouperName.Text = empName;
                            }
                        }
                    }
                    else
                    {
                        // A leader card whose details cannot be read also logs out whoever was
                        // logged in.
                        GrouperID = -1;

                        textBoxGrouperNo.Text = "";

                        textBoxGrouperName.Text = "";

                        PDAMessageBox myPDAMessageBox =
                            new PDAMessageBox("此为组长卡，但是获取组长信息出错!", "系统提示", MessageBoxButtons.OK);
                        myPDAMessageBox.ShowDialog();

                        return;
                    }
                }
                else
                {
                    PDAMessageBox myPDAMessageBox =
                        new PDAMessageBox("该员工不是组长，请组长登录", "系统提示", MessageBoxButtons.OK);
                    myPDAMessageBox.ShowDialog();

                    return;
                }
            }
            else if (cType == CardType.bindCard)// 扎卡
            {
                // Clears both combo selections so that the grid's bag rows and the query fields do
                // not appear to match.
                clearLatheAndEmployee();

                myLatheEmployeeBagDataSet.Clear();

                // Passes the card number with -1 for lathe and employee, the same value the form
                // uses for "none selected".
                LatheEmployeeBagDataSet myLatheEmployeeBag = myDataLayer.GetLatheEmployeeBagDataSetByCondition(e.CardNo, -1, -1);

                if (myLatheEmployeeBag != null)
                {
                    // Mono's read-only DataGrid, bound to an empty list, stops changing its current row when
                    // rows are merged under it: the grid is unbound while they are merged (so below too)
                    dataGridQuery.DataSource = null;
                    // Merging into the existing dataset, instead of binding the returned one,
                    // keeps the table whose name Init's style maps.
                    myLatheEmployeeBagDataSet.Merge(myLatheEmployeeBag);
                    dataGridQuery.DataSource = myLatheEmployeeBagDataSet.latheEmployeeBag;
                }
                else
                {
                    PDAMessageBox myPDAMessageBox =
                        new PDAMessageBox("获取扎信息出错!", "系统提示", MessageBoxButtons.OK);
                    myPDAMessageBox.ShowDialog();
                }
            }
            else
            {
                PDAMessageBox myPDAMessageBox =
                        new PDAMessageBox("此卡为新卡，本页面为无效卡!",
                        "系统提示", MessageBoxButtons.OK);
                myPDAMessageBox.ShowDialog();
            }
        }

        /// <summary>
        /// Detaches each handler around its own clear so that neither clear triggers the other
        /// list's handler.
        /// </summary>
        private void clearLatheAndEmployee()
        {
            comboBoxLathe.SelectedIndexChanged -= new EventHandler(comboBoxLathe_SelectedIndexChanged);
            clearLathe();
            comboBoxLathe.SelectedIndexChanged += new EventHandler(comboBoxLathe_SelectedIndexChanged);

            comboBoxEmployees.SelectedIndexChanged -= new EventHandler(comboBoxEmployees_SelectedIndexChanged);
            clearEmployee();
            comboBoxEmployees.SelectedIndexChanged += new EventHandler(comboBoxEmployees_SelectedIndexChanged);
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Both IDs are passed, but the combo handlers leave at most one of them set.
        /// </summary>
        private void buttonQuery_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            if (EmployeeID == -1 && LatheID == -1)
            {
                PDAMessageBox myPDAMessageBox =
                    new PDAMessageBox("请先选择员工或者工位", "系统提示", MessageBoxButtons.OK);
                myPDAMessageBox.ShowDialog();
                return;
            }

            // The dataset is emptied before the call, so a failed query leaves the grid empty.
            myLatheEmployeeBagDataSet.Clear();

            LatheEmployeeBagDataSet myLatheEmployeeBag = myDataLayer.GetLatheEmployeeBagDataSetByCondition("", LatheID, EmployeeID);

            if (myLatheEmployeeBag != null)
            {
                dataGridQuery.DataSource = null;
                myLatheEmployeeBagDataSet.Merge(myLatheEmployeeBag);
                dataGridQuery.DataSource = myLatheEmployeeBagDataSet.latheEmployeeBag;
            }
            else
            {
                PDAMessageBox myPDAMessageBox =
                    new PDAMessageBox("查询出错!", "系统提示", MessageBoxButtons.OK);
                myPDAMessageBox.ShowDialog();
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Logs the employee off the lathe in the grid's current row. This needs a logged-in leader
        /// and a row that has an employee.
        /// </summary>
        private void buttonLogout_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            if (GrouperID == -1)
            {
                PDAMessageBox myPDAMessageBox =
                    new PDAMessageBox("组长还没有登录，请组长登录!", "系统提示", MessageBoxButtons.OK);
                myPDAMessageBox.ShowDialog();
                return;
            }

            int iIndex = dataGridQuery.CurrentRowIndex;

            // Rejects both -1 (no current row) and indexes past the rows: with 3 rows, index 3
            // fails.
            if (iIndex > -1 && iIndex < myLatheEmployeeBagDataSet.latheEmployeeBag.DefaultView.Count)
            {

                LatheEmployeeBagDataSet.latheEmployeeBagRow row1 =
                    (LatheEmployeeBagDataSet.latheEmployeeBagRow)myLatheEmployeeBagDataSet.latheEmployeeBag.DefaultView[iIndex].Row;

                // A null latheEmployeeID marks a lathe that has no employee logged on.
                if (row1.IslatheEmployeeIDNull())
                {
                    PDAMessageBox myPDAMessageBox =
                        new PDAMessageBox("员工不用注销登录!", "系统提示", MessageBoxButtons.OK);
                    myPDAMessageBox.ShowDialog();
                    return;
                }
                else
                {
                    DataSet mydataSet = myDataLayer.DelLatheEmployee(row1.latheID);

                    // Success is a non-null DataSet with no tables. A null result or any returned
                    // table counts as failure.
                    if (mydataSet != null && mydataSet.Tables.Count == 0)
                    {
                        PDAMessageBox myPDAMessageBox =
                            new PDAMessageBox("注销员工登录成功!", "系统提示", MessageBoxButtons.OK);
                        myPDAMessageBox.ShowDialog();

                        // The grid is emptied after success, so the user has to query again to see
                        // the new state.
                        myLatheEmployeeBagDataSet.Clear();
                    }
                    else
                    {
                        PDAMessageBox myPDAMessageBox =
                            new PDAMessageBox("注销员工登录失败!", "系统提示", MessageBoxButtons.OK);
                        myPDAMessageBox.ShowDialog();
                    }
                }
            }
            else
            {

                PDAMessageBox myPDAMessageBox =
                    new PDAMessageBox("没有选择数据!", "系统提示", MessageBoxButtons.OK);
                myPDAMessageBox.ShowDialog();
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Loads the rows for the lathe assigned to this card reader instead of a lathe picked from
        /// the combo.
        /// </summary>
        private void buttonGet_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            if (GrouperID == -1)
            {
                PDAMessageBox myPDAMessageBox =
                    new PDAMessageBox("组长还没有登录，请组长登录!", "系统提示", MessageBoxButtons.OK);
                myPDAMessageBox.ShowDialog();
                return;
            }

            myLatheEmployeeBagDataSet.Clear();

            LatheDataSetByID myLatheDataSetByID = myDataLayer.GetCardReaderInfo();

            if (myLatheDataSetByID != null && myLatheDataSetByID.lathe.Count > 0)
            {
                // The reader counts as assigned only when latheID is non-null and not -1 and
                // latheNo is non-null.
                if (!myLatheDataSetByID.lathe[0].IslatheIDNull() && myLatheDataSetByID.lathe[0].latheID != -1
                    && !myLatheDataSetByID.lathe[0].IslatheNoNull())
                {
                    // Clears the combo selections because the grid now shows the reader's lathe,
                    // not a selected one.
                    clearLatheAndEmployee();

                    LatheEmployeeBagDataSet myLatheEmployeeBag = myDataLayer.GetLatheEmployeeBagDataSetByCondition("", myLatheDataSetByID.lathe[0].latheID, -1);

                    if (myLatheEmployeeBag != null)
                    {
                        dataGridQuery.DataSource = null;
                        myLatheEmployeeBagDataSet.Merge(myLatheEmployeeBag);
                        dataGridQuery.DataSource = myLatheEmployeeBagDataSet.latheEmployeeBag;
                    }
                    else
                    {
                        PDAMessageBox myPDAMessageBox =
                            new PDAMessageBox("获取工位数据出错!", "系统提示", MessageBoxButtons.OK);
                        myPDAMessageBox.ShowDialog();
                    }
                }
                else
                {
                    PDAMessageBox myPDAMessageBox =
                        new PDAMessageBox("此读卡机还没有分配工位!", "系统提示", MessageBoxButtons.OK);
                    myPDAMessageBox.ShowDialog();
                    return;
                }
            }
            else
            {
                PDAMessageBox myPDAMessageBox =
                    new PDAMessageBox("获取数据出错!", "系统提示", MessageBoxButtons.OK);
                myPDAMessageBox.ShowDialog();
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Unlocks the bag in the current row through its lockedCardID, recording a fixed note
        /// string and the admin's ID.
        /// </summary>
        private void buttonUnlock_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            if (GrouperID == -1)
            {
                PDAMessageBox myPDAMessageBox =
                    new PDAMessageBox("组长还没有登录，请组长登录!", "系统提示", MessageBoxButtons.OK);
                myPDAMessageBox.ShowDialog();
                return;
            }

            int iIndex = dataGridQuery.CurrentRowIndex;

            if (iIndex > -1 && iIndex < myLatheEmployeeBagDataSet.latheEmployeeBag.DefaultView.Count)
            {

                LatheEmployeeBagDataSet.latheEmployeeBagRow row1 =
                    (LatheEmployeeBagDataSet.latheEmployeeBagRow)myLatheEmployeeBagDataSet.latheEmployeeBag.DefaultView[iIndex].Row;

                // A null lockedCardID means the bag is not locked.
                if (row1.IslockedCardIDNull())
                {
                    PDAMessageBox myPDAMessageBox =
                        new PDAMessageBox("扎不用解锁!", "系统提示", MessageBoxButtons.OK);
                    myPDAMessageBox.ShowDialog();
                    return;
                }
                else
                {
                    DataSet mydataSet = myDataLayer.UpdateLockedCardByCondition(row1.lockedCardID, "平板电脑解锁", Global.AdminEmployeeID);

                    // Uses the same success rule as Logout: a non-null DataSet with no tables.
                    if (mydataSet != null && mydataSet.Tables.Count == 0)
                    {
                        PDAMessageBox myPDAMessageBox =
                            new PDAMessageBox("扎解锁成功!", "系统提示", MessageBoxButtons.OK);
                        myPDAMessageBox.ShowDialog();

                        myLatheEmployeeBagDataSet.Clear();
                    }
                    else
                    {
                        PDAMessageBox myPDAMessageBox =
                            new PDAMessageBox("扎解锁失败!", "系统提示", MessageBoxButtons.OK);
                        myPDAMessageBox.ShowDialog();
                    }
                }
            }
            else
            {
                PDAMessageBox myPDAMessageBox =
                    new PDAMessageBox("没有选择数据!", "系统提示", MessageBoxButtons.OK);
                myPDAMessageBox.ShowDialog();
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Disposes the designer container when it exists, then lets the base form release the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls, then wires the click, selection, Load and
        /// CardReaderReceived handlers that drive the form. Layout is suspended, and the grid's
        /// initialisation is bracketed by BeginInit and EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonClose = new Button();
            this.buttonLogout = new Button();
            this.label6 = new Label();
            this.dataGridQuery = new DataGrid();
            this.buttonQuery = new Button();
            this.comboBoxLathe = new ComboBox();
            this.textBoxLatheNo = new TextBox();
            this.label3 = new Label();
            this.label5 = new Label();
            this.textBoxGrouperName = new TextBox();
            this.textBoxGrouperNo = new TextBox();
            this.comboBoxGroup = new ComboBox();
            this.textBoxGroupNo = new TextBox();
            this.label10 = new Label();
            this.label11 = new Label();
            this.comboBoxEmployees = new ComboBox();
            this.label2 = new Label();
            this.textBoxEmployeeNo = new TextBox();
            this.label1 = new Label();
            this.label9 = new Label();
            this.label4 = new Label();
            this.buttonGet = new Button();
            this.buttonUnlock = new Button();
            ((ISupportInitialize)(this.dataGridQuery)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new Point(590, 546);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new Size(75, 47);
            this.buttonClose.TabIndex = 625;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new EventHandler(this.buttonClose_Click);
            // 
            // buttonLogout
            // 
            this.buttonLogout.Location = new Point(284, 546);
            this.buttonLogout.Name = "buttonLogout";
            this.buttonLogout.Size = new Size(103, 47);
            this.buttonLogout.TabIndex = 624;
            this.buttonLogout.Text = "注销员工登录";
            this.buttonLogout.Click += new EventHandler(this.buttonLogout_Click);
            // 
            // label6
            // 
            this.label6.Location = new Point(10, 62);
            this.label6.Name = "label6";
            this.label6.Size = new Size(149, 17);
            this.label6.TabIndex = 647;
            this.label6.Text = "工位信息：";
            // 
            // dataGridQuery
            // 
            this.dataGridQuery.BackgroundColor = Color.FromArgb(128, 128, 128);
            this.dataGridQuery.DataMember = "";
            this.dataGridQuery.Font = new Font("Arial", 10F);
            this.dataGridQuery.HeaderForeColor = SystemColors.ControlText;
            this.dataGridQuery.Location = new Point(8, 82);
            this.dataGridQuery.Name = "dataGridQuery";
            this.dataGridQuery.ReadOnly = true;
            this.dataGridQuery.SelectionBackColor = Color.Cyan;
            this.dataGridQuery.SelectionForeColor = Color.Red;
            this.dataGridQuery.Size = new Size(784, 460);
            this.dataGridQuery.TabIndex = 623;
            // 
            // buttonQuery
            // 
            this.buttonQuery.Location = new Point(704, 7);
            this.buttonQuery.Name = "buttonQuery";
            this.buttonQuery.Size = new Size(75, 47);
            this.buttonQuery.TabIndex = 622;
            this.buttonQuery.Text = "查询";
            this.buttonQuery.Click += new EventHandler(this.buttonQuery_Click);
            // 
            // comboBoxLathe
            // 
            this.comboBoxLathe.Location = new Point(416, 7);
            this.comboBoxLathe.Name = "comboBoxLathe";
            this.comboBoxLathe.Size = new Size(95, 20);
            this.comboBoxLathe.TabIndex = 621;
            this.comboBoxLathe.SelectedIndexChanged += new EventHandler(this.comboBoxLathe_SelectedIndexChanged);
            // 
            // textBoxLatheNo
            // 
            this.textBoxLatheNo.Location = new Point(416, 34);
            this.textBoxLatheNo.Name = "textBoxLatheNo";
            this.textBoxLatheNo.ReadOnly = true;
            this.textBoxLatheNo.Size = new Size(95, 21);
            this.textBoxLatheNo.TabIndex = 620;
            // 
            // label3
            // 
            this.label3.Location = new Point(344, 10);
            this.label3.Name = "label3";
            this.label3.Size = new Size(82, 20);
            this.label3.TabIndex = 648;
            this.label3.Text = "工位名称：";
            // 
            // label5
            // 
            this.label5.Location = new Point(343, 38);
            this.label5.Name = "label5";
            this.label5.Size = new Size(82, 20);
            this.label5.TabIndex = 649;
            this.label5.Text = "工位编号：";
            // 
            // textBoxGrouperName
            // 
            this.textBoxGrouperName.Location = new Point(86, 7);
            this.textBoxGrouperName.Name = "textBoxGrouperName";
            this.textBoxGrouperName.ReadOnly = true;
            this.textBoxGrouperName.Size = new Size(87, 21);
            this.textBoxGrouperName.TabIndex = 616;
            // 
            // textBoxGrouperNo
            // 
            this.textBoxGrouperNo.Location = new Point(86, 33);
            this.textBoxGrouperNo.Name = "textBoxGrouperNo";
            this.textBoxGrouperNo.ReadOnly = true;
            this.textBoxGrouperNo.Size = new Size(87, 21);
            this.textBoxGrouperNo.TabIndex = 615;
            // 
            // comboBoxGroup
            // 
            this.comboBoxGroup.Location = new Point(248, 6);
            this.comboBoxGroup.Name = "comboBoxGroup";
            this.comboBoxGroup.Size = new Size(90, 20);
            this.comboBoxGroup.TabIndex = 619;
            this.comboBoxGroup.SelectedIndexChanged += new EventHandler(this.comboBoxGroup_SelectedIndexChanged);
            // 
            // textBoxGroupNo
            // 
            this.textBoxGroupNo.Location = new Point(248, 33);
            this.textBoxGroupNo.Name = "textBoxGroupNo";
            this.textBoxGroupNo.ReadOnly = true;
            this.textBoxGroupNo.Size = new Size(90, 21);
            this.textBoxGroupNo.TabIndex = 618;
            // 
            // label10
            // 
            this.label10.Location = new Point(174, 9);
            this.label10.Name = "label10";
            this.label10.Size = new Size(93, 20);
            this.label10.TabIndex = 650;
            this.label10.Text = "组别名称：";
            // 
            // label11
            // 
            this.label11.Location = new Point(174, 36);
            this.label11.Name = "label11";
            this.label11.Size = new Size(84, 20);
            this.label11.TabIndex = 651;
            this.label11.Text = "组别编号：";
            // 
            // comboBoxEmployees
            // 
            this.comboBoxEmployees.Location = new Point(590, 6);
            this.comboBoxEmployees.Name = "comboBoxEmployees";
            this.comboBoxEmployees.Size = new Size(95, 20);
            this.comboBoxEmployees.TabIndex = 617;
            this.comboBoxEmployees.SelectedIndexChanged += new EventHandler(this.comboBoxEmployees_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.Location = new Point(13, 10);
            this.label2.Name = "label2";
            this.label2.Size = new Size(81, 18);
            this.label2.TabIndex = 652;
            this.label2.Text = "组长姓名：";
            // 
            // textBoxEmployeeNo
            // 
            this.textBoxEmployeeNo.Location = new Point(590, 33);
            this.textBoxEmployeeNo.Name = "textBoxEmployeeNo";
            this.textBoxEmployeeNo.ReadOnly = true;
            this.textBoxEmployeeNo.Size = new Size(95, 21);
            this.textBoxEmployeeNo.TabIndex = 614;
            // 
            // label1
            // 
            this.label1.Location = new Point(13, 37);
            this.label1.Name = "label1";
            this.label1.Size = new Size(81, 18);
            this.label1.TabIndex = 653;
            this.label1.Text = "组长编号：";
            // 
            // label9
            // 
            this.label9.Location = new Point(518, 9);
            this.label9.Name = "label9";
            this.label9.Size = new Size(82, 20);
            this.label9.TabIndex = 654;
            this.label9.Text = "员工姓名：";
            // 
            // label4
            // 
            this.label4.Location = new Point(517, 37);
            this.label4.Name = "label4";
            this.label4.Size = new Size(82, 20);
            this.label4.TabIndex = 655;
            this.label4.Text = "员工编号：";
            // 
            // buttonGet
            // 
            this.buttonGet.Location = new Point(142, 546);
            this.buttonGet.Name = "buttonGet";
            this.buttonGet.Size = new Size(75, 47);
            this.buttonGet.TabIndex = 635;
            this.buttonGet.Text = "获取";
            this.buttonGet.Click += new EventHandler(this.buttonGet_Click);
            // 
            // buttonUnlock
            // 
            this.buttonUnlock.Location = new Point(455, 546);
            this.buttonUnlock.Name = "buttonUnlock";
            this.buttonUnlock.Size = new Size(75, 47);
            this.buttonUnlock.TabIndex = 646;
            this.buttonUnlock.Text = "解锁扎";
            this.buttonUnlock.Click += new EventHandler(this.buttonUnlock_Click);
            // 
            // LogoutUserAndUnlockBagForm
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.ClientSize = new Size(800, 600);
            this.Controls.Add(this.buttonUnlock);
            this.Controls.Add(this.buttonGet);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonLogout);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.dataGridQuery);
            this.Controls.Add(this.buttonQuery);
            this.Controls.Add(this.comboBoxLathe);
            this.Controls.Add(this.textBoxLatheNo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxGrouperName);
            this.Controls.Add(this.textBoxGrouperNo);
            this.Controls.Add(this.comboBoxGroup);
            this.Controls.Add(this.textBoxGroupNo);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.comboBoxEmployees);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxEmployeeNo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LogoutUserAndUnlockBagForm";
            this.Text = "注销工位信息";
            this.Load += new EventHandler(this.LogoutUserManageForm_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.LogoutUserManageForm_CardReaderReceived);
            ((ISupportInitialize)(this.dataGridQuery)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
