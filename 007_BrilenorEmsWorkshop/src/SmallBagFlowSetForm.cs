/*
 * Lets a user assign workshop processes to the employees of a work group for one product bill,
 * then submits the changes to the server. Choosing a line and group in the employee panel fills
 * the employee grid. Choosing a line, group and state in the bill panel reloads the bill filter
 * control, and its lot change loads processes, categories and existing assignments into one shared
 * dataset that backs the process grid, the assigned grid and the category combo. Employee and
 * process selections filter and colour the other grids, while Edit, Save and Cancel move the form
 * between viewing and editing. Many handlers detach and reattach events around programmatic
 * changes so one grid's handler does not set off another's.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using extension.PDADataAccess;
using Brilenor.Ems.Workshop.Properties;
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// 生产线、工段选择界面，该界面用于设置员工分配的工序；
    /// </summary>
    public partial class SmallBagFlowSetForm : CardReaderForm
    {
        //客户端数据访问层实例；
        DataLayer myDataLayer = DataLayer.CreateInstance();

        //员工表的本地数据集，用于绑定该界面员工列表；
        EmployeeDataSetByCondition myEmployeeDataSetByCondition = new EmployeeDataSetByCondition();
        //工单表的本地数据集，用于绑定工单查询条件选择项；
        ProductBillItemsDataSet myProductBillItemsDataSetQuery = new ProductBillItemsDataSet();
        //员工工序表的本地数据集，用于绑定员工已安排的工序列表；
        SmallBagFlowProcessAssignDataSet MySmallBagFlowProcessAssign = new SmallBagFlowProcessAssignDataSet();
        
        /// <summary>
        /// Line list fetched once at load; the employee-panel line combo binds its productLine
        /// table directly, while the bill-panel combo binds to a copy of it.
        /// </summary>
        ProductLineDataSetByCondition myproductlineDs;

        //构造函数
        public SmallBagFlowSetForm()
        {
            // Field initializers run before this body, so every dataset exists before any handler
            // wired by InitializeComponent can fire.
            InitializeComponent();
        }

       

        /// <summary>
        /// 获取指定子工单代表的工单类型下所有工序，和由该组安排的工序；
        /// </summary>
        /// <param name="productBillId">子工单ID</param>
        /// <param name="workGroupId">组别ID</param>
        private void GetSmallBagFlowProcessAssign(int productBillId, int workGroupId)
        {
            // When the shared dataset holds unsaved changes, the user is asked first; answering No
            // keeps the local data and skips the reload.
            bool isGet = true;
            //如果本地数据集发生改变，提示用户
            if (MySmallBagFlowProcessAssign.GetChanges() != null && MsgBox.Show("存在更新未递交，确定放弃递交么？", "警告", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                isGet = false;
            }
            if (isGet)
            {
                // Clearing before merging removes rows of the previous bill; the dataset instance
                // stays the same, so the grids and the category combo bound to its tables keep
                // their bindings.
                MySmallBagFlowProcessAssign.Clear();
                MySmallBagFlowProcessAssign.Merge(myDataLayer.GetSmallBagFlowProcessAssign(productBillId, "", workGroupId));
            }
        }

       

        //界面加载事件
        private void SmallBagFlowSetForm_Load(object sender, EventArgs e)
        {
            // Both grids start read-only; buttonEdit_Click is what opens the checkbox columns for
            // editing.
            gridProcessQuery.ReadOnly = true;
            gridWorkPr.ReadOnly = true;
            //把gridWorkPr.AutoGenerateColumns 属性设置为false 
            gridWorkPr.AutoGenerateColumns = false;

            // Setting Text on a DropDownList combo selects the matching item and would raise
            // SelectedIndexChanged, which calls GetProductBill before the group combos are bound;
            // detaching the handler sets the default state quietly.
            comboBoxSizeQuery.SelectedIndexChanged -= new EventHandler(comboBoxSizeQuery_SelectedIndexChanged);
            comboBoxSizeQuery.Text = "未完成";
            comboBoxSizeQuery.SelectedIndexChanged += new EventHandler(comboBoxSizeQuery_SelectedIndexChanged);

            // Binding is done once against the shared dataset's tables; later loads only refill
            // those tables, and row filters on their DefaultView decide which rows show.
            BingdingGrid();
            dataGridViewEmployeesQuery.AutoGenerateColumns = false;
            //绑定员工查询列表
            myEmployeeDataSetByCondition.employees.DefaultView.Sort = myEmployeeDataSetByCondition.employees.employeeNameColumn.ColumnName;
            // The grid has AutoGenerateColumns off, so only the two designer columns for employee
            // number and name appear, bound by DataPropertyName.
            dataGridViewEmployeesQuery.DataSource = myEmployeeDataSetByCondition.employees;

            #region 获取和绑定生产线查询对应的数据集
            // The line dataset also carries a WorkGroup table, which is used below to preselect
            // the line of the logged-in admin employee.
            myproductlineDs = myDataLayer.GetProductLineDataByCondition("", "", -1, -1);
            if (myproductlineDs != null)
            {
                // Stays -1 when the admin employee has no WorkGroup row, which leaves the
                // bill-panel line combo with no selection.
                int selecProductLine = -1;
                comboBoxProductLineName.DisplayMember = myproductlineDs.productLine.productLineNameColumn.ColumnName;
                comboBoxProductLineName.ValueMember = myproductlineDs.productLine.productLineIDColumn.ColumnName;
                comboBoxProductLineName.DataSource = myproductlineDs.productLine;
                if (myproductlineDs.WorkGroup.Count > 0)
                {
                    string сolumnName = myproductlineDs.WorkGroup.employeeIDColumn.ColumnName;
                    // Builds a filter such as "employeeID=42" from Global.AdminEmployeeID; only
                    // the first matching row's line is used.
                    ProductLineDataSetByCondition.WorkGroupRow[] workgrouprows = (ProductLineDataSetByCondition.WorkGroupRow[])myproductlineDs.WorkGroup.Select(сolumnName + "=" + Global.AdminEmployeeID.ToString());
                    if (workgrouprows != null && workgrouprows.Length > 0)
                    {
                        // Setting DataSource auto-selects the first item, so resetting to -1 first
                        // makes the following SelectedValue a real index change that raises
                        // SelectedIndexChanged and loads that line's groups, even when the target
                        // is the first row.
                        comboBoxProductLineName.SelectedIndex = -1;
                        comboBoxProductLineName.SelectedValue = workgrouprows[0].productLineID;
                        selecProductLine = workgrouprows[0].productLineID;
                    }
                }

                // Two combos bound to the same DataTable in one form share a CurrencyManager and
                // would move together; binding the second combo to a copy gives it its own
                // selection.
                ProductLineDataSetByCondition comboBoxProductLineLotds = (ProductLineDataSetByCondition)myproductlineDs.Copy();
                comboBoxProductLineLot.DisplayMember =comboBoxProductLineLotds.productLine.productLineNameColumn.ColumnName;
                comboBoxProductLineLot.ValueMember = comboBoxProductLineLotds.productLine.productLineIDColumn.ColumnName;
                comboBoxProductLineLot.DataSource = comboBoxProductLineLotds.productLine;
                // Same -1 reset as above, so the bill-panel line change fires and loads its
                // groups; if selecProductLine is -1 no item matches and the combo stays empty.
                comboBoxProductLineLot.SelectedIndex = -1;
                comboBoxProductLineLot.SelectedValue=selecProductLine;
            }
            #endregion
        }

        /// <summary>
        /// Binds the process grid, the assigned grid and the category combo to the shared dataset's
        /// tables, with both tables' default views sorted by sequence number so rows appear in
        /// process order.
        /// </summary>
        private void BingdingGrid()
        {
            //工段工序列表数据绑定
            MySmallBagFlowProcessAssign.process.DefaultView.Sort = MySmallBagFlowProcessAssign.process.sequenceNOColumn.ColumnName;
            this.gridProcessQuery.AutoGenerateColumns = false;
            // A bound DataTable is shown through its DefaultView, so the RowFilter values set by
            // ProcessRowFilter and EmployeeProcessRowFilter decide which rows this grid and
            // gridWorkPr display.
            gridProcessQuery.DataSource = MySmallBagFlowProcessAssign.process;
            //绑定已分配到的工序列表
            MySmallBagFlowProcessAssign.employeeProcess.DefaultView.Sort = MySmallBagFlowProcessAssign.employeeProcess.sequenceNOColumn.ColumnName;
            this.gridProcessQuery.AutoGenerateColumns = false;
            gridWorkPr.DataSource = MySmallBagFlowProcessAssign.employeeProcess;
            //绑定类别查询条件选择项
            comboBoxMakeBOMQuery.ValueMember = MySmallBagFlowProcessAssign.makeBom.makeBOMIDColumn.ColumnName;
            comboBoxMakeBOMQuery.DisplayMember = MySmallBagFlowProcessAssign.makeBom.nameColumn.ColumnName;
            comboBoxMakeBOMQuery.DataSource = MySmallBagFlowProcessAssign.makeBom;
        }

       

        
        /// <summary>
        /// 对工序列表按工序类别进行过滤
        /// </summary>
        /// <param name="makeBomId">类别ID</param>
        private void ProcessRowFilter(object makeBomId)
        {
            // Narrows the process grid to one category; for example makeBomId 5 gives the filter
            // "makeBOMID = 5".
            string columnMakeBomId = MySmallBagFlowProcessAssign.process.makeBOMIDColumn.ColumnName;
            if (makeBomId != null && makeBomId != System.DBNull.Value && Convert.ToInt32(makeBomId) > 0)
            {
                MySmallBagFlowProcessAssign.process.DefaultView.RowFilter = columnMakeBomId + " = " + makeBomId.ToString();
            }
            else
            {
                // With no usable category (null, DBNull or a value of 0 or less) the always-false
                // filter hides every process instead of showing all of them.
                MySmallBagFlowProcessAssign.process.DefaultView.RowFilter = " 1 = 2 ";
            }
        }

        /// <summary>
        /// 对工序列表按工序类别和员工进一步筛选过滤
        /// </summary>
        /// <param name="makeBomId">类别ID</param>
        /// <param name="employeeId">员工ID</param>
        private void ProcessRowFilter(object makeBomId,object employeeId)
        {
            ProcessRowFilter(makeBomId);
            if (employeeId != null && employeeId != System.DBNull.Value && Convert.ToInt32(employeeId) > 0)
            {
                string otherString = "";
                DataRow[] empProRows = MySmallBagFlowProcessAssign.employeeProcess.Select(MySmallBagFlowProcessAssign.employeeProcess.EmployeeIdColumn.ColumnName + " = " + employeeId.ToString());
                if (empProRows != null && empProRows.Length > 0)
                {
                    for (int i = 0; i < empProRows.Length; i++)
                    {
                        otherString = otherString + empProRows[i][MySmallBagFlowProcessAssign.employeeProcess.processIDColumn.ColumnName].ToString() + ",";
                    }
                    otherString = " and " + MySmallBagFlowProcessAssign.process.processIDColumn.ColumnName + " in (" + otherString.Substring(0, otherString.Length - 1) + ")";
                    MySmallBagFlowProcessAssign.process.DefaultView.RowFilter += otherString;
                }
            }
        }

        /// <summary>
        /// 对已安排的工序列表按员工进行过滤
        /// </summary>
        /// <param name="employeeId">员工ID</param>
        private void EmployeeProcessRowFilter(int employeeId)
        {
            // Shows only one employee's assignments, e.g. employeeId 42 gives "EmployeeId = 42";
            // an id of 0 or less sets "1=2" and empties the assigned grid.
            string columnEmployeeId = MySmallBagFlowProcessAssign.employeeProcess.EmployeeIdColumn.ColumnName;
            if (employeeId > 0)
            {
                MySmallBagFlowProcessAssign.employeeProcess.DefaultView.RowFilter = columnEmployeeId + " = " + employeeId.ToString();
            }
            else
            {
                MySmallBagFlowProcessAssign.employeeProcess.DefaultView.RowFilter = "1=2";
            }
        }

        /// <summary>
        /// 按工序ID设定员工界面列表上组别列表行显示样式
        /// </summary>
        /// <param name="processId">工序ID</param>
        /// <param name="BackColor">背景色</param>
        /// <param name="ForeColor">前景色</param>
        private void SetEmpGridRowShowStyle(object processId, Color BackColor, Color ForeColor)
        {
            // Walks every employee row and runs a DataTable.Select for the process/employee pair,
            // so cost grows with the number of employees shown. Select returns only current rows,
            // so assignments marked deleted are not highlighted. A null processId resets every
            // row.
            string employeeId = "";
            for (int i = 0; i < dataGridViewEmployeesQuery.RowCount; i++)
            {
                bool noset = true;
                // The process id check is repeated for each row; when it fails, noset stays true
                // and the row falls back to the default colours.
                if (processId != null && processId != System.DBNull.Value && Convert.ToInt32(processId) > 0)
                {
                    DataRow empRow = ((System.Data.DataRowView)dataGridViewEmployeesQuery.Rows[i].DataBoundItem).Row;
                    employeeId = empRow[myEmployeeDataSetByCondition.employees.employeeIDColumn.ColumnName].ToString();
                    DataRow[] empProRows = MySmallBagFlowProcessAssign.employeeProcess.Select(MySmallBagFlowProcessAssign.employeeProcess.processIDColumn.ColumnName + " = " + processId.ToString() + " and " + MySmallBagFlowProcessAssign.employeeProcess.EmployeeIdColumn.ColumnName + " = " + employeeId);
                    if (empProRows != null && empProRows.Length > 0)
                    {
                        this.dataGridViewEmployeesQuery.Rows[i].DefaultCellStyle.BackColor = BackColor;
                        this.dataGridViewEmployeesQuery.Rows[i].DefaultCellStyle.ForeColor = ForeColor;
                        noset = false;
                    }
                }
                if (noset)
                {
                    // Color.Empty lets the grid's own default background apply again instead of a
                    // fixed colour.
                    this.dataGridViewEmployeesQuery.Rows[i].DefaultCellStyle.BackColor = Color.Empty;
                    this.dataGridViewEmployeesQuery.Rows[i].DefaultCellStyle.ForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// 按员工ID设定工序界面列表上工序列表行显示样式
        /// </summary>
        /// <param name="employeeId">员工ID</param>
        /// <param name="BackColor">背景色</param>
        /// <param name="ForeColor">前景色</param>
        private void SetProcessGridRowShowStyle(object employeeId, Color BackColor, Color ForeColor)
        {
            // Mirror of SetEmpGridRowShowStyle for the process grid; only rows visible under the
            // current category filter are counted by RowCount and restyled. A null employeeId
            // resets all of them.
            string processId = "";
            for (int i = 0; i < gridProcessQuery.RowCount; i++)
            {
                bool noset = true;
                if (employeeId != null && employeeId != System.DBNull.Value && Convert.ToInt32(employeeId) > 0)
                {
                    DataRow proRow = ((System.Data.DataRowView)gridProcessQuery.Rows[i].DataBoundItem).Row;
                    processId = proRow[MySmallBagFlowProcessAssign.process.processIDColumn.ColumnName].ToString();
                    DataRow[] empProRows = MySmallBagFlowProcessAssign.employeeProcess.Select(MySmallBagFlowProcessAssign.employeeProcess.processIDColumn.ColumnName + " = " + processId + " and " + MySmallBagFlowProcessAssign.employeeProcess.EmployeeIdColumn.ColumnName + " = " + employeeId.ToString());
                    if (empProRows != null && empProRows.Length > 0)
                    {
                        this.gridProcessQuery.Rows[i].DefaultCellStyle.BackColor = BackColor;
                        this.gridProcessQuery.Rows[i].DefaultCellStyle.ForeColor = ForeColor;
                        noset = false;
                    }
                }
                if (noset)
                {
                    this.gridProcessQuery.Rows[i].DefaultCellStyle.BackColor = Color.Empty;
                    this.gridProcessQuery.Rows[i].DefaultCellStyle.ForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// 切换工序类别，对工序列表进行相应过滤
        /// </summary>
        private void comboBoxMakeBOMQuery_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the filter can move the current row; with the handler detached, that move
            // does not recolour the employee grid.
            gridProcessQuery.SelectionChanged -= new EventHandler(gridProcessQuery_SelectionChanged);
            ProcessRowFilter(comboBoxMakeBOMQuery.SelectedValue);
            gridProcessQuery.SelectionChanged += new EventHandler(gridProcessQuery_SelectionChanged);
        }


        /// <summary>
        /// 切换已分配工序，标示出分配了该工序的员工
        /// </summary>
        private void gridWorkPr_SelectionChanged(object sender, EventArgs e)
        {
            // The process grid and the assigned grid keep their selections exclusive: selecting
            // here clears the other grid while its SelectionChanged handler is detached, so the
            // two handlers do not trigger each other.
            if (gridWorkPr.CurrentRow != null && gridWorkPr.CurrentRow.DataBoundItem != null)
            {
                gridProcessQuery.SelectionChanged -= new EventHandler(gridProcessQuery_SelectionChanged);
                if (gridProcessQuery.CurrentRow != null)
                {
                    gridProcessQuery.CurrentRow.Selected = false;
                }
                if (gridProcessQuery.CurrentCell != null)
                {
                    gridProcessQuery.CurrentCell.Selected = false;
                    // Clearing CurrentCell also clears CurrentRow, so
                    // gridProcessQuery_SelectionChanged later sees no current process.
                    gridProcessQuery.CurrentCell = null;
                }
                // With FullRowSelect and several rows selected, clearing the current cell alone
                // would leave other rows selected.
                foreach (DataGridViewRow row in gridProcessQuery.Rows)
                {
                    row.Selected = false;
                }
                gridProcessQuery.SelectionChanged += new EventHandler(gridProcessQuery_SelectionChanged);
                SmallBagFlowProcessAssignDataSet.employeeProcessRow empRow = (SmallBagFlowProcessAssignDataSet.employeeProcessRow)((System.Data.DataRowView)gridWorkPr.CurrentRow.DataBoundItem).Row;
                // Employees that hold the selected assigned process are painted green on white.
                SetEmpGridRowShowStyle(empRow.processID, Color.Green, Color.White);
            }
            else
            {
                // No current assignment, so every employee row returns to default colours.
                SetEmpGridRowShowStyle(null, Color.Green, Color.White);
            }
        }


        /// <summary>
        /// 切换工段工序，标示出分配了该工序的员工
        /// </summary>
        private void gridProcessQuery_SelectionChanged(object sender, EventArgs e)
        {
            // Mirror of gridWorkPr_SelectionChanged: picking a process clears the assigned grid's
            // selection with its handler detached, then highlights the employees that hold the
            // process.
            if (gridProcessQuery.CurrentRow != null && gridProcessQuery.CurrentRow.DataBoundItem != null)
            {
                gridWorkPr.SelectionChanged-=new EventHandler(gridWorkPr_SelectionChanged);
                if (gridWorkPr.CurrentRow != null)
                {
                    gridWorkPr.CurrentRow.Selected = false;
                }
                if (gridWorkPr.CurrentCell != null)
                {
                    gridWorkPr.CurrentCell.Selected = false;
                    gridWorkPr.CurrentCell = null;
                }
                foreach (DataGridViewRow row in gridWorkPr.Rows)
                {
                    row.Selected = false;
                }
                gridWorkPr.SelectionChanged+=new EventHandler(gridWorkPr_SelectionChanged);
                SmallBagFlowProcessAssignDataSet.processRow smallbagFlowRow = (SmallBagFlowProcessAssignDataSet.processRow)((System.Data.DataRowView)gridProcessQuery.CurrentRow.DataBoundItem).Row;
                SetEmpGridRowShowStyle(smallbagFlowRow.processID, Color.Green, Color.White);
            }
            else
            {
                SetEmpGridRowShowStyle(null, Color.Green, Color.White);
            }
        }


        /// <summary>
        /// 切换员工，按员工ID对员工已分配的工序列表进一步筛选
        /// </summary>
        private void dataGridViewEmployeesQuery_SelectionChanged(object sender, EventArgs e)
        {
            // Picking an employee filters the assigned grid to that employee and paints their
            // processes red on green in the process grid.
            if (dataGridViewEmployeesQuery.CurrentRow != null && dataGridViewEmployeesQuery.CurrentRow.DataBoundItem != null)
            {
               
                EmployeeDataSetByCondition.employeesRow selEmpRow = (EmployeeDataSetByCondition.employeesRow)((System.Data.DataRowView)dataGridViewEmployeesQuery.CurrentRow.DataBoundItem).Row;
                EmployeeProcessRowFilter(selEmpRow.employeeID);
                SetProcessGridRowShowStyle(selEmpRow.employeeID, Color.Red, Color.Green);
                // buttonEdit is enabled only outside edit mode, so there the process grid's
                // current cell is dropped; in edit mode the process selection is kept so it can be
                // paired with employees through buttonAddProcess.
                if (buttonEdit.Enabled)
                {
                    gridProcessQuery.SelectionChanged -= new EventHandler(gridProcessQuery_SelectionChanged);
                    gridProcessQuery.CurrentCell = null;
                    gridProcessQuery.CurrentCell = null;
                    gridProcessQuery.SelectionChanged += new EventHandler(gridProcessQuery_SelectionChanged);

                }
            }
            else
            {
                // No employee selected, so the assigned grid is emptied and process colours are
                // reset.
                EmployeeProcessRowFilter(-1);
                SetProcessGridRowShowStyle(null, Color.Red, Color.Green);
            }
        }

        /// <summary>
        /// 切换按钮状态为 编辑 状态
        /// </summary>
        private void buttonEdit_Click(object sender, EventArgs e)
        {
            // Enters edit mode; buttonEdit stays disabled until Save succeeds or Cancel is
            // pressed, and other handlers read its Enabled state to tell the modes apart.
            buttonEdit.Enabled = false;
            buttonCancel.Enabled = true;
            buttonSave.Enabled = true;
            buttonAddProcess.Enabled = true;
            buttonRemoveProcess.Enabled = true;
            // The grid is opened for editing but every column except the delegate checkbox is
            // locked again, so only that flag can change here.
            gridProcessQuery.ReadOnly = false;
            foreach (DataGridViewColumn col in gridProcessQuery.Columns)
            {
                if (col.DataPropertyName == MySmallBagFlowProcessAssign.process.isDelegateColumn.ColumnName)
                {
                    col.ReadOnly = false;
                }
                else
                {
                    col.ReadOnly = true;
                }
            }
            // Likewise only the default checkbox of the assigned grid becomes editable.
            gridWorkPr.ReadOnly = false;
            foreach (DataGridViewColumn col in gridWorkPr.Columns)
            {
                if (col.DataPropertyName == MySmallBagFlowProcessAssign.employeeProcess.isDefaultColumn.ColumnName)
                {
                    col.ReadOnly = false;
                }
                else
                {
                    col.ReadOnly = true;
                }
            }
        }


        /// <summary>
        /// Assigns every selected process to every selected employee, e.g. 2 employees and 3
        /// processes give up to 6 new rows, after an optional server check that each process may be
        /// assigned.
        /// </summary>
        private void buttonAddProcess_Click(object sender, EventArgs e)
        {
            EmployeeDataSetByCondition.employeesRow currEmployee = null;
            // Despite its name this counts selected employees.
            int processCount = dataGridViewEmployeesQuery.SelectedRows.Count;
            if (processCount == 0)
            {
                MsgBox.Show("没有选择员工");
            }
            else
            {
                int selectRowCount = gridProcessQuery.SelectedRows.Count;
                if (selectRowCount == 0)
                {
                    MsgBox.Show("没有选择工序");
                }
                else
                {
                    // When the Corp setting equals "alrabex", each selected process is checked on
                    // the server first. A single refused process aborts the whole add before any
                    // row is created.
                    foreach (DataGridViewRow row in gridProcessQuery.SelectedRows)
                    {
                        SmallBagFlowProcessAssignDataSet.processRow proRow = (SmallBagFlowProcessAssignDataSet.processRow)((System.Data.DataRowView)row.DataBoundItem).Row;
                        if (Settings.Default["Corp"].ToString() == "alrabex")
                        {
                            if (!myDataLayer.IsAssign(proRow.processID))//不能分配
                            {
                                MsgBox.Show("选择'" + proRow.sequenceNO + "、" + proRow.processesName + "'工序不能分配，请联系IE部或者重新选择分配其他工序");
                                return;
                            }
                        }
                    }
                    // Pairs are built only after every selected process has passed the check
                    // above, so a refusal leaves the table unchanged.
                    SmallBagFlowProcessAssignDataSet.employeeProcessRow newEmployeeProcessRow = null;
                    foreach (DataGridViewRow rowemp in dataGridViewEmployeesQuery.SelectedRows)
                    {
                        foreach (DataGridViewRow rowproc in gridProcessQuery.SelectedRows)
                        {
                            SmallBagFlowProcessAssignDataSet.processRow proRow = (SmallBagFlowProcessAssignDataSet.processRow)((System.Data.DataRowView)rowproc.DataBoundItem).Row;
                            currEmployee = (EmployeeDataSetByCondition.employeesRow)((System.Data.DataRowView)rowemp.DataBoundItem).Row;
                            string employeeIdColumn = MySmallBagFlowProcessAssign.employeeProcess.EmployeeIdColumn.ColumnName;
                            string processIdColumn = MySmallBagFlowProcessAssign.employeeProcess.processIDColumn.ColumnName;
                            string findString = employeeIdColumn + "=" + currEmployee.employeeID.ToString() + " and " + processIdColumn + "=" + proRow.processID.ToString();
                            // An existing row for the same employee/process pair means no new row
                            // is added, so pressing >> twice does not create duplicates.
                            DataRow[] existingRows = MySmallBagFlowProcessAssign.employeeProcess.Select(findString);
                            if (existingRows != null && existingRows.Length > 0)
                            {
                                if (existingRows[0].RowState == DataRowState.Deleted)
                                {
                                    existingRows[0].RejectChanges();
                                    if (existingRows[0][MySmallBagFlowProcessAssign.employeeProcess.isDefaultColumn.ColumnName].ToString() != "" && Convert.ToBoolean(existingRows[0][MySmallBagFlowProcessAssign.employeeProcess.isDefaultColumn.ColumnName]))
                                    { 
                                    
                                        existingRows[0][MySmallBagFlowProcessAssign.employeeProcess.isDefaultColumn.ColumnName]=false;
                                    }
                                }
                            }
                            else
                            {
                                // The new row copies sequence number, name and category from the
                                // process row so the assigned grid can show and sort it; isDefault
                                // starts false, so adding never sets a default worker.
                                newEmployeeProcessRow = MySmallBagFlowProcessAssign.employeeProcess.NewemployeeProcessRow();
                                newEmployeeProcessRow.EmployeeId = currEmployee.employeeID;
                                newEmployeeProcessRow.processID = proRow.processID;
                                newEmployeeProcessRow.sequenceNO = proRow.sequenceNO;
                                newEmployeeProcessRow.processesName = proRow.processesName;
                                newEmployeeProcessRow.makeBOMID = proRow.makeBOMID;
                                newEmployeeProcessRow.isDefault = false;
                                MySmallBagFlowProcessAssign.employeeProcess.AddemployeeProcessRow(newEmployeeProcessRow);
                            }
                        }
                    }
                    // Recolours the process grid for the current employee so the new assignments
                    // show at once.
                    if (dataGridViewEmployeesQuery.CurrentRow != null && dataGridViewEmployeesQuery.CurrentRow.DataBoundItem != null)
                    {
                        currEmployee = (EmployeeDataSetByCondition.employeesRow)((System.Data.DataRowView)dataGridViewEmployeesQuery.CurrentRow.DataBoundItem).Row;
                        SetProcessGridRowShowStyle(currEmployee.employeeID, Color.Red, Color.Green);
                    }

                }
            }
        }

        /// <summary>
        /// Removes the selected assignments from the local table; nothing reaches the server until
        /// Save.
        /// </summary>
        private void buttonRemoveProcess_Click(object sender, EventArgs e)
        {
            int selectProCount = gridWorkPr.SelectedRows.Count;
            if (selectProCount == 0)
            {
                MsgBox.Show("没有选择工序");
            }
            else
            {
                // Rows are copied into an array first because deleting them changes the bound view
                // and with it the SelectedRows collection being read.
                SmallBagFlowProcessAssignDataSet.employeeProcessRow[] selectproRow = new SmallBagFlowProcessAssignDataSet.employeeProcessRow[selectProCount];
                for (int i = 0; i < selectProCount; i++)
                {
                    DataGridViewRow row = gridWorkPr.SelectedRows[i];
                    selectproRow[i] = (SmallBagFlowProcessAssignDataSet.employeeProcessRow)((System.Data.DataRowView)row.DataBoundItem).Row;
                }
                foreach (SmallBagFlowProcessAssignDataSet.employeeProcessRow row in selectproRow)
                {
                    // Removing an assignment flagged as default also clears the default employee
                    // on the matching process row, so the process grid no longer shows that worker
                    // under the default column.
                    if (!row.IsisDefaultNull() && row.isDefault)
                    {
                        DataRow[] proRows = MySmallBagFlowProcessAssign.process.Select(MySmallBagFlowProcessAssign.process.processIDColumn.ColumnName + " = " + row.processID.ToString());

                        if (proRows != null && proRows.Length > 0)
                        {
                            proRows[0][MySmallBagFlowProcessAssign.process.defaultEmployeeIdColumn.ColumnName] = System.DBNull.Value;
                            proRows[0][MySmallBagFlowProcessAssign.process.defaultEmployeeNameColumn.ColumnName] = System.DBNull.Value;
                        }
                    }
                    // Delete marks a loaded row as Deleted so GetChanges sends the removal at
                    // Save; a row added since the last AcceptChanges is dropped outright.
                    row.Delete();
                }
                if (dataGridViewEmployeesQuery.CurrentRow != null && dataGridViewEmployeesQuery.CurrentRow.DataBoundItem != null)
                {
                    EmployeeDataSetByCondition.employeesRow currEmployee = (EmployeeDataSetByCondition.employeesRow)((System.Data.DataRowView)dataGridViewEmployeesQuery.CurrentRow.DataBoundItem).Row;
                    SetProcessGridRowShowStyle(currEmployee.employeeID, Color.Red, Color.Green);
                }
            }
        }

        /// <summary>
        /// 取消编辑
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // Returns to view mode and locks both grids.
            buttonEdit.Enabled = true;
            buttonCancel.Enabled = false;
            buttonSave.Enabled = false;
            buttonAddProcess.Enabled = false;
            buttonRemoveProcess.Enabled = false;
            gridProcessQuery.ReadOnly = true;
            gridWorkPr.ReadOnly = true;
            // RejectChanges reverts every add, delete and flag edit in both tables to the state of
            // the last load or successful save.
            MySmallBagFlowProcessAssign.RejectChanges();
        }

        /// <summary>
        /// 保存编辑结果
        /// </summary>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            bool istrue = true;
            // GetChanges returns null when no row in either table has changed.
            if (MySmallBagFlowProcessAssign.GetChanges() == null)
            {
                MsgBox.Show("没有更改，不用保存");
            }
            else
            {
                // The group comes from the bill-panel group combo, not from the employee-panel
                // group; saving needs a group id of at least 1.
                int selectedWorkGroupId = -1;
                if (comboBoxGroupLot.SelectedValue != null)
                {
                    selectedWorkGroupId = Convert.ToInt32(comboBoxGroupLot.SelectedValue);
                }
                if (selectedWorkGroupId < 1)
                {
                    MsgBox.Show("没有选取组别，不能保存");
                }
                else
                {
                    bool hasdefaultemployee = false;
                    bool hasdeletegateprocess = false;
                    //处理客户端检测工序安排的情况
                    for (int i = 0; i < MySmallBagFlowProcessAssign.process.Count; i++)
                    {
                        SmallBagFlowProcessAssignDataSet.processRow prow = MySmallBagFlowProcessAssign.process[i];
                        if (!hasdefaultemployee &&
                            prow.RowState != DataRowState.Deleted &&
                            prow.RowState != DataRowState.Detached &&
                             !prow.IsdefaultEmployeeIdNull())
                        {
                            hasdefaultemployee = true;
                        }
                        if (!hasdeletegateprocess &&
                            prow.RowState != DataRowState.Deleted &&
                            prow.RowState != DataRowState.Detached &&
                             !prow.IsisDelegateNull() &&
                             prow.isDelegate)
                        {
                            hasdeletegateprocess = true;
                        }

                        if (hasdefaultemployee && hasdeletegateprocess)
                        {
                            break;
                        }
                    }
                    // Default workers without a delegate process only trigger a confirmation;
                    // answering Yes saves anyway.
                    if (hasdefaultemployee && !hasdeletegateprocess)
                    {
                        if (MsgBox.Show("工序已安排默认员工，但不存在代理工序，确定保存么？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                        {
                            return;
                        }
                    }
                    // The whole process table is sent because default and delegate flags live
                    // there, while only changed assignment rows go; Merge keeps their row states
                    // so the server can tell inserts from deletes.
                    SmallBagFlowProcessAssignDataSet updatedataSet = new SmallBagFlowProcessAssignDataSet();                    
                    updatedataSet.process.Merge(MySmallBagFlowProcessAssign.process);
                    DataTable  tempemployeeProcess=MySmallBagFlowProcessAssign.employeeProcess.GetChanges();
                    if (tempemployeeProcess != null)
                    {
                        updatedataSet.employeeProcess.Merge(tempemployeeProcess);
                    }
                    DataSet returnDataSet = myDataLayer.SmallBagFlowProcessAssignChanged(updatedataSet, selectedWorkGroupId);

                    // On success AcceptChanges makes the current data the new baseline for Cancel
                    // and for the unsaved-changes prompt. On failure the changes and edit mode are
                    // kept so the user can retry.
                    if (CheckReturnMessage.CheckReturnDataSet(returnDataSet, MySmallBagFlowProcessAssign, false))
                    {
                        MySmallBagFlowProcessAssign.AcceptChanges();
                        MsgBox.Show("保存成功");
                    }
                    else
                    {
                        MsgBox.Show("保存失败");
                        istrue = false;
                    }
                    if (istrue)
                    {
                        buttonEdit.Enabled = true;
                        buttonCancel.Enabled = false;
                        buttonSave.Enabled = false;
                        buttonAddProcess.Enabled = false;
                        buttonRemoveProcess.Enabled = false;
                        gridProcessQuery.ReadOnly = true;
                        gridWorkPr.ReadOnly = true;
                    }
                }
            }
        }



        //切换制单，加载新的制单
        private void ProductBillFilterQuery_selectedLotNoChanged(object sender, EventArgs e)
        {

            // Detached while reloading so work done here cannot re-enter this handler.
            ProductBillFilterQuery.selectedLotNoChanged -= new EventHandler(ProductBillFilterQuery_selectedLotNoChanged);

            myProductBillItemsDataSetQuery.Clear();

            // The employee selection is cleared with its handler detached, so no filtering runs
            // for a stale employee, and all employee colours are reset.
            dataGridViewEmployeesQuery.SelectionChanged -= new EventHandler(dataGridViewEmployeesQuery_SelectionChanged);
            SetDataGridViewSelectNull(); 
            SetEmpGridRowShowStyle(null, Color.Green, Color.White);
            dataGridViewEmployeesQuery.SelectionChanged += new EventHandler(dataGridViewEmployeesQuery_SelectionChanged);

            // Stays -1 when no bill-panel group is selected; that value is passed on to the server
            // query.
            int selectedWorkGroupId = -1;
            if (comboBoxGroupLot.SelectedValue != null)
            {
                selectedWorkGroupId = Convert.ToInt32(comboBoxGroupLot.SelectedValue);
            }
            // A bill is loaded only when the filter control has a non-blank lot and a bill id
            // other than -1; otherwise editing stays disabled.
            if (ProductBillFilterQuery.LotNo.Trim() != "" && ProductBillFilterQuery.ProductBillID != -1)
            {
                GetSmallBagFlowProcessAssign(ProductBillFilterQuery.ProductBillID, selectedWorkGroupId);
                if (MySmallBagFlowProcessAssign != null)
                {
                    gridProcessQuery.SelectionChanged-=new EventHandler(gridProcessQuery_SelectionChanged);
                    comboBoxMakeBOMQuery.SelectedIndexChanged-=new EventHandler(comboBoxMakeBOMQuery_SelectedIndexChanged);
                    // Setting Text selects the category whose name matches
                    // Global.GetMakeBOMName(); with the combo handler detached, the filter is then
                    // applied once explicitly.
                    comboBoxMakeBOMQuery.Text = Global.GetMakeBOMName();
                    comboBoxMakeBOMQuery.SelectedIndexChanged+=new EventHandler(comboBoxMakeBOMQuery_SelectedIndexChanged);

                    ProcessRowFilter(comboBoxMakeBOMQuery.SelectedValue);
                    gridProcessQuery.SelectionChanged+=new EventHandler(gridProcessQuery_SelectionChanged);
                    // A freshly loaded bill is in view mode: Edit is on, Save and Cancel are off.
                    buttonEdit.Enabled = true;
                    buttonSave.Enabled = false;
                    buttonCancel.Enabled = false;
                }
                else
                {
                    buttonEdit.Enabled = false;
                }
            }
            else
            {
                buttonEdit.Enabled = false;
            }

            ProductBillFilterQuery.selectedLotNoChanged += new EventHandler(ProductBillFilterQuery_selectedLotNoChanged);
        }

        
        //勾选代理工序时，取消其他工序的代理标记
        private void gridProcessQuery_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Keeps at most one delegate process: ticking one clears the flag on every other
            // process row in the table, including rows hidden by the category filter. For example,
            // if process 5 is the delegate and process 9 is ticked, process 5 is unticked.
            // Unticking clears nothing else.
            if (e.ColumnIndex > -1 && e.RowIndex > -1 && gridProcessQuery.Rows[e.RowIndex].DataBoundItem != null)
            {
                if (gridProcessQuery.Columns[e.ColumnIndex].DataPropertyName == MySmallBagFlowProcessAssign.process.isDelegateColumn.ColumnName)
                {
                    SmallBagFlowProcessAssignDataSet.processRow proRow = (SmallBagFlowProcessAssignDataSet.processRow)((System.Data.DataRowView)gridProcessQuery.Rows[e.RowIndex].DataBoundItem).Row;
                    if (!proRow.IsisDelegateNull() && proRow.isDelegate)
                    {
                        foreach (SmallBagFlowProcessAssignDataSet.processRow selProR in MySmallBagFlowProcessAssign.process)
                        {
                            if (selProR.processID != proRow.processID && !selProR.IsisDelegateNull() && selProR.isDelegate)
                            {
                                selProR.isDelegate = false;
                            }
                        }
                    }
                    

                }
            }
        }

        /// <summary>
        /// Keeps the default checkbox of an assignment in step with the default employee stored on
        /// its process row.
        /// </summary>
        private void gridWorkPr_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex > -1 && e.RowIndex > -1 && gridWorkPr.Rows[e.RowIndex].DataBoundItem != null)
            {
                if (gridWorkPr.Columns[e.ColumnIndex].DataPropertyName == MySmallBagFlowProcessAssign.employeeProcess.isDefaultColumn.ColumnName)
                {
                    SmallBagFlowProcessAssignDataSet.employeeProcessRow empProRow = (SmallBagFlowProcessAssignDataSet.employeeProcessRow)((System.Data.DataRowView)gridWorkPr.Rows[e.RowIndex].DataBoundItem).Row;
                    string searchString = MySmallBagFlowProcessAssign.process.processIDColumn.ColumnName + " = " + empProRow.processID.ToString();
                    DataRow[] proRows = MySmallBagFlowProcessAssign.process.Select(searchString);

                    SmallBagFlowProcessAssignDataSet.processRow pro = null;
                    if (proRows != null && proRows.Length > 0)
                    {
                        pro = (SmallBagFlowProcessAssignDataSet.processRow)proRows[0];
                    }
                    // Unticking clears the process default only when it names this same employee,
                    // so another employee's default is left alone.
                    if (empProRow.IsisDefaultNull() || !empProRow.isDefault)
                    {
                        
                        
                        if (pro != null && !pro.IsdefaultEmployeeIdNull() && pro.defaultEmployeeId == empProRow.EmployeeId)
                        {
                            pro.SetdefaultEmployeeIdNull();
                            pro.SetdefaultEmployeeNameNull();
                        }
                    }
                    else if (empProRow.isDefault)
                    {
                        bool isapply = true;
                        
                        string empName = "";
                        // Builds the display name as name followed by employee number in brackets,
                        // e.g. "NAME(NO)"; it stays empty when the employee is not in the loaded
                        // list.
                        DataRow[] findRows = myEmployeeDataSetByCondition.employees.Select(myEmployeeDataSetByCondition.employees.employeeIDColumn.ColumnName + " = " + empProRow.EmployeeId.ToString());
                        if (findRows != null && findRows.Length > 0)
                        {
                            empName = findRows[0][myEmployeeDataSetByCondition.employees.employeeNameColumn.ColumnName].ToString() + "(" + findRows[0][myEmployeeDataSetByCondition.employees.employeeNoColumn.ColumnName].ToString() + ")";
                        }
                        // If the process already has a different default employee, the user must
                        // confirm the replacement.
                        if (pro != null && !pro.IsdefaultEmployeeIdNull() && pro.defaultEmployeeId != empProRow.EmployeeId)
                        {
                            if (MsgBox.Show("确定把工序 " + empProRow.processDisplay + " 的默认开工者 " + pro.defaultEmployeeName + " 更改为 " + empName + " 吗？", "提示", MessageBoxButtons.YesNo) == DialogResult.No)
                            {
                                isapply = false;
                            }
                        }
                        // On confirmation, or when no other default existed, the process row takes
                        // this employee as its default.
                        if (isapply)
                        {
                            pro.defaultEmployeeId = empProRow.EmployeeId;
                            pro.defaultEmployeeName = empName;
                        }
                        else
                        { 
                           
                            // A declined replacement unticks the box again, so the assignment and
                            // the process row agree.
                            if ((empProRow.IsisDefaultNull() ||empProRow.isDefault ))
                            { 
                            
                                empProRow.isDefault = false;
                            }
                        }
                    }
                    

                    
                }
            }
        }
        private void gridProcessQuery_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void gridWorkPr_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        //更改生产线，加载新的工段
        private void comboBoxProductLineName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reloads the employee-panel group combo for the chosen line; rebinding its DataSource
            // selects a group, whose handler then loads that group's employees.
            if (comboBoxProductLineName.SelectedIndex > -1)
            {
                if (comboBoxProductLineName.SelectedItem != null)
                {
                    ProductLineDataSetByCondition.productLineRow selproductLine = (ProductLineDataSetByCondition.productLineRow)((System.Data.DataRowView)comboBoxProductLineName.SelectedItem).Row;
                    WorkGroupDataSet workgroupds = myDataLayer.GetWorkGroupByCondition("", "", selproductLine.productLineID, "");
                    if (workgroupds != null)
                    {
                        this.comboBoxGroupName.DataSource = workgroupds.workGroup;
                        this.comboBoxGroupName.DisplayMember = workgroupds.workGroup.workGroupNameColumn.ColumnName;
                        this.comboBoxGroupName.ValueMember = workgroupds.workGroup.workGroupIDColumn.ColumnName;
                    }
                }
            }
            else
            {
                comboBoxGroupName.SelectedIndex = -1;
            }
        }



        /// <summary>
        /// Mirror for the bill panel: rebinding the group combo raises
        /// comboBoxGroupLot_SelectedIndexChanged, which reloads the bill list for the new group.
        /// </summary>
        private void comboBoxProductLineLot_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxProductLineLot.SelectedIndex > -1)
            {
                if (comboBoxProductLineLot.SelectedItem != null)
                {
                    ProductLineDataSetByCondition.productLineRow selproductLine = (ProductLineDataSetByCondition.productLineRow)((System.Data.DataRowView)comboBoxProductLineLot.SelectedItem).Row;
                    WorkGroupDataSet workgroupds = myDataLayer.GetWorkGroupByCondition("", "", selproductLine.productLineID, "");
                    if (workgroupds != null)
                    {
                        this.comboBoxGroupLot.DataSource = workgroupds.workGroup;
                        this.comboBoxGroupLot.DisplayMember = workgroupds.workGroup.workGroupNameColumn.ColumnName;
                        this.comboBoxGroupLot.ValueMember = workgroupds.workGroup.workGroupIDColumn.ColumnName;
                    }
                }
            }
            else
            {
                comboBoxGroupLot.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// 获取pad_mo上等待装配的制单和当前workgroupid已查询出的工单
        /// </summary>
        /// <param name="workGroupID"></param>
        private void GetProductBill(int workGroupID)
        {
            // Detaching stops ManualLoad from loading a bill through
            // ProductBillFilterQuery_selectedLotNoChanged while the list is being rebuilt.
            ProductBillFilterQuery.selectedLotNoChanged -= new EventHandler(ProductBillFilterQuery_selectedLotNoChanged);
            myProductBillItemsDataSetQuery.Clear();
            // The shared dataset is emptied, so all three grids stay blank until a lot is chosen
            // again.
            MySmallBagFlowProcessAssign.Clear();
            
            // Maps the state combo to the value passed to ManualLoad: 完成 gives 1, 未完成 gives 0, and
            // any other text keeps 2.
            int statevalue = 2;
            if (comboBoxSizeQuery.Text == "完成")
            {
                statevalue = 1;
            }
            if (comboBoxSizeQuery.Text == "未完成")
            {
                statevalue = 0;
            }
           
            // workGroupID may be -1 when no group is selected; the filter control receives that
            // value as it is.
            ProductBillFilterQuery.ManualLoad(workGroupID, statevalue);
            ProductBillFilterQuery.selectedLotNoChanged += new EventHandler(ProductBillFilterQuery_selectedLotNoChanged);

            
        }

        //切换工段加载新工段里的员工
        private void comboBoxGroupName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Detached so clearing and refilling the employee table does not run the employee
            // selection handler for rows being replaced.
            dataGridViewEmployeesQuery.SelectionChanged -= new EventHandler(dataGridViewEmployeesQuery_SelectionChanged);
            myEmployeeDataSetByCondition.employees.Clear();
            // Also drops the process grid's current cell, so no process stays highlighted for the
            // old group.
            SetListBoxNoChoice();
            if (comboBoxGroupName.SelectedIndex > -1 && comboBoxGroupName.SelectedItem != null && comboBoxGroupName.Text.Trim() != "")
            {
               
                WorkGroupDataSet.workGroupRow selWorkGroup = (WorkGroupDataSet.workGroupRow)((System.Data.DataRowView)comboBoxGroupName.SelectedItem).Row;
                //获取和绑定员工查询列表的数据集
                EmployeeDataSetByCondition workgroupemployeeDataSetByCondition = myDataLayer.GetEmployeeListByGroupID(selWorkGroup.workGroupID,-1);
                if (workgroupemployeeDataSetByCondition != null && workgroupemployeeDataSetByCondition.employees.Count > 0)
                {
                    // Merging into the bound table keeps the grid's binding, and its name sort, in
                    // place.
                    myEmployeeDataSetByCondition.employees.Merge(workgroupemployeeDataSetByCondition.employees);
                    SetDataGridViewSelectNull();
                    // The assigned grid is hidden until an employee is picked, matching the state
                    // with no employee selected.
                    MySmallBagFlowProcessAssign.employeeProcess.DefaultView.RowFilter = "1=2";
                }
            }
            dataGridViewEmployeesQuery.SelectionChanged += new EventHandler(dataGridViewEmployeesQuery_SelectionChanged);
        }

        /// <summary>
        /// Clearing CurrentCell leaves the employee grid with no current row, so no employee filter
        /// applies.
        /// </summary>
        private void SetDataGridViewSelectNull()
        {
            dataGridViewEmployeesQuery.CurrentCell = null;
            dataGridViewEmployeesQuery.CurrentCell = null;
        }

        //切换组别，加载该组别的制单
        private void comboBoxGroupLot_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Bills reload only for a real group; an empty or cleared selection leaves the current
            // bill list as it is.
            if (comboBoxGroupLot.SelectedIndex > -1 && comboBoxGroupLot.SelectedItem != null && comboBoxGroupLot.Text.Trim() != "")
            {
                WorkGroupDataSet.workGroupRow selWorkGroup = (WorkGroupDataSet.workGroupRow)((System.Data.DataRowView)comboBoxGroupLot.SelectedItem).Row;
                //根据被选中的WorkGroup，获取pad_mo上等待装配的制单和当前workgroupid已查询出的工单
                GetProductBill(selWorkGroup.workGroupID);
            }
        }

        /// <summary>
        /// 切换制单状态
        /// </summary>
        private void comboBoxSizeQuery_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A state change reloads bills even with no group selected, passing -1 as the group
            // id.
            int workGroupID=-1;
            if (comboBoxGroupLot.SelectedIndex > -1 && comboBoxGroupLot.SelectedItem != null && comboBoxGroupLot.Text.Trim() != "")
            {
                WorkGroupDataSet.workGroupRow selWorkGroup = (WorkGroupDataSet.workGroupRow)((System.Data.DataRowView)comboBoxGroupLot.SelectedItem).Row;
                workGroupID = selWorkGroup.workGroupID;
            }
            GetProductBill(workGroupID);
        }

        

        //获取 WorkGroup的处理工序
        private string whereNotInProNo(EmployeeProcessDataSet myEmployeeProcessDataSet)
        {
            string retrun = "";
            if (myEmployeeProcessDataSet != null && myEmployeeProcessDataSet.employeeProcess.DefaultView.Count > 0)
            {

                string proCastID = myEmployeeProcessDataSet.employeeProcess.processIDColumn.ColumnName;
                for (int i = 0; i < myEmployeeProcessDataSet.employeeProcess.DefaultView.Count; i++)
                {
                    DataRow tempRow = myEmployeeProcessDataSet.employeeProcess.DefaultView[i].Row;
                    if (tempRow.RowState != DataRowState.Deleted && tempRow.RowState != DataRowState.Detached && !tempRow.IsNull(proCastID))
                    {
                        if (retrun == "")
                        {
                            retrun = tempRow[proCastID].ToString();
                        }
                        else
                        {
                            retrun += "," + tempRow[proCastID].ToString();
                        }
                    }
                }
            }
            return retrun;
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void SetEventEnable(bool isenable)
        {
            if (isenable)
            {
                gridProcessQuery.SelectionChanged += new EventHandler(gridProcessQuery_SelectionChanged);
            }
            else
            {
                for (int i = 0; i < 10; i++)//尽量移除所有重复绑定的处理方法
                {
                    gridProcessQuery.SelectionChanged -= new EventHandler(gridProcessQuery_SelectionChanged);
                }
            }
        }

        private void SetListBoxNoChoice()
        {
            gridProcessQuery.CurrentCell = null;
            gridProcessQuery.CurrentCell = null;
        }

        /// <summary>
        /// Splits the width into three equal columns with an 85-pixel strip for the arrow buttons;
        /// for example width 1285 gives ws = 400, so groupBox2 starts at 400, the button panel at
        /// 800 and groupBox3 at 885, each box 400 wide. Heights stay as groupBox1's current height.
        /// </summary>
        private void SmallBagFlowSetForm_SizeChanged(object sender, EventArgs e)
        {

            Size formsize = this.Size;
            int w = formsize.Width;
            int ws = (w - 85) / 3;
            groupBox2.Location = new Point(ws, 82);
            panel1.Location = new Point(ws * 2, 82);
            groupBox3.Location = new Point(ws * 2 + 85, 82);
            int groupheigth = groupBox1.Size.Height;
            groupBox1.Size = new Size(ws, groupheigth);
            groupBox2.Size = new Size(ws, groupheigth);
            groupBox3.Size = new Size(ws, groupheigth);
            
        }

        /// <summary>
        /// Paints a 1-based row number in each employee row header, centred in a rectangle 4 pixels
        /// narrower than the header.
        /// </summary>
        private void dataGridViewEmployeesQuery_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            Rectangle newRectAngle = new Rectangle(e.RowBounds.Location.X,
                    e.RowBounds.Location.Y, dataGridViewEmployeesQuery.RowHeadersWidth - 4, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dataGridViewEmployeesQuery.RowHeadersDefaultCellStyle.Font, newRectAngle,
                    dataGridViewEmployeesQuery.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        /// <summary>
        /// Splits the width left after the row headers evenly between the number and name columns,
        /// e.g. width 249 with headers 43 gives 103 each.
        /// </summary>
        private void dataGridViewEmployeesQuery_SizeChanged(object sender, EventArgs e)
        {
            int w=(dataGridViewEmployeesQuery.Width-dataGridViewEmployeesQuery.RowHeadersWidth)/2;
            this.Column1.Width = w;
            this.Column2.Width = w;            
        }

      
        /// <summary>
        /// 更改制单的默认工段，跳转到workGroupProductBillStateForm界面
        /// </summary>
        private void buttonChange_Click(object sender, EventArgs e)
        {
            // The lot is saved before the modal dialog so it can be selected again after the bill
            // list is reloaded.
            string lotNochange = ProductBillFilterQuery.LotNo;
            WorkGroupProductBillStateForm w = new WorkGroupProductBillStateForm(ProductBillFilterQuery.LotNo);
            w.ShowDialog();
            int selectedWorkGroupId = -1;
            if (comboBoxGroupLot.SelectedIndex > -1 && comboBoxGroupLot.SelectedItem != null && comboBoxGroupLot.Text.Trim() != "")
            {
                WorkGroupDataSet.workGroupRow selWorkGroup = (WorkGroupDataSet.workGroupRow)((System.Data.DataRowView)comboBoxGroupLot.SelectedItem).Row;
                selectedWorkGroupId = selWorkGroup.workGroupID;
            }

            // The reload and the restored LotNo run with the lot handler detached, so the bill
            // grids are not reloaded or reset by this refresh.
            ProductBillFilterQuery.selectedLotNoChanged -= new EventHandler(ProductBillFilterQuery_selectedLotNoChanged);
            int statevalue = 2;
            if (comboBoxSizeQuery.Text == "完成")
            {
                statevalue = 1;
            }
            if (comboBoxSizeQuery.Text == "未完成")
            {
                statevalue = 0;
            }
            
            
            ProductBillFilterQuery.ManualLoad(selectedWorkGroupId, statevalue);


            ProductBillFilterQuery.LotNo = lotNochange;
            ProductBillFilterQuery.selectedLotNoChanged += new EventHandler(ProductBillFilterQuery_selectedLotNoChanged);
        }

        //设置是否读取所有工单
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Ticked, the group and state combos are disabled and the parameterless ManualLoad
            // fills the bill list; unticked, they are enabled again and the group handler is
            // called directly to reload bills for the current group.
            if (checkBox1.Checked)
            {
                setGroupEnable(false);
                myProductBillItemsDataSetQuery.Clear();
                ProductBillFilterQuery.selectedLotNoChanged -= new EventHandler(ProductBillFilterQuery_selectedLotNoChanged);
                ProductBillFilterQuery.ManualLoad();
                ProductBillFilterQuery.selectedLotNoChanged += new EventHandler(ProductBillFilterQuery_selectedLotNoChanged);
            }
            else
            {
                setGroupEnable(true);
                comboBoxGroupLot_SelectedIndexChanged(null,null);
            }
        }

        private void setGroupEnable(bool b)
        { 
            comboBoxProductLineLot.Enabled=b;
            comboBoxGroupLot.Enabled=b;
            comboBoxSizeQuery.Enabled=b;
        }

        private void gridProcessQuery_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        { 
        
        }
    }
}
