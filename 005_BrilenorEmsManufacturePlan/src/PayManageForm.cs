/*
 * Lets users query, add, edit and delete piece-rate pay adjustment rows, each holding an employee,
 * a bill, a process, a pay base and multiple, a cause, and optional time and quantity limits. One
 * PieceRateChangeByConditionDataSet backs the grid, the grid's cause column, the cause combo and
 * the memo editor. Every save or delete sends that whole dataset to
 * ProductPlanDataLayer.ChangePieceRateChange. Two parallel cascades, one for the query panel and
 * one for the add panel, run from product line to work group to employee, and an employee-number
 * box can drive each cascade in reverse. The enabled state of buttonAdd and buttonEdit doubles as
 * the mode flag: both on means browsing, only Add means adding, only Edit means editing, and Save
 * and SelectionChanged both read that pair.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using extension.ProductPlanDataAccessSrv;
using Brilenor.Ems.PlanManage;
using extension.BaseInformationService;
using ProductLineDataSetByCondition = extension.BaseInformationService.ProductLineDataSetByCondition;
using WorkGroupDataSet = extension.BaseInformationService.WorkGroupDataSet;

namespace Brilenor.Ems.ManufacturePlan
{
    public partial class PayManageForm : BaseForm
    {
        public PayManageForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Service wrapper obtained through CreateInstance; serves bills, employees by group, and
        /// the piece-rate reads and writes.
        /// </summary>
        private ProductPlanDataLayer ProductPlanDataLayer = ProductPlanDataLayer.CreateInstance();
        /// <summary>
        /// Supplies product lines and work groups to both cascades.
        /// </summary>
        private BaseInformationDataLayer BaseInfoDataLayer = BaseInformationDataLayer.CreateInstance();
        /// <summary>
        /// Used only by the two employee-number lookups, which search by number.
        /// </summary>
        private HumanResourceServiceDataLayer HumanResourceServiceDataLayer = HumanResourceServiceDataLayer.CreateInstance();
        /// <summary>
        /// The one dataset that the grid, gridComCauseType, comboBoxMemo and MemoEditForm all read;
        /// its pending row changes are what ChangePieceRateChange receives.
        /// </summary>
        private PieceRateChangeByConditionDataSet myPieceRateChangeByConditionDataSet = new PieceRateChangeByConditionDataSet();
        /// <summary>
        /// Product lines for the query combo, kept so the add combo can bind to a copy of them.
        /// </summary>
        private ProductLineDataSetByCondition myproductlineDs = null;
        /// <summary>
        /// Copy for the add combo: two combos bound to the same table on one form share one
        /// BindingContext position, so choosing a line in one would move the other.
        /// </summary>
        private ProductLineDataSetByCondition myproductlineDsAdd = null;
        /// <summary>
        /// Row captured by buttonEdit_Click; buttonSave_Click writes into it in edit mode. It is
        /// not cleared after a save or cancel.
        /// </summary>
        private PieceRateChangeByConditionDataSet.PieceRatePayMultipleRow CurrentEditPieceRatePayMultipleRow = null;

        /// <summary>
        /// Bindings are set in order: the computed process column first, then the grid and cause
        /// lists, then the mode buttons, then both product-line combos.
        /// </summary>
        private void PayManageForm_Load(object sender, EventArgs e)
        {
            // Must run before the grid is bound, because the designer's Column4 binds to
            // ProcessDisplay, which exists only once DisplayProcess adds it.
            DisplayProcess();
            //单据备注下拉框
            gridComCauseType.DataPropertyName = myPieceRateChangeByConditionDataSet.PieceRatePayMultiple.causeIdColumn.ColumnName;
            gridComCauseType.DataSource = myPieceRateChangeByConditionDataSet.ChangeCause;
            gridComCauseType.DisplayMember = myPieceRateChangeByConditionDataSet.ChangeCause.causeDescriptionColumn.ColumnName;
            gridComCauseType.ValueMember = myPieceRateChangeByConditionDataSet.ChangeCause.causeIdColumn.ColumnName;
            // Nothing hides the drop-down button, so the cell reads like plain text in the
            // read-only grid.
            gridComCauseType.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            // Only the designer columns are shown; otherwise the grid would add a column for every
            // table field.
            dataGridView1.AutoGenerateColumns = false;
            // The grid binds to the table and so shows its DefaultView; this sort keeps rows
            // ordered by series, style, lot, process sequence and employee after every merge.
            myPieceRateChangeByConditionDataSet.PieceRatePayMultiple.DefaultView.Sort = "seriesNo,styleName,lotNo,sequenceNO,employeeNo";
            dataGridView1.DataSource = myPieceRateChangeByConditionDataSet.PieceRatePayMultiple;

            //初始化备注
            comboBoxMemo.DisplayMember = myPieceRateChangeByConditionDataSet.ChangeCause.causeDescriptionColumn.ColumnName;
            comboBoxMemo.ValueMember = myPieceRateChangeByConditionDataSet.ChangeCause.causeIdColumn.ColumnName;
            // Same ChangeCause table as the grid cause column, so causes edited through
            // MemoEditForm appear in both places.
            comboBoxMemo.DataSource = myPieceRateChangeByConditionDataSet.ChangeCause;
            // Fills ChangeCause only after comboBoxMemo is bound, then clears its selection.
            InitComboBoxMemo();

            // The form opens with nothing to edit, delete or save and the add panel locked;
            // buttonAdd keeps its designer state.
            buttonEdit.Enabled = false;
            buttonDelete.Enabled = false;
            buttonSave.Enabled = false;
            buttonCancel.Enabled = false;
            groupBoxAdd.Enabled = false;

            //初始化生产线
            myproductlineDs = this.BaseInfoDataLayer.GetProductLineDataByCondition("", "", -1);
            // A null result leaves the query line combo unbound.
            if (myproductlineDs != null)
            {
                comboBoxProductLineName.DisplayMember = myproductlineDs.productLine.productLineNameColumn.ColumnName;
                comboBoxProductLineName.ValueMember = myproductlineDs.productLine.productLineIDColumn.ColumnName;
                comboBoxProductLineName.DataSource = myproductlineDs.productLine;
                // No line is preselected, so the group combo stays empty until the user chooses
                // one.
                comboBoxProductLineName.SelectedIndex = -1;
            }

            // Both bill filters are loaded only after the form's own combos are set up.
            ProductBillFilterQuery.ManualLoad();
            ProductBillFilterAdd.ManualLoad();

            //清空Text
            clearText();
            // Unbinds every add-cascade combo before the line combo is rebound to the copy below.
            clearProcuctLine();

            if (myproductlineDs != null)
            {
                // Cast back to the typed dataset so productLine and its column names can be used.
                myproductlineDsAdd = (ProductLineDataSetByCondition)myproductlineDs.Copy();
            }
            if (myproductlineDsAdd != null)
            {
                // Detached while DataSource, members and SelectedIndex are set, so binding does
                // not load work groups for the first row before the selection is cleared to -1.
                comboBoxProductLineNameAdd.SelectedIndexChanged -= comboBoxProductLineNameAdd_SelectedIndexChanged;
                comboBoxProductLineNameAdd.DisplayMember = myproductlineDsAdd.productLine.productLineNameColumn.ColumnName;
                comboBoxProductLineNameAdd.ValueMember = myproductlineDsAdd.productLine.productLineIDColumn.ColumnName;
                comboBoxProductLineNameAdd.DataSource = myproductlineDsAdd.productLine;
                comboBoxProductLineNameAdd.SelectedIndex = -1;
                comboBoxProductLineNameAdd.SelectedIndexChanged += comboBoxProductLineNameAdd_SelectedIndexChanged;
            }
        }

        /// <summary>
        /// 显示工序，序号+工序名称
        /// </summary>
        private void DisplayProcess()
        {
            // Name of the computed column; the designer's Column4 binds to this exact spelling.
            const String processDisplay = "ProcessDisplay";
            // The IndexOf guard keeps the column from being added twice, which would throw a
            // duplicate-name error if the method ran again.
            if (myPieceRateChangeByConditionDataSet != null 
                && myPieceRateChangeByConditionDataSet.PieceRatePayMultiple.Columns.IndexOf(processDisplay) == -1)
            {
                myPieceRateChangeByConditionDataSet.PieceRatePayMultiple.Columns.Add(processDisplay, typeof(string));
                // An expression column is computed by the DataTable from sequenceNO and
                // processName with '、' between them, so it needs no manual filling and follows
                // changes to either column.
                myPieceRateChangeByConditionDataSet.PieceRatePayMultiple.Columns[processDisplay].Expression 
                    = myPieceRateChangeByConditionDataSet.PieceRatePayMultiple.sequenceNOColumn.ColumnName + "+'、'+" + myPieceRateChangeByConditionDataSet.PieceRatePayMultiple.processNameColumn.ColumnName;
            }
        }

        /// <summary>
        /// 生产线改变
        /// </summary>
        private void comboBoxProductLineName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index -1 means the line was cleared; resetting the group then resets the employee
            // combo through comboBoxGroupName_SelectedIndexChanged.
            if (comboBoxProductLineName.SelectedIndex > -1)
            {
                if (comboBoxProductLineName.SelectedItem != null)
                {
                    // SelectedItem is a DataRowView over the bound table, so its Row is cast to
                    // the typed productLine row to read productLineID.
                    ProductLineDataSetByCondition.productLineRow drv = (ProductLineDataSetByCondition.productLineRow)((DataRowView)comboBoxProductLineName.SelectedItem).Row;

                    WorkGroupDataSet workGroupDataSet = this.BaseInfoDataLayer.GetWorkGroupByCondition("", "", drv.productLineID, "");
                    if (workGroupDataSet != null)
                    {
                        // Detached during the rebind so assigning DataSource does not load
                        // employees for whatever group becomes current; it is reattached after the
                        // selection is cleared.
                        comboBoxGroupName.SelectedIndexChanged -= comboBoxGroupName_SelectedIndexChanged;
                        comboBoxGroupName.DataSource = workGroupDataSet.workGroup;
                        comboBoxGroupName.DisplayMember = workGroupDataSet.workGroup.workGroupNameColumn.ColumnName;
                        comboBoxGroupName.ValueMember = workGroupDataSet.workGroup.workGroupIDColumn.ColumnName;
                        comboBoxGroupName.SelectedIndex = -1;
                        // Employees from the previous line would no longer match, so the list is
                        // emptied until a group is picked.
                        comboBoxEmployeesQuery.DataSource = null;
                        comboBoxGroupName.SelectedIndexChanged += comboBoxGroupName_SelectedIndexChanged;
                    }
                }
            }
            else
            {
                comboBoxGroupName.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// 组别改变
        /// </summary>
        private void comboBoxGroupName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxGroupName.SelectedIndex > -1)
            {
                if (comboBoxGroupName.SelectedItem != null)
                {
                    WorkGroupDataSet.workGroupRow drv = (WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroupName.SelectedItem).Row;

                    // Employees are fetched by the chosen group ID; an empty result is handled the
                    // same way as null.
                    EmployeeDataSetByCondition employeesDataSet = ProductPlanDataLayer.GetEmployeeListByGroupID(drv.workGroupID);

                    if (employeesDataSet != null && employeesDataSet.employees.Count > 0)
                    {
                        // Sorts the employees by name through the table's DefaultView, which is
                        // what the combo displays.
                        employeesDataSet.employees.DefaultView.Sort = employeesDataSet.employees.employeeNameColumn.ColumnName;
                        // Detached so binding does not copy the first employee's number into
                        // textBoxEmployeeNoQuery before SelectedIndex is reset.
                        comboBoxEmployeesQuery.SelectedIndexChanged -= comboBoxEmployeesQuery_SelectedIndexChanged;
                        comboBoxEmployeesQuery.ValueMember = employeesDataSet.employees.employeeIDColumn.ColumnName;
                        comboBoxEmployeesQuery.DisplayMember = employeesDataSet.employees.employeeNameColumn.ColumnName;
                        comboBoxEmployeesQuery.DataSource = employeesDataSet.employees;
                        comboBoxEmployeesQuery.SelectedIndex = -1;
                        comboBoxEmployeesQuery.SelectedIndexChanged += comboBoxEmployeesQuery_SelectedIndexChanged;
                    }
                    else
                    {
                        // With no employees the number box is cleared too, so an old number is not
                        // sent by buttonQuery.
                        comboBoxEmployeesQuery.DataSource = null;
                        textBoxEmployeeNoQuery.Text = "";
                    }
                }
            }
            else
            {
                comboBoxEmployeesQuery.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// 员工改变
        /// </summary>
        private void comboBoxEmployeesQuery_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cleared first, so any selection without a real row leaves the box blank.
            textBoxEmployeeNoQuery.Text = "";
            if (comboBoxEmployeesQuery.SelectedIndex > -1 && comboBoxEmployeesQuery.SelectedItem != null)
            {
                EmployeeDataSetByCondition.employeesRow currentRow = (EmployeeDataSetByCondition.employeesRow)((DataRowView)comboBoxEmployeesQuery.SelectedItem).Row;
                // buttonQuery sends this number as a filter alongside the employee ID.
                textBoxEmployeeNoQuery.Text = currentRow.employeeNo;
            }
        }

        /// <summary>
        /// 员工的Text改变，如果变空，则将员工编号清空
        /// </summary>
        private void comboBoxEmployeesQuery_TextChanged(object sender, EventArgs e)
        {
            // Keeps the number box in step when the name is erased by typing.
            if (comboBoxEmployeesQuery.Text.Trim() == "")
            {
                textBoxEmployeeNoQuery.Text = "";
            }
        }

        /// <summary>
        /// 制单变更事件
        /// </summary>
        private void ProductBillFilterQuery_selectedLotNoChanged(object sender, EventArgs e)
        {
            // A bill counts as chosen only when it has both a lot number and an ID other than -1;
            // otherwise the process list is emptied.
            if (ProductBillFilterQuery.LotNo.Trim() != "" && ProductBillFilterQuery.ProductBillID != -1)
            {
                // Only the ProductBillProcess table of the result is used.
                ProductBillItemsDataSet productBillData = ProductPlanDataLayer.GetProductBillItems(ProductBillFilterQuery.ProductBillID, "");
                //填充操作工序
                if (productBillData != null)
                {
                    // This column is added to the ProductBillProcess table of the returned
                    // dataset, not to the shared dataset, and its lower-case spelling is separate
                    // from ProcessDisplay.
                    const String currentColumn = "processDisplay";
                    if (productBillData.ProductBillProcess.Columns.IndexOf(currentColumn) == -1)
                    {
                        productBillData.ProductBillProcess.Columns.Add(currentColumn, typeof(string));
                        productBillData.ProductBillProcess.Columns[currentColumn].Expression 
                            = productBillData.ProductBillProcess.sequenceNOColumn.ColumnName + "+'、'+" + productBillData.ProductBillProcess.processesNameColumn.ColumnName;
                    }
                    // Processes are listed in sequence order.
                    productBillData.ProductBillProcess.DefaultView.Sort = productBillData.ProductBillProcess.sequenceNOColumn.ColumnName;                    
                    comboBoxProcessQuery.DisplayMember = currentColumn;
                    comboBoxProcessQuery.ValueMember = productBillData.ProductBillProcess.processIDColumn.ColumnName;
                    comboBoxProcessQuery.DataSource = productBillData.ProductBillProcess;
                    // No process is preselected, so buttonQuery sends -1 for the process unless
                    // the user picks one.
                    comboBoxProcessQuery.SelectedIndex = -1;
                }
            }
            else
            {
                comboBoxProcessQuery.DataSource = null;
            }
        }

        /// <summary>
        /// 清空新增组的生产线数据
        /// </summary>
        private void clearProcuctLine()
        {
            // Removing the data source also empties each combo's items; the number box is cleared
            // to match.
            comboBoxProductLineNameAdd.DataSource = null;
            comboBoxGroupNameAdd.DataSource = null;
            comboBoxEmployeesAdd.DataSource = null;
            textBoxEmployeeNoAdd.Text = "";
        }

        /// <summary>
        /// 清空新增组的生产线text
        /// </summary>
        private void clearProcuctLineAddText()
        {
            // Text is blanked before SelectedIndex is reset; when the index changes to -1, the
            // add-side line and group handlers do nothing and the employee handler blanks the
            // number.
            comboBoxProductLineNameAdd.Text = "";
            comboBoxProductLineNameAdd.SelectedIndex = -1;
            comboBoxProductLineNameAdd.SelectedIndex = -1;
            comboBoxGroupNameAdd.Text = "";
            comboBoxGroupNameAdd.SelectedIndex = -1;
            comboBoxEmployeesAdd.Text = "";
            comboBoxEmployeesAdd.SelectedIndex = -1;
            textBoxEmployeeNoAdd.Text = "";
        }

        /// <summary>
        /// 清空查询的生产线Text
        /// </summary>
        private void clearProcuctLineQueryText()
        {
            // Unlike the add side, the query handlers act on -1: clearing the line resets the
            // group, and clearing the group resets the employee combo.
            comboBoxProductLineName.Text = "";
            comboBoxProductLineName.SelectedIndex = -1; 
            comboBoxProductLineName.SelectedIndex = -1;
            comboBoxGroupName.Text = "";
            comboBoxGroupName.SelectedIndex = -1;
            comboBoxEmployeesQuery.Text = "";
            comboBoxEmployeesQuery.SelectedIndex = -1;
            textBoxEmployeeNoQuery.Text = "";
        }

        /// <summary>
        /// 清空添加text
        /// </summary>
        private void clearText()
        {
            // The process list is dropped because it belongs to a particular bill; the multiple
            // defaults to 1 and the base to 0.
            comboBoxProcessAdd.DataSource = null;
            comboBoxProcessAdd.Text = "";
            textBoxMultiple.Text = "1";
            textBoxNumexBase.Text = "0";
            // comboBoxMemo keeps its ChangeCause binding; only the selection is cleared.
            comboBoxMemo.SelectedIndex = -1;
            comboBoxMemo.SelectedIndex = -1;
        }

        /// <summary>
        /// 清空新增
        /// </summary>
        private void clearAddGroup()
        {
        }

        /// <summary>
        /// 限制
        /// </summary>
        private void InitLimit()
        {
            // Both limits start switched on, and the quantity starts empty, so buttonSave asks for
            // a quantity unless the user unchecks that limit.
            checkBoxTime.Checked = true;
            checkBoxQty.Checked = true;
            // Both dates default to now; buttonSave widens them to the start and end of the day.
            dateTimePickerStartAdd.Value = System.DateTime.Now;
            dateTimePickerEndAdd.Value = System.DateTime.Now;
            textBoxNumexQty.Text = "";
        }

        /// <summary>
        /// 生产线改变
        /// </summary>
        private void comboBoxProductLineNameAdd_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Unlike the query side, the group rebind below neither detaches handlers nor clears
            // the selection, so binding a non-empty list can make its first group current and load
            // that group's employees.
            if (comboBoxProductLineNameAdd.SelectedIndex > -1 && comboBoxProductLineNameAdd.SelectedItem != null)
            {
                ProductLineDataSetByCondition.productLineRow drv = (ProductLineDataSetByCondition.productLineRow)((DataRowView)comboBoxProductLineNameAdd.SelectedItem).Row;

                WorkGroupDataSet workGroupDataSet = this.BaseInfoDataLayer.GetWorkGroupByCondition("", "", drv.productLineID, "");
                if (workGroupDataSet != null)
                {
                    comboBoxGroupNameAdd.DataSource = workGroupDataSet.workGroup;
                    comboBoxGroupNameAdd.DisplayMember = workGroupDataSet.workGroup.workGroupNameColumn.ColumnName;
                    comboBoxGroupNameAdd.ValueMember = workGroupDataSet.workGroup.workGroupIDColumn.ColumnName;
                }
            }
        }

        /// <summary>
        /// 组别改变
        /// </summary>
        private void comboBoxGroupNameAdd_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Binding the employees can make the first one current and so fill
            // textBoxEmployeeNoAdd through comboBoxEmployeesAdd_SelectedIndexChanged.
            if (comboBoxGroupNameAdd.SelectedIndex > -1 && comboBoxGroupNameAdd.SelectedItem != null)
            {
                WorkGroupDataSet.workGroupRow drv = (WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroupNameAdd.SelectedItem).Row;

                EmployeeDataSetByCondition employeesDataSet = ProductPlanDataLayer.GetEmployeeListByGroupID(drv.workGroupID);

                if (employeesDataSet != null && employeesDataSet.employees.Count > 0)
                {
                    employeesDataSet.employees.DefaultView.Sort = employeesDataSet.employees.employeeNameColumn.ColumnName;
                    comboBoxEmployeesAdd.ValueMember = employeesDataSet.employees.employeeIDColumn.ColumnName;
                    comboBoxEmployeesAdd.DisplayMember = employeesDataSet.employees.employeeNameColumn.ColumnName;
                    comboBoxEmployeesAdd.DataSource = employeesDataSet.employees;
                }
                else
                {
                    // No employees: both list and number are cleared, and buttonSave then reports
                    // that no employee is chosen.
                    comboBoxEmployeesAdd.DataSource = null;
                    textBoxEmployeeNoAdd.Text = "";
                }
            }
        }

        /// <summary>
        /// 员工改变
        /// </summary>
        private void comboBoxEmployeesAdd_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same pattern as the query side: blank the number first, then copy employeeNo from
            // the selected typed row.
            textBoxEmployeeNoAdd.Text = "";
            if (comboBoxEmployeesAdd.SelectedIndex > -1 && comboBoxEmployeesAdd.SelectedItem != null)
            {
                EmployeeDataSetByCondition.employeesRow currentRow = (EmployeeDataSetByCondition.employeesRow)((DataRowView)comboBoxEmployeesAdd.SelectedItem).Row;
                textBoxEmployeeNoAdd.Text = currentRow.employeeNo;
            }
        }

        /// <summary>
        /// 模糊自动匹配 编号 查询
        /// </summary>
        private void textBoxEmployeeNoQuery_Leave(object sender, EventArgs e)
        {
            // Looks up an employee by the trimmed number and rebuilds the query cascade to match.
            if (textBoxEmployeeNoQuery.Text.Trim() != "")
            {
                String empNo = textBoxEmployeeNoQuery.Text.Trim();
                extension.HumanResourceService.YFEmployeeDataSetByCondition myEmpDs = HumanResourceServiceDataLayer.GetYFEmployeeByCondition("", empNo, "", -1, -1, -1, false);
                // Only the first returned row is used, and only if it has an employee ID; no match
                // clears the whole query cascade.
                if (myEmpDs != null && myEmpDs.employees.Count > 0 && !myEmpDs.employees[0].IsemployeeIDNull())
                {
                    // Clearing also blanks textBoxEmployeeNoQuery, which is why empNo is read
                    // beforehand and written back below.
                    clearProcuctLineQueryText();
                    if (!myEmpDs.employees[0].IsproductLineNameNull())
                    {
                        // Setting Text to a name in the list selects that item, which loads the
                        // line's groups through comboBoxProductLineName_SelectedIndexChanged; the
                        // group must be in the list before the next step can select it.
                        comboBoxProductLineName.Text = myEmpDs.employees[0].productLineName;
                    }
                    if (!myEmpDs.employees[0].IsworkGroupIDNull())
                    {
                        // SelectedValue matches on workGroupID, the group combo's ValueMember, and
                        // selecting it loads that group's employees.
                        comboBoxGroupName.SelectedValue = myEmpDs.employees[0].workGroupID;
                    }
                    if (!myEmpDs.employees[0].IsemployeeNameNull())
                    {
                        // Detached so selecting the employee by name does not overwrite the number
                        // box; empNo is written back right after.
                        comboBoxEmployeesQuery.SelectedIndexChanged -= comboBoxEmployeesQuery_SelectedIndexChanged;
                        comboBoxEmployeesQuery.Text = myEmpDs.employees[0].employeeName;
                        comboBoxEmployeesQuery.SelectedIndexChanged += comboBoxEmployeesQuery_SelectedIndexChanged;
                        textBoxEmployeeNoQuery.Text = empNo;
                    }

                }
                else
                {
                    clearProcuctLineQueryText();
                }
            }
            else
            {
                clearProcuctLineQueryText();
            }
        }

        /// <summary>
        /// 员工编号的回车键
        /// </summary>
        private void textBoxEmployeeNoQuery_KeyUp(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter, which runs the same lookup as leaving the box; the lookup
            // ignores its arguments, so null is passed.
            if (e.KeyValue == 13)
            {
                textBoxEmployeeNoQuery_Leave(null, null);
            }
        }

        /// <summary>
        /// 模糊自动匹配 编号 新增
        /// </summary>
        private void textBoxEmployeeNoAdd_Leave(object sender, EventArgs e)
        {
            // Same lookup as the query side, but it rebuilds the add cascade;
            // dataGridView1_SelectionChanged also calls it to load a row's employee into the
            // panel.
            if (textBoxEmployeeNoAdd.Text.Trim() != "")
            {
                String empNo = textBoxEmployeeNoAdd.Text.Trim();
                extension.HumanResourceService.YFEmployeeDataSetByCondition myEmpDs = HumanResourceServiceDataLayer.GetYFEmployeeByCondition("", empNo, "", -1, -1, -1, false);
                if (myEmpDs != null && myEmpDs.employees.Count > 0 && !myEmpDs.employees[0].IsemployeeIDNull())
                {
                    clearProcuctLineAddText();
                    if (!myEmpDs.employees[0].IsproductLineNameNull())
                    {
                        // The matching line name selects the line, which loads its groups so the
                        // workGroupID below can be found.
                        comboBoxProductLineNameAdd.Text = myEmpDs.employees[0].productLineName;
                    }
                    if (!myEmpDs.employees[0].IsworkGroupIDNull())
                    {
                        comboBoxGroupNameAdd.SelectedValue = myEmpDs.employees[0].workGroupID;
                    }
                    if (!myEmpDs.employees[0].IsemployeeNameNull())
                    {
                        // Detached so that the number written back on the next lines stays the one
                        // that was looked up.
                        comboBoxEmployeesAdd.SelectedIndexChanged -= comboBoxEmployeesAdd_SelectedIndexChanged;
                        comboBoxEmployeesAdd.Text = myEmpDs.employees[0].employeeName;
                        comboBoxEmployeesAdd.SelectedIndexChanged += comboBoxEmployeesAdd_SelectedIndexChanged;
                        textBoxEmployeeNoAdd.Text = empNo;
                    }

                }
                else
                {
                    clearProcuctLineAddText();
                }
            }
            else
            {
                clearProcuctLineAddText();
            }
        }

        /// <summary>
        /// 员工编号的回车键
        /// </summary>
        private void textBoxEmployeeNoAdd_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                textBoxEmployeeNoAdd_Leave(null, null);
            }
        }

        /// <summary>
        /// 制单变更事件
        /// </summary>
        private void ProductBillFilterAdd_selectedLotNoChanged(object sender, EventArgs e)
        {
            // Same as the query bill handler, but it fills comboBoxProcessAdd, the list buttonSave
            // takes the process from.
            if (ProductBillFilterAdd.LotNo.Trim() != ""
                && ProductBillFilterAdd.ProductBillID != -1)
            {
                ProductBillItemsDataSet productBillData = ProductPlanDataLayer.GetProductBillItems(ProductBillFilterAdd.ProductBillID, "");
                //填充操作工序
                if (productBillData != null)
                {
                    const String currentColumn = "processDisplay";
                    if (productBillData.ProductBillProcess.Columns.IndexOf(currentColumn) == -1)
                    {
                        productBillData.ProductBillProcess.Columns.Add(currentColumn, typeof(string));
                        productBillData.ProductBillProcess.Columns[currentColumn].Expression 
                            = productBillData.ProductBillProcess.sequenceNOColumn.ColumnName + "+'、'+" + productBillData.ProductBillProcess.processesNameColumn.ColumnName;
                    }
                    productBillData.ProductBillProcess.DefaultView.Sort = productBillData.ProductBillProcess.sequenceNOColumn.ColumnName;                    
                    comboBoxProcessAdd.DisplayMember = currentColumn;
                    comboBoxProcessAdd.ValueMember = productBillData.ProductBillProcess.processIDColumn.ColumnName;
                    comboBoxProcessAdd.DataSource = productBillData.ProductBillProcess;
                    // Left unselected; dataGridView1_SelectionChanged selects the row's process
                    // afterwards.
                    comboBoxProcessAdd.SelectedIndex = -1;
                }
            }
            else
            {
                comboBoxProcessAdd.DataSource = null;
            }
        }

        /// <summary>
        /// 计件变更选行以后
        /// </summary>
        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            // In edit mode the fields belong to the row chosen for editing.
            if (!buttonAdd.Enabled && buttonEdit.Enabled)
            {
                // buttonSave reads the panel, so moving the grid selection mid-edit would
                // otherwise replace the edited values with another row's.
                return;
            }
            // Copies the current grid row into the add panel, so the panel shows what Edit would
            // change.
            if (dataGridView1.CurrentRow != null && dataGridView1.CurrentRow.DataBoundItem != null)
            {
                PieceRateChangeByConditionDataSet.PieceRatePayMultipleRow currentRow = (PieceRateChangeByConditionDataSet.PieceRatePayMultipleRow)((DataRowView)dataGridView1.CurrentRow.DataBoundItem).Row;

                //员工
                textBoxEmployeeNoAdd.Text = currentRow.employeeNo;
                // Runs the number lookup so the line, group and employee combos follow the row's
                // employee.
                textBoxEmployeeNoAdd_Leave(null, null);
                //制单
                ProductBillFilterAdd.ProductBillID = currentRow.productBillID;

                //倍数
                textBoxMultiple.Text = currentRow.payMultiple.ToString();

                //基数
                textBoxNumexBase.Text = currentRow.constantMoney.ToString();
                //备注
                if (!currentRow.IscauseIdNull())
                {
                    // causeId may be null, and the typed accessor throws on null, hence the check;
                    // when it is null, the previous cause stays selected.
                    comboBoxMemo.SelectedValue = currentRow.causeId;
                }
                //工序
                comboBoxProcessAdd.SelectedValue = currentRow.processId;
                //时间限制
                checkBoxTime.Checked = currentRow.timeLimit;
                // A null begin or end time leaves that picker at its previous value.
                if (!currentRow.IsbeginTimeNull())
                {
                    dateTimePickerStartAdd.Value = currentRow.beginTime;
                }
                if (!currentRow.IsendTimeNull())
                {
                    dateTimePickerEndAdd.Value = currentRow.endTime;
                }
                //数量限制
                checkBoxQty.Checked = currentRow.maxQtyLimit;
                // A null quantity blanks the box instead of keeping the last row's value.
                if (!currentRow.IsdealWithMaxQtyNull())
                {
                    textBoxNumexQty.Text = currentRow.dealWithMaxQty.ToString();
                }
                else
                {
                    textBoxNumexQty.Text = "";
                }
            }
        }

        /// <summary>
        /// 初始化备注
        /// </summary>
        private void InitComboBoxMemo()
        {
            // Only the ChangeCause table of this result is kept; merging it into the shared
            // dataset updates comboBoxMemo and the grid cause column, which are both bound to that
            // table.
            PieceRateChangeByConditionDataSet myData = ProductPlanDataLayer.GetPieceRateChangeByCondition(-2, "", "", -2, "", "", -2, -2, "", "", new DateTime(2000, 1, 1), new DateTime(2000, 1, 1));
            if (myData != null)
            {
                myPieceRateChangeByConditionDataSet.ChangeCause.Merge(myData.ChangeCause);
                comboBoxMemo.SelectedIndex = -1;
            }
            else
            {
                // With no causes the memo combo is unbound, so buttonSave stops at its cause
                // check.
                comboBoxMemo.DataSource = null;
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void buttonQuery_Click(object sender, EventArgs e)
        {
            // Querying returns to browse mode: Add, Edit and Delete on, Save and Cancel off, add
            // panel locked.
            buttonAdd.Enabled = true;
            buttonEdit.Enabled = true;
            buttonDelete.Enabled = true;
            buttonSave.Enabled = false;
            buttonCancel.Enabled = false;
            groupBoxAdd.Enabled = false;

            // DataSet.Clear removes the rows of every table in the shared dataset, ChangeCause
            // included; the merge below refills whatever tables the result carries.
            myPieceRateChangeByConditionDataSet.Clear();

            // -1 is sent when no process is chosen; the employee ID below works the same way.
            int proId = -1;
            if (comboBoxProcessQuery.SelectedIndex > -1 && comboBoxProcessQuery.SelectedItem != null && comboBoxProcessQuery.Text.Trim() != "")
            {
                proId = System.Convert.ToInt32(comboBoxProcessQuery.SelectedValue);
            }

            int empId = -1;
            if (comboBoxEmployeesQuery.SelectedIndex > -1 && comboBoxEmployeesQuery.SelectedItem != null && comboBoxEmployeesQuery.Text.Trim() != "")
            {
                empId = System.Convert.ToInt32(comboBoxEmployeesQuery.SelectedValue);
            }

            // Start is cut back to 00:00:00 of its day and end pushed to 23:59:59. Example: an end
            // value at 14:30:15 gets 9:29:44 added, giving 23:59:59.
            DateTime startTime = dateTimePickerStartQuery.Value - new TimeSpan(dateTimePickerStartQuery.Value.Hour, dateTimePickerStartQuery.Value.Minute, dateTimePickerStartQuery.Value.Second);
            DateTime endTime = dateTimePickerEndQuery.Value + new TimeSpan(23 - dateTimePickerEndQuery.Value.Hour, 59 - dateTimePickerEndQuery.Value.Minute, 59 - dateTimePickerEndQuery.Value.Second);

            // Sends the employee ID and the typed number together, plus the bill filter's ID, lot
            // number and style name.
            PieceRateChangeByConditionDataSet pieceRateChangeData = ProductPlanDataLayer.GetPieceRateChangeByCondition(empId, textBoxEmployeeNoQuery.Text.Trim(), "", proId, "", "", -1, ProductBillFilterQuery.ProductBillID, ProductBillFilterQuery.LotNo, ProductBillFilterQuery.StyleName, startTime, endTime);
            if (pieceRateChangeData != null)
            {
                // The result merges into the dataset the grid is already bound to, so the grid
                // refreshes without a new DataSource.
                myPieceRateChangeByConditionDataSet.Merge(pieceRateChangeData);
            }
        }

        /// <summary>
        /// 新增
        /// </summary>
        private void buttonAdd_Click(object sender, EventArgs e)
        {
            // Add mode is Add on and Edit off; buttonSave reads exactly this pair to create a new
            // row.
            buttonAdd.Enabled = true;
            buttonEdit.Enabled = false;
            buttonDelete.Enabled = false;
            buttonSave.Enabled = true;
            buttonCancel.Enabled = true;
            groupBoxAdd.Enabled = true;
            // Re-enabled here because buttonEdit_Click disables the bill filter.
            ProductBillFilterAdd.Enabled = true;
            clearProcuctLineAddText();
            clearText();
            //初始化限制
            ProductBillFilterAdd.ProductBillID = -1;
            // New entries start with both limits checked and today's dates.
            InitLimit();
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            groupBoxAdd.Enabled = false;
            buttonAdd.Enabled = true;
            buttonEdit.Enabled = true;
            buttonDelete.Enabled = true;
            buttonSave.Enabled = false;
            buttonCancel.Enabled = false;
            // RejectChanges undoes every pending change in the shared dataset, including values an
            // abandoned or failed save wrote into the edited row.
            myPieceRateChangeByConditionDataSet.RejectChanges();
            // Refills the panel from the current grid row; SelectionChanged no longer returns
            // early because Add is enabled again.
            dataGridView1_SelectionChanged(null, null);
        }

        /// <summary>
        /// 修改
        /// </summary>
        private void buttonEdit_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow != null && dataGridView1.CurrentRow.DataBoundItem != null)
            {
                // Edit mode leaves only Edit on of the Add/Edit pair, which stops SelectionChanged
                // from refreshing the panel and makes buttonSave write into the captured row.
                buttonAdd.Enabled = false;
                buttonDelete.Enabled = false;
                buttonEdit.Enabled = true;
                buttonSave.Enabled = true;
                buttonCancel.Enabled = true;
                groupBoxAdd.Enabled = true;
                // The bill cannot be changed during an edit; buttonAdd_Click enables it again.
                ProductBillFilterAdd.Enabled = false;
                groupBoxAdd.Enabled = true;
                // The panel already shows this row's values, loaded by SelectionChanged before the
                // click.
                CurrentEditPieceRatePayMultipleRow = (PieceRateChangeByConditionDataSet.PieceRatePayMultipleRow)((DataRowView)dataGridView1.CurrentRow.DataBoundItem).Row;                
            }
            else
            {
                MessageBox.Show(@"没有选择行");
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        private void buttonDelete_Click(object sender, EventArgs e)
        {

            // SelectionChanged is detached below while the row is removed, so the panel is
            // refilled only where this method calls it explicitly.
            if (dataGridView1.CurrentRow != null && dataGridView1.CurrentRow.DataBoundItem != null)
            {
                buttonAdd.Enabled = true;
                buttonDelete.Enabled = true;
                buttonEdit.Enabled = true;
                buttonSave.Enabled = false;
                buttonCancel.Enabled = false;

                dataGridView1.SelectionChanged -= dataGridView1_SelectionChanged;
                PieceRateChangeByConditionDataSet.PieceRatePayMultipleRow delrow = (PieceRateChangeByConditionDataSet.PieceRatePayMultipleRow)((DataRowView)dataGridView1.CurrentRow.DataBoundItem).Row;

                // A row in Added state was never accepted, so Delete removes it from the table
                // without asking or calling the service.
                if (delrow.RowState == DataRowState.Added)
                {
                    delrow.Delete();
                    buttonSave.Enabled = true;
                    dataGridView1_SelectionChanged(null, null);
                }
                else
                {
                    // Rows that were already saved need confirmation; the message names the
                    // employee.
                    if (MessageBox.Show("是否删除员工为 \"" + delrow.employeeName.ToString() + "\" 的这条工作设置？删除后不能恢复", "删除", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        delrow.Delete();
                        // The whole dataset is sent with the row marked Deleted;
                        // CheckReturnDataSet decides success from the result and the local
                        // dataset.
                        DataSet resultDs = ProductPlanDataLayer.ChangePieceRateChange(myPieceRateChangeByConditionDataSet);
                        if (CheckReturnMessage.CheckReturnDataSet(resultDs, myPieceRateChangeByConditionDataSet, false))
                        {
                            // AcceptChanges removes the deleted row for good; on failure
                            // RejectChanges restores it.
                            myPieceRateChangeByConditionDataSet.AcceptChanges();
                            clearAddGroup();
                            dataGridView1_SelectionChanged(null, null);
                        }
                        else
                        {
                            myPieceRateChangeByConditionDataSet.RejectChanges();
                            MsgBox.Show("删除失败！");
                        }
                    }
                }
                // Reattached whichever branch ran above.
                dataGridView1.SelectionChanged += dataGridView1_SelectionChanged;
            }
            else
            {
                MsgBox.Show("你没有选择任何行！");
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            // The mode pair chooses the target: edit mode writes into
            // CurrentEditPieceRatePayMultipleRow, and add mode builds a detached row that joins
            // the table only after every check passes.
            PieceRateChangeByConditionDataSet.PieceRatePayMultipleRow currentRow = null;
            if (!buttonAdd.Enabled && buttonEdit.Enabled)
            {
                currentRow = CurrentEditPieceRatePayMultipleRow;
            }
            if (buttonAdd.Enabled && !buttonEdit.Enabled)
            {
                currentRow = myPieceRateChangeByConditionDataSet.PieceRatePayMultiple.NewPieceRatePayMultipleRow();
            }
            //员工
            if (comboBoxEmployeesAdd.SelectedIndex > -1 && comboBoxEmployeesAdd.SelectedItem != null && comboBoxEmployeesAdd.Text.Trim() != "")
            {
                // Employee ID, number and name come from the selected typed employee row, not from
                // the number box.
                EmployeeDataSetByCondition.employeesRow drv = (EmployeeDataSetByCondition.employeesRow)((DataRowView)comboBoxEmployeesAdd.SelectedItem).Row;
                currentRow.employeeId = drv.employeeID;
                currentRow.employeeNo = drv.employeeNo;
                currentRow.employeeName = drv.employeeName;
            }
            else
            {
                MessageBox.Show("请选择员工");
                return;
            }

            //制单
            if (ProductBillFilterAdd.ProductBillID == -1 || ProductBillFilterAdd.LotNo == "")
            {
                // An ID of -1 or an empty lot number means no bill was chosen.
                MessageBox.Show("没有制单号");
                return;
            }
            currentRow.productBillID = ProductBillFilterAdd.ProductBillID;
            currentRow.seriesNo = ProductBillFilterAdd.SeriesNo;
            currentRow.styleName = ProductBillFilterAdd.StyleName;
            currentRow.lotNo = ProductBillFilterAdd.LotNo;

            //工序
            if (comboBoxProcessAdd.SelectedIndex > -1 && comboBoxProcessAdd.SelectedItem != null && comboBoxProcessAdd.Text.Trim() != "")
            {
                // Process ID, sequence, number and name come from the ProductBillProcess row
                // loaded by ProductBillFilterAdd_selectedLotNoChanged.
                ProductBillItemsDataSet.ProductBillProcessRow drv = (ProductBillItemsDataSet.ProductBillProcessRow)((DataRowView)comboBoxProcessAdd.SelectedItem).Row;
                currentRow.processId = drv.processID;
                currentRow.sequenceNO = drv.sequenceNO;
                currentRow.processNo = drv.processesNo;
                currentRow.processName = drv.processesName;
            }
            else
            {
                MessageBox.Show("请选择工序");
                return;
            }
            //基数
            if (textBoxNumexBase.Text.Trim() == "")
            {
                MessageBox.Show("请输入工资基数");
                return;
            }
            // The limit counts trimmed characters, so "1234.5" (6) passes and "12345.6" (7) is
            // refused before Convert.ToSingle runs.
            if (textBoxNumexBase.Text.Trim().Length > 6)
            {
                MessageBox.Show("输入工资基数长度不能超过6位");
                return;
            }
            currentRow.constantMoney = System.Convert.ToSingle(textBoxNumexBase.Text.Trim());
            //倍数
            if (textBoxMultiple.Text.Trim() == "")
            {
                MessageBox.Show("请输入工资倍数");
                return;
            }
            if (textBoxMultiple.Text.Trim().Length > 6)
            {
                MessageBox.Show("输入工资倍数长度不能超过6位");
                return;
            }
            currentRow.payMultiple = System.Convert.ToSingle(textBoxMultiple.Text.Trim());
            //备注
            if (comboBoxMemo.SelectedIndex > -1 && comboBoxMemo.SelectedItem != null && comboBoxMemo.Text.Trim() != "")
            {
                // A cause is required; its ID is taken from the ChangeCause row behind the
                // selection.
                PieceRateChangeByConditionDataSet.ChangeCauseRow drv =
                    (PieceRateChangeByConditionDataSet.ChangeCauseRow)((DataRowView)comboBoxMemo.SelectedItem).Row;
                currentRow.causeId = drv.causeId;
            }
            else
            {
                MessageBox.Show("请选择备注");
                return;
            }

            // Fields are written into currentRow as each check passes, so an early return in edit
            // mode leaves the values written so far on the captured row until Cancel's
            // RejectChanges or a later save.
            DateTime beginTime;
            DateTime endTime;

            //时间限制
            if (checkBoxTime.Checked)
            {
                // Same widening as in buttonQuery_Click: begin is 00:00:00 of the start date and
                // end is 23:59:59 of the end date, so equal dates pass the order check.
                beginTime = dateTimePickerStartAdd.Value - new TimeSpan(dateTimePickerStartAdd.Value.Hour, dateTimePickerStartAdd.Value.Minute, dateTimePickerStartAdd.Value.Second);
                endTime = dateTimePickerEndAdd.Value + new TimeSpan(23 - dateTimePickerEndAdd.Value.Hour, 59 - dateTimePickerEndAdd.Value.Minute, 59 - dateTimePickerEndAdd.Value.Second);
                
                currentRow.beginTime = beginTime;
                currentRow.endTime = endTime;

                //开始时间不能大于结束时间
                if (currentRow.beginTime > currentRow.endTime)
                {
                    MessageBox.Show(@"起始时间不能后于结束时间");
                    return;
                }
            }
            
            // With the box unchecked, the row keeps whatever begin and end times it already had.
            currentRow.timeLimit = checkBoxTime.Checked;

            //数量限制
            if (checkBoxQty.Checked)
            {
                // Quantity text is required and limited to six characters before Convert.ToInt32.
                if (textBoxNumexQty.Text.Trim() == "")
                {
                    MessageBox.Show("请输入限制数量");
                    return;
                }
                if (textBoxNumexQty.Text.Trim().Length > 6)
                {
                    MessageBox.Show("输入限制数量长度不能超过6位");
                    return;
                }

                currentRow.dealWithMaxQty =System.Convert.ToInt32( textBoxNumexQty.Text.Trim());

                //判断数量
                ProductBillDataSetByID productBillData = ProductPlanDataLayer.GetProductBillDataByID(ProductBillFilterAdd.ProductBillID);
                // The bill's capacity is the ceiling, and a missing bill or null capacity stops
                // the save. Example: capacity 500 allows 500 and refuses 501.
                if (productBillData != null && productBillData.productBill.Count > 0 && !productBillData.productBill[0].IscapacityNull())
                {
                    if (productBillData.productBill[0].capacity < currentRow.dealWithMaxQty)
                    {
                        MessageBox.Show("输入限制数量不能大于制单的件数量！");
                        return;
                    }
                }
                else
                {
                    MessageBox.Show(@"获取制单的件数量出错");
                    return;
                }
            }

            currentRow.maxQtyLimit = checkBoxQty.Checked;

            //设定时间
            currentRow.inputTime = System.DateTime.Now;

            // Only add mode attaches the new row to the table, and only after all checks, so a
            // refused entry never reaches the grid.
            if (buttonAdd.Enabled && !buttonEdit.Enabled)
            {
                this.myPieceRateChangeByConditionDataSet.PieceRatePayMultiple.AddPieceRatePayMultipleRow(currentRow);
            }

            // Sends every pending change in the shared dataset, not only this row.
            DataSet result = ProductPlanDataLayer.ChangePieceRateChange(myPieceRateChangeByConditionDataSet);

            // Detached while changes are accepted or rejected so the grid does not refill the
            // panel in between; the success branch refreshes the panel explicitly.
            dataGridView1.SelectionChanged -= dataGridView1_SelectionChanged;

            if (CheckReturnMessage.CheckReturnDataSet(result, myPieceRateChangeByConditionDataSet, false))
            {
                // On success the dataset is committed and the form returns to browse mode.
                myPieceRateChangeByConditionDataSet.AcceptChanges();
                MessageBox.Show("确定成功");
                buttonAdd.Enabled = true;
                buttonEdit.Enabled = true;
                buttonDelete.Enabled = true;
                buttonSave.Enabled = false;
                buttonCancel.Enabled = false;
                groupBoxAdd.Enabled = false;
                dataGridView1_SelectionChanged(null, null);
            }
            else
            {
                // On failure the table's pending changes are rejected: a new row is removed and an
                // edited row gets its earlier values back, while the buttons stay in add or edit
                // mode.
                myPieceRateChangeByConditionDataSet.PieceRatePayMultiple.RejectChanges();
                MessageBox.Show("确定失败");
            }
            dataGridView1.SelectionChanged += dataGridView1_SelectionChanged;
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            // An enabled Save means an add or edit is unsaved, so closing then needs confirmation.
            if (buttonSave.Enabled)
            {
                if (MessageBox.Show("当前操作未保存,是否关闭?", "关闭页面", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    this.Close();
                }
            }
            else
            {
                this.Close();
            }
        }

        /// <summary>
        /// 编辑备注
        /// </summary>
        private void buttonMemo_Click(object sender, EventArgs e)
        {
            // The editor receives the shared dataset itself, so cause edits made there show up in
            // comboBoxMemo and the grid cause column.
            MemoEditForm memoEditForm = new MemoEditForm(myPieceRateChangeByConditionDataSet);
            memoEditForm.ShowDialog();
        }

        /// <summary>
        /// 选行
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, so double-clicks on headers are ignored.
            if (e.RowIndex != -1
                && dataGridView1.CurrentRow != null && dataGridView1.CurrentRow.DataBoundItem != null)
            {
                PieceRateChangeByConditionDataSet.PieceRatePayMultipleRow currentRow = 
                    (PieceRateChangeByConditionDataSet.PieceRatePayMultipleRow)((DataRowView)dataGridView1.CurrentRow.DataBoundItem).Row;
                if (currentRow != null)
                {
                    QueryPieceRateChangeWorkRecordsForm queryPieceRateChangeWorkRecordsForm = new QueryPieceRateChangeWorkRecordsForm(currentRow);
                    queryPieceRateChangeWorkRecordsForm.ShowDialog();
                }
            }


        }

        //数量限制改变事件
        private void checkBoxQty_CheckedChanged(object sender, EventArgs e)
        {
            // The quantity box is editable only while the quantity limit is on; buttonSave reads
            // it only then.
            textBoxNumexQty.Enabled = checkBoxQty.Checked;
        }

        //时间限制改变事件
        private void checkBoxTime_CheckedChanged(object sender, EventArgs e)
        {  
            // Both pickers follow the time-limit box; buttonSave reads them only when it is
            // checked.
            dateTimePickerStartAdd.Enabled = checkBoxTime.Checked;
            dateTimePickerEndAdd.Enabled = checkBoxTime.Checked;
        }
    }
}
