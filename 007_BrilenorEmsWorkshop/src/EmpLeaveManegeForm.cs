/*
 * Runs a form for finding, adding, auditing and deleting employee leave records (leave time, back
 * time, reason, audit result) for one employee over a range of days. Load fills the group combo
 * boxes, preselects the logged-in admin's group, pulls the reason and audit-result lookup tables
 * into myEmployeeLeaveRecordDataSet and binds them, then starts the card reader. The grid is bound
 * to that dataset's employeeLeaveRecord table. Queries merge server rows into it, the add panel
 * appends rows locally, the audit panel edits the selected row, and Save or Delete send
 * GetChanges() through myDataLayer. Three mode methods switch the buttons and bottom panel between
 * browse, add and audit modes, and Save tells add from audit by buttonAudit.Visible.
 */
using System;
using System.Data;
using System.Windows.Forms;
using extension.PDADataAccess;
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
    public partial class EmpLeaveManegeForm : CardReaderForm
    {
        DataLayer myDataLayer = DataLayer.CreateInstance();

        /// <summary>
        /// Employee picked in the query panel; -1 means none. buttonQuery_Click refuses to run
        /// while it is -1, and every group change resets it.
        /// </summary>
        private int EmployeeID = -1;
        /// <summary>
        /// Employee picked in the add panel, set by comboBoxEmployeesAdd_SelectedIndexChanged and
        /// reset to -1 when that panel's group changes.
        /// </summary>
        private int EmployeeIDAdd = -1;
        /// <summary>
        /// Employee ID of the group leader signed in by card swipe, shown in textBoxGrouperNo and
        /// textBoxGrouperName; -1 while no one is signed in.
        /// </summary>
        private int GrouperID = -1;
        /// <summary>
        /// Result of the last card lookup in the card handler. It is replaced on every group-leader
        /// card.
        /// </summary>
        EmployeeDataSetByNo myEmployeeDataSetByNo;
        #region 初始化
        /// <summary>
        /// Single dataset shared by the grid, the lookup columns and the save and delete calls. Its
        /// row states (Added, Modified, Deleted) decide what GetChanges() sends to the server.
        /// </summary>
        EmployeeLeaveRecordDataSet myEmployeeLeaveRecordDataSet = new EmployeeLeaveRecordDataSet();
        public EmpLeaveManegeForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Order matters here: the combo data sources and the lookup tables must be bound before
        /// CardReaderStart, so a card swiped early finds a populated form.
        /// </summary>
        private void EmpLeaveManegeForm_Load(object sender, EventArgs e)
        {
            // The same group list feeds both the query panel and the add panel; the add panel gets
            // a copy further down.
            WorkGroupDataSet workGroupDataSet = myDataLayer.GetWorkGroupByCondition("", "", -1, "");
            if (workGroupDataSet != null && workGroupDataSet.workGroup.Count >= 0)
            {
                // Setting DataSource raises SelectedIndexChanged for the first row. Unhooking the
                // handler here stops it from loading an employee list for whatever group sorts
                // first.
                this.comboBoxGroup.SelectedIndexChanged -= comboBoxGroup_SelectedIndexChanged;
                // A combo bound to a DataTable goes through its DefaultView, so this sort orders
                // the drop-down by group name.
                workGroupDataSet.workGroup.DefaultView.Sort = workGroupDataSet.workGroup.workGroupNameColumn.ColumnName;
                this.comboBoxGroup.DisplayMember = workGroupDataSet.workGroup.workGroupNameColumn.ColumnName;
                this.comboBoxGroup.ValueMember = workGroupDataSet.workGroup.workGroupIDColumn.ColumnName;
                this.comboBoxGroup.DataSource = workGroupDataSet.workGroup;
                this.comboBoxGroup.SelectedIndexChanged += comboBoxGroup_SelectedIndexChanged;
                string strEmployeeIDColumn = workGroupDataSet.workGroup.employeeIDColumn.ColumnName;
                // Finds the group whose employeeIDColumn equals the logged-in admin's ID. For an
                // admin ID of 7 the filter reads "<that column>=7", and the first matching row
                // gives the group to preselect.
                WorkGroupDataSet.workGroupRow[] rows = (WorkGroupDataSet.workGroupRow[])workGroupDataSet.workGroup.Select(strEmployeeIDColumn + "=" + Global.AdminEmployeeID);
                if (rows != null && rows.Length > 0 && !rows[0].IsworkGroupIDNull())
                {
                    // Unhooked while the group handler swaps in a new employee list, so binding
                    // that list cannot set EmployeeID to its first employee.
                    this.comboBoxEmployees.SelectedIndexChanged -= comboBoxEmployees_SelectedIndexChanged;
                    // Resetting to -1 first makes the next line always count as a change. This
                    // holds even when the admin's group is already selected by the binding, so
                    // comboBoxGroup_SelectedIndexChanged runs and loads that group's employees.
                    this.comboBoxGroup.SelectedIndex = -1;
                    this.comboBoxGroup.SelectedValue = rows[0].workGroupID;
                    this.clearEmployee();
                    this.comboBoxEmployees.SelectedIndexChanged += comboBoxEmployees_SelectedIndexChanged;
                    
                }
                // The add panel binds a separate copy. Two combo boxes bound to the same table in
                // one form share a currency position, so without the copy, choosing a group in one
                // panel would move the other.
                WorkGroupDataSet workGroupDataSetAdd = (WorkGroupDataSet)workGroupDataSet.Copy();
                if (workGroupDataSetAdd != null && workGroupDataSetAdd.workGroup.Count >= 0)
                {
                    this.comboBoxGroupAdd.SelectedIndexChanged -= comboBoxGroupAdd_SelectedIndexChanged;
                    workGroupDataSetAdd.workGroup.DefaultView.Sort = workGroupDataSetAdd.workGroup.workGroupNameColumn.ColumnName;
                    this.comboBoxGroupAdd.DisplayMember = workGroupDataSetAdd.workGroup.workGroupNameColumn.ColumnName;
                    this.comboBoxGroupAdd.ValueMember = workGroupDataSetAdd.workGroup.workGroupIDColumn.ColumnName;
                    this.comboBoxGroupAdd.DataSource = workGroupDataSetAdd.workGroup;
                    this.comboBoxGroupAdd.SelectedIndexChanged += comboBoxGroupAdd_SelectedIndexChanged;
                    string strEmployeeIDColumnAdd = workGroupDataSetAdd.workGroup.employeeIDColumn.ColumnName;
                    WorkGroupDataSet.workGroupRow[] rowsAdd = (WorkGroupDataSet.workGroupRow[])workGroupDataSetAdd.workGroup.Select(strEmployeeIDColumnAdd + "=" + Global.AdminEmployeeID);
                    if (rowsAdd != null && rowsAdd.Length > 0 && !rowsAdd[0].IsworkGroupIDNull())
                    {
                        // Same sequence as the query panel above: keep the employee handler off,
                        // force a group change so the add panel's employee list loads, then clear
                        // the employee selection.
                        this.comboBoxEmployeesAdd.SelectedIndexChanged -= comboBoxEmployeesAdd_SelectedIndexChanged;
                        this.comboBoxGroupAdd.SelectedIndex = -1;
                        this.comboBoxGroupAdd.SelectedValue = rowsAdd[0].workGroupID;
                        this.clearEmployeeAdd();
                        
                        this.comboBoxEmployeesAdd.SelectedIndexChanged += comboBoxEmployeesAdd_SelectedIndexChanged;
                    }
                }
            }
            // Only the reason and audit-result lookup tables are kept from this call; its
            // employeeLeaveRecord table is not merged, so the grid starts empty until a query
            // runs.
            EmployeeLeaveRecordDataSet dataSet = myDataLayer.GetEmployeeLeaveRecordDataSetByCondition(-2,
                new DateTime(2999, 12, 31),
                new DateTime(1900, 1, 1));
            if (dataSet != null)
            {
                myEmployeeLeaveRecordDataSet.employeeLeaveReason.Merge(dataSet.employeeLeaveReason);
                myEmployeeLeaveRecordDataSet.auditingResult.Merge(dataSet.auditingResult);
                // Accepting the merged lookup rows leaves the dataset with no pending changes.
                // Without this, the first Save would see these rows as additions.
                myEmployeeLeaveRecordDataSet.AcceptChanges();
            }
            BindData();
            // Both pickers start on today, which makes the default query window exactly today's
            // date.
            dateTimePickerStart.Value = DateTime.Now;
            dateTimePickerEnd.Value = DateTime.Now;
            if (Global.AdminEmployeeID != -1)
            {
                // The admin's employee row supplies the assessor fields of every new record. While
                // AdminEmployeeRow stays null, ValidateRow rejects adding and auditing.
                EmployeeDataSetByNo adminData = myDataLayer.GetEmployeeByID(Global.AdminEmployeeID);
                if (adminData != null && adminData.employees.Count > 0)
                {
                    AdminEmployeeRow = adminData.employees[0];
                }
            }
            this.CardReaderStart();
        }

        /// <summary>
        /// Binds the grid's two combo columns to the lookup tables so numeric IDs show as names,
        /// then binds the add panel's reason and audit combo boxes to a copy of the same tables.
        /// </summary>
        private void BindData()
        {
            this.ReasonColumn.DisplayMember = myEmployeeLeaveRecordDataSet.employeeLeaveReason.reasonNameColumn.ColumnName;
            this.ReasonColumn.ValueMember = myEmployeeLeaveRecordDataSet.employeeLeaveReason.employeeLeaveReasonIDColumn.ColumnName;
            this.ReasonColumn.DataSource = myEmployeeLeaveRecordDataSet.employeeLeaveReason;
            // DisplayStyle Nothing draws the cell as plain text with no drop-down button; the grid
            // is read-only anyway.
            this.ReasonColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            this.AuditColumn.DisplayMember = myEmployeeLeaveRecordDataSet.auditingResult.auditingResultNameColumn.ColumnName;
            this.AuditColumn.ValueMember = myEmployeeLeaveRecordDataSet.auditingResult.auditingResultIDColumn.ColumnName;
            this.AuditColumn.DataSource = myEmployeeLeaveRecordDataSet.auditingResult;
            this.AuditColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            // The grid's columns are declared in the designer with DataPropertyName, so automatic
            // column generation is turned off to avoid duplicate columns.
            this.dataGridViewRecord.AutoGenerateColumns = false;
            this.dataGridViewRecord.DataSource = myEmployeeLeaveRecordDataSet.employeeLeaveRecord;
            // Binding the panel combos to a copy keeps their selection separate from the grid
            // columns' data source tables.
            EmployeeLeaveRecordDataSet dataset = (EmployeeLeaveRecordDataSet)myEmployeeLeaveRecordDataSet.Copy();
            this.comboBoxReason.DisplayMember = dataset.employeeLeaveReason.reasonNameColumn.ColumnName;
            this.comboBoxReason.ValueMember = dataset.employeeLeaveReason.employeeLeaveReasonIDColumn.ColumnName;
            this.comboBoxReason.DataSource = dataset.employeeLeaveReason;
            this.comboBoxAudit.DisplayMember = dataset.auditingResult.auditingResultNameColumn.ColumnName;
            this.comboBoxAudit.ValueMember = dataset.auditingResult.auditingResultIDColumn.ColumnName;
            this.comboBoxAudit.DataSource = dataset.auditingResult;

        }
        #endregion
        /// <summary>
        /// Clears the query panel's employee choice and its ID without touching the loaded employee
        /// list.
        /// </summary>
        private void clearEmployee()
        {
            this.comboBoxEmployees.SelectedIndex = -1;
            this.comboBoxEmployees.SelectedIndex = -1;
            this.EmployeeID = -1;
            this.textBoxEmployeeNo.Text = "";
        }
        private void clearEmployeeAdd()
        {
            this.comboBoxEmployeesAdd.SelectedIndex = -1;
            this.comboBoxEmployeesAdd.SelectedIndex = -1;
            this.EmployeeIDAdd = -1;
            this.textBoxEmployeeNoAdd.Text = "";
        }
        /// <summary>
        /// Readies the add panel for a new entry. The group handler is unhooked so clearing the
        /// selection does not reload employees, and the employee list is dropped so no list from an
        /// earlier group stays selectable.
        /// </summary>
        private void clearGroupEmployeeeAdd()
        {
            this.comboBoxGroupAdd.SelectedIndexChanged -= comboBoxGroupAdd_SelectedIndexChanged;
            this.comboBoxGroupAdd.SelectedIndex = -1;
            this.comboBoxGroupAdd.SelectedIndex = -1;
            this.comboBoxGroupAdd.SelectedIndexChanged += comboBoxGroupAdd_SelectedIndexChanged;
            this.textBoxGroupNoAdd.Text = "";
            this.textBoxEmployeeNoAdd.Text = "";
            this.comboBoxEmployeesAdd.DataSource = null;
        }
        /// <summary>
        /// Guards against the -1 index and the null item that occur while the data source is being
        /// swapped, which would otherwise break the DataRowView cast.
        /// </summary>
        private void comboBoxEmployees_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEmployees.SelectedIndex > -1 && comboBoxEmployees.DataSource != null && comboBoxEmployees.SelectedItem != null)
            {
                EmployeeDataSetByCondition.employeesRow row = (EmployeeDataSetByCondition.employeesRow)((DataRowView)this.comboBoxEmployees.SelectedItem).Row;
                this.EmployeeID = row.employeeID;
                this.textBoxEmployeeNo.Text = row.employeeNo;
            }
        }

        /// <summary>
        /// Loads the chosen group's employees into the query panel and resets the employee choice.
        /// Any earlier EmployeeID would belong to a different group.
        /// </summary>
        private void comboBoxGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxGroup.SelectedIndex > -1)
            {
                WorkGroupDataSet.workGroupRow row = (WorkGroupDataSet.workGroupRow)((DataRowView)this.comboBoxGroup.SelectedItem).Row;
                int workGroupID = row.workGroupID;
                this.textBoxGroupNo.Text = row.workGroupNo;
                this.textBoxEmployeeNo.Text = "";
                // Clearing the data source before the new list is loaded leaves the employee combo
                // empty if the lookup returns null.
                this.comboBoxEmployees.DataSource = null;
                EmployeeDataSetByCondition employeeds = myDataLayer.GetEmployeeListByGroupID(workGroupID, -1);
                if (employeeds != null && employeeds.employees.Count >= 0)
                {
                    employeeds.employees.DefaultView.Sort = employeeds.employees.employeeNameColumn.ColumnName;
                    this.comboBoxEmployees.ValueMember = employeeds.employees.employeeIDColumn.ColumnName;
                    this.comboBoxEmployees.DisplayMember = employeeds.employees.employeeNameColumn.ColumnName;
                    this.comboBoxEmployees.DataSource = employeeds.employees;
                    // Binding a new list selects its first item. Resetting to -1 forces the user
                    // to pick an employee explicitly.
                    this.comboBoxEmployees.SelectedIndex = -1;
                    comboBoxEmployees.SelectedIndex = -1;
                    this.textBoxEmployeeNo.Text = "";
                    this.EmployeeID = -1;
                }
            }
        }        
        /// <summary>
        /// Only employee cards that pass isWorkGroupManager sign anyone in. Every other card type
        /// just shows a message that it is not valid on this page.
        /// </summary>
        private void EmpLeaveManegeForm_CardReaderReceived(Brilenor.Ems.CommonControls.CardReceivedEventArgs e)
        {
            CardType currentCardType = myDataLayer.GetCardType(e.CardNo);
            if (currentCardType == CardType.employeeCard)
            {
                if (myDataLayer.isWorkGroupManager(e.CardNo))
                {
                    myEmployeeDataSetByNo = null;
                    myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                    if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                    {
                        int employeeID = myEmployeeDataSetByNo.employees[0].employeeID;
                        // A group-leader card still has to match the logged-in admin according to
                        // Global.CompareAdminEmployeeID; if it does not, a message is shown and
                        // the sign-in state is left as it was.
                        if (!Global.CompareAdminEmployeeID(employeeID))
                        {
                            PDAMessageBox msgbox1 = new PDAMessageBox("和登录系统的组长不为同一组长，请系统组长登录", "信息提示", MessageBoxButtons.OK);
                            msgbox1.ShowDialog();
                            return;
                        }
                        string employeeNo = myEmployeeDataSetByNo.employees[0].employeeNo;
                        string employeeName = "";
                        if (!myEmployeeDataSetByNo.employees[0].IsemployeeNameNull())
                        {
                            employeeName = myEmployeeDataSetByNo.employees[0].employeeName;
                        }
                        // Three cases: no one is signed in, so the card signs in; the same leader
                        // swipes again, which offers to sign out; a different leader swipes, which
                        // offers to replace the one signed in.
                        if (GrouperID == -1)
                        {
                            GrouperID = employeeID;
                            this.textBoxGrouperNo.Text = employeeNo;
                            this.textBoxGrouperName.Text = employeeName;
                        }
                        else if (GrouperID == employeeID)
                        {
                            PDAMessageBox msgbox2 = new PDAMessageBox("和上次登录的组长为同一人，是否现在退出登录？", "信息提示", MessageBoxButtons.YesNo);
                            msgbox2.ShowDialog();
                            if (msgbox2.DialogResult == DialogResult.Yes)
                            {
                                GrouperID = -1;
                                this.textBoxGrouperNo.Text = "";
                                this.textBoxGrouperName.Text = "";
                            }
                        }
                        else
                        {
                            PDAMessageBox msgbox3 = new PDAMessageBox("已有组长登录，现在是否强制登录？", "信息提示", MessageBoxButtons.YesNo);
                            msgbox3.ShowDialog();
                            if (msgbox3.DialogResult == DialogResult.Yes)
                            {
                                GrouperID = employeeID;
                                this.textBoxGrouperNo.Text = employeeNo;
                                this.textBoxGrouperName.Text = employeeName;
                            }
                        }
                    }
                    else
                    {
                        // When a leader card yields no employee data, any earlier sign-in is
                        // cleared before the message is shown.
                        GrouperID = -1;
                        this.textBoxGrouperNo.Text = "";
                        this.textBoxGrouperName.Text = "";
 
                        MsgBox.Show("此为组长卡，但是获取组长信息出错!");
                    }
                }
                else
                {
                 
                    MsgBox.Show("此卡为普通员工卡，本页面为无效卡!");
                }
            }
            else if (currentCardType == CardType.bindCard)
            {
                MsgBox.Show("此卡为扎卡，本页面为无效卡!");
            }
            else if (currentCardType == CardType.visionBagCard)
            {
                MsgBox.Show("此卡为虚拟扎，本页面为无效卡!");
            }
            else
            {
                MsgBox.Show("此卡为新卡，本页面为无效卡!");
            }
        }

        /// <summary>
        /// Mirrors the query panel's employee handler for the add panel, with the same guards
        /// against a null item during rebinding.
        /// </summary>
        private void comboBoxEmployeesAdd_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEmployeesAdd.SelectedIndex > -1 && comboBoxEmployeesAdd.DataSource != null && comboBoxEmployeesAdd.SelectedItem != null)
            {
                EmployeeDataSetByCondition.employeesRow row = (EmployeeDataSetByCondition.employeesRow)((DataRowView)this.comboBoxEmployeesAdd.SelectedItem).Row;
                this.EmployeeIDAdd = row.employeeID;
                this.textBoxEmployeeNoAdd.Text = row.employeeNo;
            }
        }

        /// <summary>
        /// Loads the chosen group's employees into the add panel. buttonAudit_Click depends on this
        /// running synchronously when it sets SelectedValue, so the employee list exists before the
        /// employee is selected.
        /// </summary>
        private void comboBoxGroupAdd_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxGroupAdd.SelectedIndex > -1 && comboBoxGroupAdd.SelectedItem != null)
            {
                WorkGroupDataSet.workGroupRow row = (WorkGroupDataSet.workGroupRow)((DataRowView)this.comboBoxGroupAdd.SelectedItem).Row;
                int workGroupID = row.workGroupID;
                this.textBoxGroupNoAdd.Text = row.workGroupNo;
                this.textBoxEmployeeNoAdd.Text = "";
                this.comboBoxEmployeesAdd.DataSource = null;
                EmployeeDataSetByCondition employeeds = myDataLayer.GetEmployeeListByGroupID(workGroupID, -1);
                if (employeeds != null && employeeds.employees.Count >= 0)
                {
                    employeeds.employees.DefaultView.Sort = employeeds.employees.employeeNameColumn.ColumnName;
                    this.comboBoxEmployeesAdd.ValueMember = employeeds.employees.employeeIDColumn.ColumnName;
                    this.comboBoxEmployeesAdd.DisplayMember = employeeds.employees.employeeNameColumn.ColumnName;
                    this.comboBoxEmployeesAdd.DataSource = employeeds.employees;
                    this.comboBoxEmployeesAdd.SelectedIndex = -1;
                    comboBoxEmployeesAdd.SelectedIndex = -1;
                    this.textBoxEmployeeNoAdd.Text = "";
                    this.EmployeeIDAdd = -1;
                }
            }
        }
        #region 查询按钮
        /// <summary>
        /// Every query replaces the grid contents, even one that fails validation. Clear also drops
        /// rows that were added or edited but not yet saved.
        /// </summary>
        private void buttonQuery_Click(object sender, EventArgs e)
        {
            myEmployeeLeaveRecordDataSet.employeeLeaveRecord.Clear();
            if (this.EmployeeID == -1)
            {
                MsgBox.Show("还没有选择员工");
                return;
            }
            DateTime startDate = dateTimePickerStart.Value;
            // The end day is made exclusive by adding one day. With start and end both on day D,
            // the check passes and the window runs from D at midnight to D+1 at midnight. A start
            // on D+1 with end on D gives D+1 >= D+1, which is rejected.
            if (startDate.Date >= dateTimePickerEnd.Value.Date.AddDays(1).Date)
            {
                MsgBox.Show("开始时间和结束时间冲突");
                return;
            }
            EmployeeLeaveRecordDataSet dataset;
            dataset = myDataLayer.GetEmployeeLeaveRecordDataSetByCondition(this.EmployeeID,
                dateTimePickerStart.Value.Date,
                dateTimePickerEnd.Value.Date.AddDays(1).Date);
            if (dataset != null)
            {
                // Merging into the bound table, rather than binding a new one, keeps the grid's
                // columns and lookup bindings in place.
                myEmployeeLeaveRecordDataSet.employeeLeaveRecord.Merge(dataset.employeeLeaveRecord);
            }
        }
        #endregion
        #region 关闭
        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        #region 增加记录
        /// <summary>
        /// Enters add mode with an empty add panel. Rows are added one by one with buttonAdding and
        /// reach the server only on Save.
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            this.clearGroupEmployeeeAdd();
            this.buttonAddSet();
        }
        /// <summary>
        /// Add mode: Audit is hidden, so buttonSave_Click treats the save as a plain save of
        /// pending changes. The grid stays enabled so Delete can remove unsaved added rows.
        /// </summary>
        private void buttonAddSet()
        {
            buttonAdd.Enabled = false;
            buttonAudit.Enabled = false;
            buttonDelete.Enabled = true;
            buttonCancel.Enabled = true;
            buttonSave.Enabled = true;
            panelFullBottom.Enabled = true;
            dataGridViewRecord.Enabled = true;
            buttonAdd.Visible = true;
            buttonAudit.Visible = false;
            buttonDelete.Visible = true;
            buttonCancel.Visible = true;
            buttonSave.Visible = true;
            panelFullBottom.Visible = true;
            comboBoxEmployeesAdd.Enabled = true;
            comboBoxGroupAdd.Enabled = true;
            buttonAdding.Visible = true;
        }
        #endregion
        #region 审核
        /// <summary>
        /// Loads the selected grid row into the add panel for editing and remembers it in
        /// CurentAuditRow, which SetAuditRow later writes back to.
        /// </summary>
        private void buttonAudit_Click(object sender, EventArgs e)
        {
            if (this.dataGridViewRecord.CurrentRow != null && dataGridViewRecord.CurrentRow.DataBoundItem != null)
            {
                CurentAuditRow = (EmployeeLeaveRecordDataSet.employeeLeaveRecordRow)((DataRowView)this.dataGridViewRecord.CurrentRow.DataBoundItem).Row;
                this.clearGroupEmployeeeAdd();
                // Setting the group first runs comboBoxGroupAdd_SelectedIndexChanged, which loads
                // that group's employees. Only then can the next line find the employee by ID.
                comboBoxGroupAdd.SelectedValue = CurentAuditRow.workGroupID;
                comboBoxEmployeesAdd.SelectedValue = CurentAuditRow.employeeID;
                dateTimePickerLeave.Value = CurentAuditRow.leaveTime;
                dateTimePickerBack.Value = CurentAuditRow.backTime;
                comboBoxReason.SelectedValue = CurentAuditRow.employeeLeaveReasonID;
                comboBoxAudit.SelectedValue = CurentAuditRow.auditingResult;
                buttonAuditSet();
            }
            else
            {
                CurentAuditRow = null;
                MsgBox.Show("没有选择数据");
            }
        }
        /// <summary>
        /// Audit mode: group, employee and the grid are locked, so only times, reason and audit
        /// result can change on the remembered row. Audit stays visible, which is how Save
        /// recognises this mode.
        /// </summary>
        private void buttonAuditSet()
        {
            buttonAdd.Enabled = false;
            buttonAudit.Enabled = false;
            buttonDelete.Enabled = false;
            buttonCancel.Enabled = true;
            buttonSave.Enabled = true;
            panelFullBottom.Enabled = true;
            dataGridViewRecord.Enabled = false;
            buttonAdd.Visible = false;
            buttonAudit.Visible = true;
            buttonDelete.Visible = false;
            buttonCancel.Visible = true;
            buttonSave.Visible = true;
            panelFullBottom.Visible = true;
            comboBoxEmployeesAdd.Enabled = false;
            comboBoxGroupAdd.Enabled = false;
            buttonAdding.Visible = false;
        }
        #endregion
        #region 删除
        /// <summary>
        /// An Unchanged row is a saved record, so after confirmation it is marked deleted and sent
        /// to the server at once. An Added row was never saved, so Delete simply drops it. A
        /// Modified row falls through both branches and is not deleted.
        /// </summary>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            if (this.dataGridViewRecord.CurrentRow != null && dataGridViewRecord.CurrentRow.DataBoundItem != null)
            {
                EmployeeLeaveRecordDataSet.employeeLeaveRecordRow row = (EmployeeLeaveRecordDataSet.employeeLeaveRecordRow)((DataRowView)this.dataGridViewRecord.CurrentRow.DataBoundItem).Row;
                if (row.RowState == DataRowState.Unchanged)
                {
                    if (MsgBox.Show("删除后不能回复，是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        row.Delete();
                        // GetChanges() here carries every pending change in the table, not only
                        // this deletion, so unsaved additions or edits are sent along with it.
                        DataSet ds = myDataLayer.ChangeEmployeeLeaveRecordDataSet((EmployeeLeaveRecordDataSet)myEmployeeLeaveRecordDataSet.GetChanges());
                        if (ds != null)
                        {
                            if (CheckReturnMessage.CheckReturnDataSet(ds, myEmployeeLeaveRecordDataSet))
                            { return; }
                        }
                    }
                }
                else if (row.RowState == DataRowState.Added)
                {
                    row.Delete();
                }
            }
            else
            {
                MsgBox.Show("没有选择数据");
            }
        }
        #endregion
        #region 添加保存
        /// <summary>
        /// In audit mode the panel values are first copied into CurentAuditRow, which marks it
        /// Modified. Then every pending change in the dataset is sent in one call, and the form
        /// returns to browse mode only when CheckReturnDataSet returns true.
        /// </summary>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            if (buttonAudit.Visible == true)
            {
                if (!SetAuditRow()) return;
            }
            // GetChanges() returns null when no row is added, modified or deleted, so nothing is
            // sent.
            if (myEmployeeLeaveRecordDataSet.GetChanges() == null)
            {
                MsgBox.Show("没有更改，不用保存");
                return;
            }
            DataSet dataset;
            dataset = myDataLayer.ChangeEmployeeLeaveRecordDataSet((EmployeeLeaveRecordDataSet)myEmployeeLeaveRecordDataSet.GetChanges());
            if (dataset != null)
            {
                if (CheckReturnMessage.CheckReturnDataSet(dataset, myEmployeeLeaveRecordDataSet))
                {
                    buttonCancelSet();
                }
            }
        }
        /// <summary>
        /// Returns false without changing anything when no row is remembered or validation fails.
        /// Otherwise it overwrites only the leave time, back time, reason and audit result of
        /// CurentAuditRow.
        /// </summary>
        private bool SetAuditRow()
        {
            if (CurentAuditRow == null)
            {
                MsgBox.Show("没有选择数据更改，不用保存");
                return false;
            }
            if (!ValidateRow())
            {
                return false;
            }
            WorkGroupDataSet.workGroupRow rowGroup = (WorkGroupDataSet.workGroupRow)((DataRowView)this.comboBoxGroupAdd.SelectedItem).Row;
            EmployeeDataSetByCondition.employeesRow rowEmployee = (EmployeeDataSetByCondition.employeesRow)((DataRowView)this.comboBoxEmployeesAdd.SelectedItem).Row;
            EmployeeLeaveRecordDataSet.employeeLeaveReasonRow reasonrow = (EmployeeLeaveRecordDataSet.employeeLeaveReasonRow)((DataRowView)this.comboBoxReason.SelectedItem).Row;
            EmployeeLeaveRecordDataSet.auditingResultRow auditrow = (EmployeeLeaveRecordDataSet.auditingResultRow)((DataRowView)this.comboBoxAudit.SelectedItem).Row;
            CurentAuditRow.leaveTime = dateTimePickerLeave.Value;
            CurentAuditRow.backTime = dateTimePickerBack.Value;
            CurentAuditRow.employeeLeaveReasonID = reasonrow.employeeLeaveReasonID;
            CurentAuditRow.auditingResult = auditrow.auditingResultID;
            return true;
        }
        /// <summary>
        /// Row being audited, set by buttonAudit_Click; null when the last audit attempt had no
        /// selected row.
        /// </summary>
        EmployeeLeaveRecordDataSet.employeeLeaveRecordRow CurentAuditRow = null;
        /// <summary>
        /// Logged-in admin's employee row loaded in Load. It fills the assessor columns of new
        /// rows.
        /// </summary>
        EmployeeDataSetByNo.employeesRow AdminEmployeeRow = null;
        #endregion
        #region 取消
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            buttonCancelSet();
        }
        /// <summary>
        /// Browse mode: the edit panel is hidden and Save and Cancel are disabled. Pending row
        /// changes stay in the dataset and are not rolled back.
        /// </summary>
        private void buttonCancelSet()
        {
            buttonAdd.Enabled = true;
            buttonAudit.Enabled = true;
            buttonDelete.Enabled = true;
            buttonCancel.Enabled = false;
            buttonSave.Enabled = false;
            panelFullBottom.Enabled = false;
            dataGridViewRecord.Enabled = true;
            buttonAdd.Visible = true;
            buttonAudit.Visible = true;
            buttonDelete.Visible = true;
            buttonCancel.Visible = true;
            buttonSave.Visible = true;
            panelFullBottom.Visible = false;
        }
        #endregion


        private void dataGridViewRecord_SelectionChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds a new record from the add panel and appends it in the Added state. It appears in
        /// the grid right away but reaches the server only on Save.
        /// </summary>
        private void buttonAdding_Click(object sender, EventArgs e)
        {
            if (!ValidateRow())
            {
                return;
            }
            WorkGroupDataSet.workGroupRow rowGroup = (WorkGroupDataSet.workGroupRow)((DataRowView)this.comboBoxGroupAdd.SelectedItem).Row;
            EmployeeDataSetByCondition.employeesRow rowEmployee = (EmployeeDataSetByCondition.employeesRow)((DataRowView)this.comboBoxEmployeesAdd.SelectedItem).Row;
            EmployeeLeaveRecordDataSet.employeeLeaveReasonRow reasonrow = (EmployeeLeaveRecordDataSet.employeeLeaveReasonRow)((DataRowView)this.comboBoxReason.SelectedItem).Row;
            EmployeeLeaveRecordDataSet.auditingResultRow auditrow = (EmployeeLeaveRecordDataSet.auditingResultRow)((DataRowView)this.comboBoxAudit.SelectedItem).Row;
            EmployeeLeaveRecordDataSet.employeeLeaveRecordRow row = myEmployeeLeaveRecordDataSet.employeeLeaveRecord.
                NewemployeeLeaveRecordRow();
            row.workGroupID = rowGroup.workGroupID;
            row.workGroupName = rowGroup.workGroupName;
            row.workGroupNo = rowGroup.workGroupNo;
            row.employeeID = rowEmployee.employeeID;
            row.employeeName = rowEmployee.employeeName;
            row.employeeNo = rowEmployee.employeeNo;
            row.leaveTime = dateTimePickerLeave.Value;
            row.backTime = dateTimePickerBack.Value;
            row.employeeLeaveReasonID = reasonrow.employeeLeaveReasonID;
            row.auditingResult = auditrow.auditingResultID;
            // The assessor comes from the logged-in admin row, not from the group leader signed in
            // by card. ValidateRow has already made sure AdminEmployeeRow is not null.
            row.assessorID = AdminEmployeeRow.employeeID;
            row.assessorName = AdminEmployeeRow.employeeName;
            row.assessorNo = AdminEmployeeRow.employeeNo;
            myEmployeeLeaveRecordDataSet.employeeLeaveRecord.AddemployeeLeaveRecordRow(row);
        }
        /// <summary>
        /// Checks run in a fixed order and stop at the first failure with its own message. The
        /// casts in buttonAdding_Click and SetAuditRow depend on each combo box having a selected
        /// item.
        /// </summary>
        private bool ValidateRow()
        {
            if (AdminEmployeeRow == null)
            {
                MsgBox.Show("没有登录组长");
                return false;
            }
            if (comboBoxGroupAdd.SelectedIndex <= -1 || comboBoxGroupAdd.SelectedItem == null || comboBoxGroupAdd.Text.Trim() == "")
            {
                MsgBox.Show("没有选择组别");
                return false;
            }
            if (comboBoxEmployeesAdd.SelectedIndex <= -1 || comboBoxEmployeesAdd.SelectedItem == null || comboBoxEmployeesAdd.Text.Trim() == "")
            {
                MsgBox.Show("没有选择员工");
                return false;
            }
            // Equal leave and back times pass; only a leave time strictly later than the back time
            // is rejected.
            if (dateTimePickerLeave.Value > dateTimePickerBack.Value)
            {
                MsgBox.Show("离开时间不能晚于返回时间");
                return false;
            }
            if (comboBoxReason.SelectedIndex <= -1 || comboBoxReason.SelectedItem == null || comboBoxReason.Text.Trim() == "")
            {
                MsgBox.Show("没有选择离开原因");
                return false;
            }
            if (comboBoxAudit.SelectedIndex <= -1 || comboBoxAudit.SelectedItem == null || comboBoxAudit.Text.Trim() == "")
            {
                MsgBox.Show("没有选择审核操作");
                return false;
            }
            return true;
        }
    }
}
