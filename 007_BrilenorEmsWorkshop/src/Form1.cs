/*
 * Windows form for assigning bill processes to employees. The top strip picks a product line, work
 * group and completion status to list bills. The left grid lists a group's employees, the middle
 * tree shows the chosen bill's processes, and the right grid shows the selected employee's
 * assigned processes. Choosing a lot loads that bill's process rows into
 * myProductBillItemsDataSetQuery and rebuilds the tree; selecting an employee fetches that
 * employee's rows for the bill into myEmployeeProcessDataSet on first use, with dt recording who
 * was fetched. The Edit button's Enabled state is the mode flag: when enabled, clicking a process
 * highlights employees who already have it; when disabled, Add and Remove edit the assignments in
 * memory until Save sends the changed rows or Cancel rejects them. Many handlers unhook and rehook
 * event handlers around programmatic changes so that one handler does not set off another.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Brilenor.Ems.CommonControls;
using extension.PDADataAccess;
using ComboBox = System.Windows.Forms.ComboBox;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// The data sets below stay bound to their controls for the form's lifetime; handlers clear
    /// them and merge into them rather than replacing them, so the bindings made in Form1_Load and
    /// BindDataSet keep working.
    /// </summary>
    public class Form1 : CardReaderForm
    {
        /// <summary>
        /// Product lines with their work groups, loaded once in Form1_Load; its WorkGroup table is
        /// used only there, to find the admin's product line.
        /// </summary>
        private ProductLineDataSetByCondition myproductlineDs ;
        /// <summary>
        /// Single data-layer instance used for every query and for the save in this form.
        /// </summary>
        private DataLayer myDataLayer = DataLayer.CreateInstance() ;
        /// <summary>
        /// Employees of the group chosen in comboBoxGroupName; bound once to
        /// dataGridViewEmployeesQuery, then cleared and refilled by Merge on each group change.
        /// </summary>
        private EmployeeDataSetByCondition myEmployeeDataSetByCondition = new EmployeeDataSetByCondition() ;
        /// <summary>
        /// Process rows and make-BOM rows of the current bill; its MakeBom table feeds
        /// comboBoxMakeBOMQuery and its ProductBillProcess table feeds the tree and the make-BOM
        /// row filter.
        /// </summary>
        private ProductBillItemsDataSet myProductBillItemsDataSetQuery = new ProductBillItemsDataSet() ;
        private System.ComponentModel.IContainer components;
        private UCproductBillFilter ProductBillFilterQuery;
        private ComboBox comboBoxMakeBOMQuery;
        private Label label1;
        private ComboBox comboBoxSizeQuery;
        private Label label3;
        private ComboBox comboBoxProductLineName;
        private Label label5;
        private ComboBox comboBoxGroupName;
        private Label label10;
        private DataGridView listBoxWorkPr;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private Button buttonAddProcess;
        private Button buttonRemoveProcess;
        private Panel panelBottom;
        private Button buttonCancel;
        private Button buttonEdit;
        private Button buttonSave;
        private Button buttonClose;
        /// <summary>
        /// One-column cache of employee IDs whose process rows for the current bill are already
        /// merged into myEmployeeProcessDataSet; GetEmployeeProcess adds an ID only when the query
        /// returned productBill rows, so an employee with none is queried again on each visit.
        /// </summary>
        private DataTable dt = new DataTable() ;
        /// <summary>
        /// Editable employee-to-process assignments for the current bill, possibly for several
        /// employees at once; listBoxWorkPr shows it through a DefaultView filtered to one
        /// employee, and Save sends its changes.
        /// </summary>
        private EmployeeProcessDataSet myEmployeeProcessDataSet = new EmployeeProcessDataSet() ;
        /// <summary>
        /// Scratch set holding every assignment the data layer returns for the process clicked in
        /// the tree; used only to color the employee grid.
        /// </summary>
        private EmployeeProcessDataSet ProcessEmployeeProcessDataSet = new EmployeeProcessDataSet() ;
        private DataGridView dataGridViewEmployeesQuery;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private Label label2;
        private ComboBox comboBoxGroupLot;
        private ComboBox comboBoxProductLineLot;
        private Label label4;
        private Label label6;
        private GroupBox groupBox4;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Button buttonChange;
        private CheckBox checkBox1;
        private DataGridViewTextBoxColumn Column4;
        private TreeView listBoxProcessQuery;
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: Initdt adds the employeeID column that every later dt.Select needs, and
        /// BindDataSet binds the make-BOM combo and the assignment grid to the still-empty tables
        /// that later loads merge into.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Set the status text with the handler unhooked; otherwise
            // comboBoxSizeQuery_SelectedIndexChanged would run GetProductBill at once with group
            // -1.
            comboBoxSizeQuery.SelectedIndexChanged -= new EventHandler(comboBoxSizeQuery_SelectedIndexChanged);
            comboBoxSizeQuery.Text = "未完成" ;
            comboBoxSizeQuery.SelectedIndexChanged += new EventHandler(comboBoxSizeQuery_SelectedIndexChanged);
            this.Initdt();
            this.BindDataSet();
            this.dataGridViewEmployeesQuery.AutoGenerateColumns = false ;
            // Sorting the bound table's view by name keeps the grid alphabetical after every
            // merge.
            myEmployeeDataSetByCondition.employees.DefaultView.Sort = myEmployeeDataSetByCondition.employees.employeeNameColumn.ColumnName;
            this.dataGridViewEmployeesQuery.DataSource = myEmployeeDataSetByCondition.employees;
            // Empty strings and -1 are passed for every filter argument; a null result leaves both
            // product-line combos unbound.
            myproductlineDs = myDataLayer.GetProductLineDataByCondition("", "", -1, -1);
            if (myproductlineDs != null)
            {
                int productLineID = -1 ;
                this.comboBoxProductLineName.DisplayMember = myproductlineDs.productLine.productLineNameColumn.ColumnName;
                this.comboBoxProductLineName.ValueMember = myproductlineDs.productLine.productLineIDColumn.ColumnName;
                this.comboBoxProductLineName.DataSource = myproductlineDs.productLine;
                if (myproductlineDs.WorkGroup.Count > 0)
                {
                    // Preselect the product line of the first WorkGroup row whose employeeID
                    // equals Global.AdminEmployeeID; with no match, productLineID stays -1.
                    string filter = myproductlineDs.WorkGroup.employeeIDColumn.ColumnName + "=" + Global.AdminEmployeeID.ToString() ;
                    ProductLineDataSetByCondition.WorkGroupRow[] helpdr = (ProductLineDataSetByCondition.WorkGroupRow[])myproductlineDs.WorkGroup.Select(filter);
                    if (helpdr != null)
                    {
                        if (helpdr.Length > 0)
                        {
                            // Clearing the index first makes the SelectedValue assignment a real
                            // change, so comboBoxProductLineName_SelectedIndexChanged loads that
                            // line's groups.
                            this.comboBoxProductLineName.SelectedIndex = -1;
                            this.comboBoxProductLineName.SelectedValue = helpdr[0].productLineID;
                            productLineID = helpdr[0].productLineID;
                        }
                    }
                }

                // A copy gives the second combo its own table; two combos bound to the same table
                // in one BindingContext would share a CurrencyManager and move together.
                ProductLineDataSetByCondition helpmyproductlineDs = (ProductLineDataSetByCondition)myproductlineDs.Copy();
                comboBoxProductLineLot.DisplayMember = helpmyproductlineDs.productLine.productLineNameColumn.ColumnName;
                comboBoxProductLineLot.ValueMember = helpmyproductlineDs.productLine.productLineIDColumn.ColumnName;
                comboBoxProductLineLot.DataSource = helpmyproductlineDs.productLine;
                comboBoxProductLineLot.SelectedIndex = -1;
                // If productLineID matches no row, the selection stays at -1 and the handler's
                // else branch clears comboBoxGroupLot.
                comboBoxProductLineLot.SelectedValue = productLineID;
            }
        }

        /// <summary>
        /// Cascades from product line to groups: a selection fetches that line's work groups into a
        /// new table and rebinds comboBoxGroupName, whose handler reloads the employee grid when
        /// its selection changes; with nothing selected the group combo is cleared.
        /// </summary>
        private void comboBoxProductLineName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxProductLineName.SelectedIndex > -1)
            {
                if (this.comboBoxProductLineName.SelectedItem != null)
                {
                    ProductLineDataSetByCondition.productLineRow helpdr = (ProductLineDataSetByCondition.productLineRow)((DataRowView)this.comboBoxProductLineName.SelectedItem).Row;
                    WorkGroupDataSet helpmyWorkGroupDataSetByCondition = myDataLayer.GetWorkGroupByCondition("", "", helpdr.productLineID, "");
                    if (helpmyWorkGroupDataSetByCondition != null)
                    {
                        this.comboBoxGroupName.DataSource = helpmyWorkGroupDataSetByCondition.workGroup;
                        this.comboBoxGroupName.DisplayMember = helpmyWorkGroupDataSetByCondition.workGroup.workGroupNameColumn.ColumnName;
                        this.comboBoxGroupName.ValueMember = helpmyWorkGroupDataSetByCondition.workGroup.workGroupIDColumn.ColumnName;
                    }
                }
            }
            else
            {
                this.comboBoxGroupName.SelectedIndex = -1;
            }
        }
        /// <summary>
        /// Same cascade for the lot-side combos: the chosen line's groups go into comboBoxGroupLot,
        /// whose handler reloads the bill list.
        /// </summary>
        private void comboBoxProductLineLot_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxProductLineLot.SelectedIndex > -1)
            {
                if (this.comboBoxProductLineLot.SelectedItem != null)
                {
                    ProductLineDataSetByCondition.productLineRow helpdr = (ProductLineDataSetByCondition.productLineRow)((DataRowView)this.comboBoxProductLineLot.SelectedItem).Row;
                    WorkGroupDataSet helpmyWorkGroupDataSetByCondition = myDataLayer.GetWorkGroupByCondition("", "", helpdr.productLineID, "");
                    if (helpmyWorkGroupDataSetByCondition != null)
                    {
                        this.comboBoxGroupLot.DataSource = helpmyWorkGroupDataSetByCondition.workGroup;
                        this.comboBoxGroupLot.DisplayMember = helpmyWorkGroupDataSetByCondition.workGroup.workGroupNameColumn.ColumnName;
                        this.comboBoxGroupLot.ValueMember = helpmyWorkGroupDataSetByCondition.workGroup.workGroupIDColumn.ColumnName;
                    }
                }
            }
            else
            {
                comboBoxGroupLot.SelectedIndex = -1;
            }
        }
        /// <summary>
        /// Reloads the bill filter's list for a work group, or for -1 when none is chosen. The
        /// previous lot's process rows, cached employee IDs and assignments are cleared first, and
        /// the lot-changed handler is unhooked during ManualLoad so the reload does not start a
        /// bill load by itself.
        /// </summary>
        private void GetProductBill(int workGroupID)
        {
            ProductBillFilterQuery.selectedLotNoChanged -= new EventHandler(ProductBillFilterQuery_selectedLotNoChanged);
            myProductBillItemsDataSetQuery.Clear() ;
            dt.Clear();
            myEmployeeProcessDataSet.Clear(); dt.Clear();
            // Status code passed to ManualLoad: the combo's first item gives 1, its second gives
            // 0, and any other text, such as an empty selection, gives 2.
            int complete = 2;
            if (comboBoxSizeQuery.Text == "完成")
            {
                complete = 1;
            }
            if (comboBoxSizeQuery.Text == "未完成")
            {
                complete = 0;
            }
            ProductBillFilterQuery.ManualLoad(workGroupID, complete);
            ProductBillFilterQuery.selectedLotNoChanged += new EventHandler(ProductBillFilterQuery_selectedLotNoChanged);
        }
        /// <summary>
        /// Reloads the employee grid for the chosen group. SelectionChanged is unhooked so clearing
        /// and merging rows does not fetch processes for a passing current row; afterwards no cell
        /// is current and the assignment view is hidden until an employee is picked.
        /// </summary>
        private void comboBoxGroupName_SelectedIndexChanged(object sender, EventArgs e)
        {
            dataGridViewEmployeesQuery.SelectionChanged -= new EventHandler(comboBoxEmployeesQuery_SelectionChanged);
            myEmployeeDataSetByCondition.employees.Clear();
            SetListBoxNoChoice();
            if (this.comboBoxGroupName.SelectedIndex > -1)
            {
                if (this.comboBoxGroupName.SelectedItem != null)
                {
                    // The combo is editable, so a selected index alone is not enough; blank text
                    // counts as no group.
                    if (this.comboBoxGroupName.Text.Trim() != "")
                    {
                        WorkGroupDataSet.workGroupRow helpWorkGroupRow = (WorkGroupDataSet.workGroupRow)((DataRowView)this.comboBoxGroupName.SelectedItem).Row;
                        EmployeeDataSetByCondition helpmyEmployeeDataSetByCondition = myDataLayer.GetEmployeeListByGroupID(helpWorkGroupRow.workGroupID, -1);
                        if (helpmyEmployeeDataSetByCondition != null)
                        {
                            if (helpmyEmployeeDataSetByCondition.employees.Count > 0)
                            {
                                // Merge into the bound table instead of rebinding, so the grid's
                                // columns and the name sort from Form1_Load stay in place.
                                myEmployeeDataSetByCondition.employees.Merge(helpmyEmployeeDataSetByCondition.employees);
                                SetDataGridViewSelectNull();
                                // 0>1 is false for every row, so the assignment grid shows nothing
                                // until an employee becomes current.
                                myEmployeeProcessDataSet.employeeProcess.DefaultView.RowFilter = "0>1";
                            }
                        }
                    }
                }
            }
            dataGridViewEmployeesQuery.SelectionChanged += new EventHandler(comboBoxEmployeesQuery_SelectionChanged);
        }
        /// <summary>
        /// Leaves the employee grid with no current cell, so no employee is selected before a
        /// reload or recoloring.
        /// </summary>
        private void SetDataGridViewSelectNull()
        {
            dataGridViewEmployeesQuery.CurrentCell = null;
            dataGridViewEmployeesQuery.CurrentCell = null;
        }
        /// <summary>
        /// Choosing a lot-side group reloads the bill list for it; an unselected or blank group
        /// does nothing here and leaves the previous list.
        /// </summary>
        private void comboBoxGroupLot_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxGroupLot.SelectedIndex > -1)
            {
                if (this.comboBoxGroupLot.SelectedItem != null)
                {
                    if (this.comboBoxGroupLot.Text.Trim() != "")
                    {
                        WorkGroupDataSet.workGroupRow helpWorkGroupRow = (WorkGroupDataSet.workGroupRow)((DataRowView)this.comboBoxGroupLot.SelectedItem).Row;
                        GetProductBill(helpWorkGroupRow.workGroupID);
                    }
                }
            }
        }
        /// <summary>
        /// Changing the status reloads the bill list for the current lot-side group, or for group
        /// -1 when none is chosen, so the status filter applies even without a group.
        /// </summary>
        private void comboBoxSizeQuery_SelectedIndexChanged(object sender, EventArgs e)
        {
            int groupid = -1;
            if (this.comboBoxGroupLot.SelectedIndex > -1)
            {
                if (this.comboBoxGroupLot.SelectedItem != null)
                {
                    if (this.comboBoxGroupLot.Text.Trim() != "")
                    {
                        WorkGroupDataSet.workGroupRow helpWorkGroupRow = (WorkGroupDataSet.workGroupRow)((DataRowView)this.comboBoxGroupLot.SelectedItem).Row;
                        groupid = helpWorkGroupRow.workGroupID;
                    }
                }
            }
            GetProductBill(groupid);
        }
        /// <summary>
        /// Sets up bindings once, against tables that are still empty; later loads merge into these
        /// same tables.
        /// </summary>
        private void BindDataSet()
        {
            this.comboBoxMakeBOMQuery.DisplayMember = myProductBillItemsDataSetQuery.MakeBom.nameColumn.ColumnName;
            this.comboBoxMakeBOMQuery.ValueMember = myProductBillItemsDataSetQuery.MakeBom.makeBOMIDColumn.ColumnName;
            this.comboBoxMakeBOMQuery.DataSource = myProductBillItemsDataSetQuery.MakeBom;
            // The computed columns are added only if missing, since adding a second column with
            // the same name throws.
            if (myProductBillItemsDataSetQuery.ProductBillProcess.Columns.IndexOf("processDisplay") == -1)
            {
                myProductBillItemsDataSetQuery.ProductBillProcess.Columns.Add("processDisplay", typeof(String));
                // processDisplay joins sequence number and process name with the 、 separator, e.g.
                // sequence 3 and name Cut give 3、Cut.
                myProductBillItemsDataSetQuery.ProductBillProcess.Columns["processDisplay"].Expression = myProductBillItemsDataSetQuery.ProductBillProcess.sequenceNOColumn.ColumnName + "+'、'+" + myProductBillItemsDataSetQuery.ProductBillProcess.processesNameColumn.ColumnName  ;
            }
            myProductBillItemsDataSetQuery.ProductBillProcess.DefaultView.Sort = myProductBillItemsDataSetQuery.ProductBillProcess.sequenceNOColumn.ColumnName;
            //处理员工工序
            if (myEmployeeProcessDataSet != null)
            {
                if (myEmployeeProcessDataSet.employeeProcess.Columns.IndexOf("display") == -1)
                {
                    myEmployeeProcessDataSet.employeeProcess.Columns.Add("display", typeof(String));
                    // display is the text listBoxWorkPr shows through Column4's DataPropertyName;
                    // TRIM drops surrounding spaces from the process name.
                    myEmployeeProcessDataSet.employeeProcess.Columns["display"].Expression =
                        myEmployeeProcessDataSet.employeeProcess.sequenceNOColumn.ColumnName + "+'、'+TRIM(" +
                        myEmployeeProcessDataSet.employeeProcess.processNameColumn.ColumnName + ")";
                }
            }
            // Sorting by sequenceNO keeps assignments in process order, whatever order they were
            // merged or added in.
            myEmployeeProcessDataSet.employeeProcess.DefaultView.Sort = "sequenceNO";
            this.listBoxWorkPr.AutoGenerateColumns = false ;
            this.listBoxWorkPr.DataSource = myEmployeeProcessDataSet.employeeProcess;
        }

        /// <summary>
        /// Restricts the ProductBillProcess default view to the make-BOM chosen in
        /// comboBoxMakeBOMQuery, e.g. a selected value of 5 gives makeBOMID=5; with no selection,
        /// no selected item or blank text it filters on -1 instead. It ends by clearing the tree
        /// selection, so callers that must not react to that unhook AfterSelect first.
        /// </summary>
        private void SetRowFilter()
        {
            String filter = myProductBillItemsDataSetQuery.ProductBillProcess.makeBOMIDColumn.ColumnName;
            if (this.comboBoxMakeBOMQuery.SelectedIndex > -1)
            {
                if (this.comboBoxMakeBOMQuery.SelectedItem != null)
                {
                    if (this.comboBoxMakeBOMQuery.Text.Trim() != "")
                    {
                        // Convert.ToInt32 throws if SelectedValue cannot be converted, so
                        // ValueMember must stay the makeBOMID column set in BindDataSet.
                        int createBomID = Convert.ToInt32(this.comboBoxMakeBOMQuery.SelectedValue);
                        myProductBillItemsDataSetQuery.ProductBillProcess.DefaultView.RowFilter = filter + "=" + createBomID.ToString();
                    }
                    else
                    {
                        myProductBillItemsDataSetQuery.ProductBillProcess.DefaultView.RowFilter = filter + "=" + -1;
                    }
                }
                else
                {
                    myProductBillItemsDataSetQuery.ProductBillProcess.DefaultView.RowFilter = filter + "=-1";
                }
            }
            else
            {
                myProductBillItemsDataSetQuery.ProductBillProcess.DefaultView.RowFilter = filter + "=-1";
            }
            SetListBoxNoChoice(); ;
        }

        /// <summary>
        /// Main load path when the user picks a lot; the handler's own event is unhooked for the
        /// whole run. The previous bill's data is cleared and the employee grid loses its selection
        /// and colors. Only for a non-blank lot with a bill ID other than -1 are the bill's items
        /// fetched, the tree rebuilt and the make-BOM filter applied. Success puts the form in
        /// viewing mode with Edit on and Save and Cancel off; a blank lot, missing ID or null
        /// result turns Edit off.
        /// </summary>
        private void ProductBillFilterQuery_selectedLotNoChanged(object sender, EventArgs e)
        {
            ProductBillFilterQuery.selectedLotNoChanged -= new EventHandler(ProductBillFilterQuery_selectedLotNoChanged);
            myProductBillItemsDataSetQuery.Clear();
            dt.Clear();
            myEmployeeProcessDataSet.Clear();
            dataGridViewEmployeesQuery.SelectionChanged -= new EventHandler(comboBoxEmployeesQuery_SelectionChanged);
            // SelectionChanged is unhooked so clearing the current cell does not filter or fetch
            // for an employee of the old bill.
            SetDataGridViewSelectNull();
            SetDataGridViewColor();
            dataGridViewEmployeesQuery.SelectionChanged += new EventHandler(comboBoxEmployeesQuery_SelectionChanged);
            if (ProductBillFilterQuery.LotNo.Trim() != "" && ProductBillFilterQuery.ProductBillID != -1)
            {
                ProductBillItemsDataSet helpmyProductBillItemsDataSet = myDataLayer.GetProductBillItems(ProductBillFilterQuery.ProductBillID, "");
                if (helpmyProductBillItemsDataSet != null)
                {
                    // AfterSelect is unhooked while nodes are cleared and rebuilt, so selection
                    // changes during the rebuild do not query employees.
                    listBoxProcessQuery.AfterSelect -= new TreeViewEventHandler(listBoxProcessQuery_SelectionChanged);
                    myProductBillItemsDataSetQuery.Merge(helpmyProductBillItemsDataSet);
                    listBoxProcessQuery.Nodes.Clear();
                    // Root nodes are process rows whose parentID is null; each child links by
                    // parentID to its parent's baseProcessID, and the node Name keeps that
                    // baseProcessID for later lookups.
                    Bind_Tv(myProductBillItemsDataSetQuery.ProductBillProcess, listBoxProcessQuery.Nodes, null, "baseProcessID", "parentID", "processesName");
                    this.comboBoxMakeBOMQuery.SelectedIndexChanged -= new EventHandler(comboBoxMakeBOMQuery_SelectedIndexChanged);
                    // The make-BOM choice comes from Global.GetMakeBOMName; the combo's handler is
                    // off so SetRowFilter runs once, just below.
                    comboBoxMakeBOMQuery.Text = Global.GetMakeBOMName();
                    this.comboBoxMakeBOMQuery.SelectedIndexChanged += new EventHandler(comboBoxMakeBOMQuery_SelectedIndexChanged);
                    SetRowFilter();
                    listBoxProcessQuery.AfterSelect += new TreeViewEventHandler(listBoxProcessQuery_SelectionChanged);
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
            ProductBillFilterQuery.selectedLotNoChanged +=new EventHandler(ProductBillFilterQuery_selectedLotNoChanged);
        }
        /// <summary>
        /// Refilters the process view for the new make-BOM with AfterSelect unhooked, because
        /// SetRowFilter clears the tree selection.
        /// </summary>
        private void comboBoxMakeBOMQuery_SelectedIndexChanged(object sender, EventArgs e)
        {
            listBoxProcessQuery.AfterSelect -= new TreeViewEventHandler(listBoxProcessQuery_SelectionChanged);
            this.SetRowFilter();
            listBoxProcessQuery.AfterSelect += new TreeViewEventHandler(listBoxProcessQuery_SelectionChanged);
        }
        /// <summary>
        /// The only column of dt; it must exist before any dt.Select on employeeID.
        /// </summary>
        private void Initdt()
        {
            dt.Columns.Add("employeeID", typeof(int));
        }

        /// <summary>
        /// Runs when the current employee changes. It filters the assignment grid to that employee,
        /// fetches the employee's rows for the current bill only if dt has no entry for them,
        /// resets grid colors, and while Edit is disabled hides processes already assigned. While
        /// Edit is enabled it also clears the tree selection, with AfterSelect unhooked so the
        /// clearing does not recolor the grid.
        /// </summary>
        private void comboBoxEmployeesQuery_SelectionChanged(object sender, EventArgs e)
        {
            if (dataGridViewEmployeesQuery.CurrentRow != null)
            {
                if ((dataGridViewEmployeesQuery as DataGridView).CurrentRow.DataBoundItem != null)
                {
                    EmployeeDataSetByCondition.employeesRow myemployeesRow = (EmployeeDataSetByCondition.employeesRow)(((DataRowView)(dataGridViewEmployeesQuery as DataGridView).CurrentRow.DataBoundItem).Row);
                    // E.g. employee 12 gives the filter employeeId=12; the filter stays in place
                    // while GetEmployeeProcess merges further rows.
                    string strfilter = myEmployeeProcessDataSet.employeeProcess.employeeIdColumn.ColumnName + "=" + myemployeesRow.employeeID.ToString();
                    myEmployeeProcessDataSet.employeeProcess.DefaultView.RowFilter = strfilter;
                    // No match returns an empty array, so a first visit to an employee calls
                    // GetEmployeeProcess.
                    DataRow[] helpdr = dt.Select("employeeID=" + myemployeesRow.employeeID.ToString()) ;
                    if (helpdr == null || helpdr.Length == 0)
                    {
                        GetEmployeeProcess(myemployeesRow.employeeID, ProductBillFilterQuery.ProductBillID, "", "");
                    }
                    SetDataGridViewColor();
                    SetProcessRowFilterOnEditing();
                    if (this.buttonEdit.Enabled == true)
                    {
                        listBoxProcessQuery.AfterSelect -= new TreeViewEventHandler(listBoxProcessQuery_SelectionChanged);
                        this.SetListBoxNoChoice();                       
                        listBoxProcessQuery.AfterSelect += new TreeViewEventHandler(listBoxProcessQuery_SelectionChanged);
                    }
                }
            }
            else
            {
                myEmployeeProcessDataSet.employeeProcess.DefaultView.RowFilter = "0>1" ;//初始化的时候进来。
            }
        }
        /// <summary>
        /// Acts only while Edit is disabled, which covers editing mode and the state after a blank
        /// or failed bill load. It rebuilds the make-BOM filter, then prepends a not-in clause for
        /// the processes in the assignment view, e.g. visible processIDs 3 and 7 with make-BOM 5
        /// give processID not in(3,7) and makeBOMID=5. The column name is taken from
        /// employeeProcess and used on ProductBillProcess, so both tables must name the column the
        /// same way.
        /// </summary>
        private void SetProcessRowFilterOnEditing()
        {
            if (this.buttonEdit.Enabled == false)
            {
                this.SetRowFilter();
                String rowfilter = myProductBillItemsDataSetQuery.ProductBillProcess.DefaultView.RowFilter;
                String notInEmployeeProcess = whereNotInProNo(myEmployeeProcessDataSet);
                // An empty list leaves only the make-BOM filter.
                if (notInEmployeeProcess != "")
                {
                    string tag = myEmployeeProcessDataSet.employeeProcess.processIDColumn.ColumnName;
                    myProductBillItemsDataSetQuery.ProductBillProcess.DefaultView.RowFilter = tag + " not in(" + notInEmployeeProcess + ") and " + rowfilter;
                }
            }
        }
        /// <summary>
        /// Builds a comma-separated list of processIDs from the rows currently visible in the
        /// assignment view, which after the employee filter are the current employee's processes.
        /// Rows that are not deleted or detached and have a non-null processID are included in view
        /// order; with no visible rows it returns an empty string.
        /// </summary>
        private string whereNotInProNo(EmployeeProcessDataSet myEmployeeProcessDataSet)
        {
            string strfilter = "";
            if (myEmployeeProcessDataSet != null)
            {
                if (myEmployeeProcessDataSet.employeeProcess.DefaultView.Count > 0)
                {
                    string tag = myEmployeeProcessDataSet.employeeProcess.processIDColumn.ColumnName;
                    for (int i = 0; i < myEmployeeProcessDataSet.employeeProcess.DefaultView.Count; i++)
                    {
                        DataRow row = myEmployeeProcessDataSet.employeeProcess.DefaultView[i].Row;
                        if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        {
                            if (!row.IsNull(tag))
                            {
                                if (strfilter == "")
                                {
                                    strfilter = row[tag].ToString();
                                }
                                else
                                {
                                    strfilter = strfilter + "," + row[tag].ToString();
                                }
                            }
                        }
                    }
                }
            }
            return strfilter;
        }

        /// <summary>
        /// Fetches one employee's assignments for one bill, passing -1 for the other numeric
        /// filters, and merges them only when the result has at least one productBill row; only
        /// then is the employee recorded in dt, which callers check to avoid refetching.
        /// </summary>
        private void GetEmployeeProcess(int EmployeeID, Int32 ProductBillID, string lotNo, string cardNo)
        {
            EmployeeProcessDataSet helpmyEmployeeProcessDataSet = myDataLayer.GetEmployeeProcessByCondition(EmployeeID, -1, ProductBillID, lotNo, -1, cardNo);
            if (helpmyEmployeeProcessDataSet != null && helpmyEmployeeProcessDataSet.productBill.Count > 0)
            {
                dt.Rows.Add(EmployeeID);
                myEmployeeProcessDataSet.Merge(helpmyEmployeeProcessDataSet);
            }
        }

        /// <summary>
        /// Tree-click handler for viewing mode: it hides the assignment grid, loads every
        /// assignment the data layer returns for the clicked process with -1 in the employee and
        /// bill positions, and paints green each listed employee who has one. While Edit is
        /// disabled, or when no step row matches the node, it does nothing.
        /// </summary>
        private void listBoxProcessQuery_SelectionChanged(object sender, EventArgs e)
        {
            //获取选中的工序
            string strBaseProcessID = listBoxProcessQuery.SelectedNode.Name;
            // The tree node's Name holds baseProcessID, set in Bind_Tv. The first matching step
            // row is used; a node without a base process matches none.
            DataRow[] helpFoundRows = strBaseProcessID == "" ? new DataRow[0] : this.myProductBillItemsDataSetQuery.ProductBillProcess.Select(
                this.myProductBillItemsDataSetQuery.ProductBillProcess.baseProcessIDColumn.ColumnName + "=" + strBaseProcessID);
            DataRow helpdr = null;
            if (helpFoundRows.Length > 0)
            {
                helpdr = helpFoundRows[0];
            }
            if (helpdr != null && buttonEdit.Enabled == true)
            {
                // The assignment grid shows one employee, so it is hidden while the employee grid
                // shows a process's assignees.
                myEmployeeProcessDataSet.employeeProcess.DefaultView.RowFilter = "0>1"; 
                // Clearing first keeps results from an earlier clicked process out of the
                // coloring.
                ProcessEmployeeProcessDataSet.Clear();
                ProductBillItemsDataSet.ProductBillProcessRow helpProductBillProcessRow = (ProductBillItemsDataSet.ProductBillProcessRow)helpdr;
                if (helpProductBillProcessRow != null)
                {
                    EmployeeProcessDataSet helpmyEmployeeProcessDataSet = myDataLayer.GetEmployeeProcessByCondition(-1, helpProductBillProcessRow.processID
                        , -1, "", -1, "");
                    if (helpmyEmployeeProcessDataSet != null)
                    {
                        ProcessEmployeeProcessDataSet.Merge(helpmyEmployeeProcessDataSet);
                        // SelectionChanged is unhooked because SetDataGridViewGreen clears the
                        // current cell, which would otherwise refilter for an employee.
                        dataGridViewEmployeesQuery.SelectionChanged -= new EventHandler(comboBoxEmployeesQuery_SelectionChanged);
                        SetDataGridViewGreen(ProcessEmployeeProcessDataSet);
                        dataGridViewEmployeesQuery.SelectionChanged += new EventHandler(comboBoxEmployeesQuery_SelectionChanged);
                    }
                }
            }
        }
        /// <summary>
        /// Colors each employee row green with white text when the given set has an employeeId row
        /// for it, and resets the others to default colors; a null set changes nothing. Every grid
        /// row must be bound to an employees row, since the cast throws otherwise.
        /// </summary>
        private void SetDataGridViewGreen(EmployeeProcessDataSet _EmployeeProcessDataSet)
        {
            if (_EmployeeProcessDataSet != null)
            {
                dataGridViewEmployeesQuery.CurrentCell = null ;
                foreach (DataGridViewRow vx in dataGridViewEmployeesQuery.Rows)
                {
                    EmployeeDataSetByCondition.employeesRow helpEmployeesRow = (EmployeeDataSetByCondition.employeesRow)(((DataRowView)vx.DataBoundItem).Row); 
                    string strfilter = _EmployeeProcessDataSet.employeeProcess.employeeIdColumn.ColumnName + "=" + helpEmployeesRow.employeeID.ToString();
                    DataRow[] helpSelectedEmployeeRow = _EmployeeProcessDataSet.employeeProcess.Select(strfilter);
                    if (helpSelectedEmployeeRow != null && helpSelectedEmployeeRow.Length > 0)
                    {
                        vx.DefaultCellStyle.BackColor = Color.Green;
                        vx.DefaultCellStyle.ForeColor = Color.White;
                    }
                    else
                    {
                        vx.DefaultCellStyle.BackColor = Color.Empty;
                        vx.DefaultCellStyle.ForeColor = Color.Empty;
                    }
                }
            }
        }
        /// <summary>
        /// Resets every employee row that is not blue to the default background and black text,
        /// undoing the green marks; blue rows keep their colors.
        /// </summary>
        private void SetDataGridViewColor()
        {
            foreach (DataGridViewRow vx in dataGridViewEmployeesQuery.Rows)
            {
                if (vx.DefaultCellStyle.BackColor != Color.Blue)
                {
                    vx.DefaultCellStyle.BackColor = Color.Empty;
                    vx.DefaultCellStyle.ForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// Disposes the designer component container together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Enters editing mode with Edit off and Save, Cancel, Add and Remove on. Colors are reset
        /// because the green marks belong to viewing mode, and the process view is narrowed to
        /// steps the current employee does not yet have.
        /// </summary>
        private void buttonEdit_Click(object sender, EventArgs e)
        {
            SetDataGridViewColor();
            buttonEdit.Enabled = false;
            buttonCancel.Enabled = true;
            buttonSave.Enabled = true;
            buttonAddProcess.Enabled = true ;
            buttonRemoveProcess.Enabled = true ;

            SetProcessRowFilterOnEditing();
        }
        /// <summary>
        /// Hooks the tree handler once when true; when false it unhooks it ten times, which drops
        /// up to that many repeated subscriptions.
        /// </summary>
        private void SetEventEnable(bool isenable)
        {
            if (isenable)
            {
                listBoxProcessQuery.AfterSelect += new TreeViewEventHandler(listBoxProcessQuery_SelectionChanged);
            }
            else
            {
                for (int i = 0; i < 10; i++)
                {
                    listBoxProcessQuery.AfterSelect -= new TreeViewEventHandler(listBoxProcessQuery_SelectionChanged);
                }
            }
        }
        /// <summary>
        /// Leaves editing mode and discards in-memory edits: RejectChanges removes added assignment
        /// rows and restores deleted ones to their state at the last AcceptChanges. SetRowFilter
        /// runs first to drop the not-in clause from the process view.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            SetRowFilter();
            SetListBoxNoChoice();
            buttonEdit.Enabled = true;
            buttonCancel.Enabled = false;
            buttonSave.Enabled = false;
            buttonAddProcess.Enabled = false;
            buttonRemoveProcess.Enabled = false;
            myEmployeeProcessDataSet.RejectChanges();
        }

        /// <summary>
        /// Clears the tree selection; some callers unhook AfterSelect around it when they must not
        /// react to the change.
        /// </summary>
        private void SetListBoxNoChoice()
        {
            listBoxProcessQuery.SelectedNode = null;
            listBoxProcessQuery.SelectedNode = null;
        }

        /// <summary>
        /// Leaves editing mode before saving, whatever the outcome. GetChanges returns null when no
        /// row was added, changed or deleted, and then only a message is shown. Otherwise only the
        /// changed rows go to the data layer, and CheckReturnMessage.CheckReturnDataSet decides
        /// success: success accepts the changes locally, failure rejects them, so a failed save
        /// also discards the user's edits.
        /// </summary>
        private void buttonSave_Click(object sender, EventArgs e)
        {
            SetRowFilter();
            SetListBoxNoChoice();
            buttonEdit.Enabled = true;
            buttonCancel.Enabled = false;
            buttonSave.Enabled = false;
            buttonAddProcess.Enabled = false;
            buttonRemoveProcess.Enabled = false;
            this.dataGridViewEmployeesQuery.Focus();
            if (this.myEmployeeProcessDataSet.GetChanges() == null)
            {
                MsgBox.Show("没有更改，不用保存");
                return;
            }
            DataSet ds = myDataLayer.ChangeEmployeeProcessDataSetBase((EmployeeProcessDataSet)this.myEmployeeProcessDataSet.GetChanges());
            if (CheckReturnMessage.CheckReturnDataSet(ds, this.myEmployeeProcessDataSet, false))
            {
                myEmployeeProcessDataSet.AcceptChanges();
                MsgBox.Show("保存成功");
            }
            else
            {
                myEmployeeProcessDataSet.RejectChanges();
                MsgBox.Show("保存失败");
            }
        }

        /// <summary>
        /// Assigns the process selected in the tree to every selected employee. For each one it
        /// takes the first ProductBillProcess row whose baseProcessID equals the node Name, builds
        /// a new assignment row from the employee and that step, makes sure the employee's stored
        /// assignments are loaded, then either revives a deleted matching row or adds the new row
        /// if no current row matches, so this method does not create a second row for the same
        /// employee and process.
        /// </summary>
        private void buttonAddProcess_Click(object sender, EventArgs e)
        {
            int rowcount = this.dataGridViewEmployeesQuery.SelectedRows.Count;
            if (rowcount == 0)
            {
                MsgBox.Show("没有选择员工");
                return;
            }
            if (this.listBoxProcessQuery.SelectedNode==null)
            {
                MsgBox.Show("没有选择工序");
                return;
            }
            EmployeeProcessDataSet.employeeProcessRow helpemployeeProcessRow = null;
            foreach (DataGridViewRow vx in this.dataGridViewEmployeesQuery.SelectedRows)
            {
                DataRow[] helpFoundRows = this.myProductBillItemsDataSetQuery.ProductBillProcess.Select(
                    this.myProductBillItemsDataSetQuery.ProductBillProcess.baseProcessIDColumn.ColumnName + "=" + this.listBoxProcessQuery.SelectedNode.Name);
                if (helpFoundRows.Length > 0)
                {
                    ProductBillItemsDataSet.ProductBillProcessRow helpProRow = (ProductBillItemsDataSet.ProductBillProcessRow)helpFoundRows[0];
                    EmployeeDataSetByCondition.employeesRow helpEmployeesRow = (EmployeeDataSetByCondition.employeesRow)(((DataRowView)((DataGridViewRow)vx).DataBoundItem).Row);
                    // NewemployeeProcessRow creates a detached row; it joins the table only
                    // through AddemployeeProcessRow below, so an unused row is simply dropped.
                    helpemployeeProcessRow = myEmployeeProcessDataSet.employeeProcess.NewemployeeProcessRow();
                    helpemployeeProcessRow.employeeId = helpEmployeesRow.employeeID ;
                    helpemployeeProcessRow.employeeName = helpEmployeesRow.employeeName ;
                    helpemployeeProcessRow.employeeNo = helpEmployeesRow.employeeNo ;
                    helpemployeeProcessRow.processID = helpProRow.processID ;
                    helpemployeeProcessRow.sequenceNO = helpProRow.sequenceNO ;
                    helpemployeeProcessRow.processNo = helpProRow.processesNo ;
                    helpemployeeProcessRow.processName = helpProRow.processesName ;
                    helpemployeeProcessRow.isUse = true ;
                    helpemployeeProcessRow.makeBOMID = helpProRow.makeBOMID ;
                    // Load the employee's stored assignments before the duplicate check, or an
                    // assignment not yet fetched would be added a second time.
                    DataRow[] myFoundRows = this.dt.Select("employeeID=" + helpemployeeProcessRow.employeeId.ToString());
                    if (myFoundRows == null || myFoundRows.Length == 0)
                    {
                        GetEmployeeProcess(helpemployeeProcessRow.employeeId,
                                                ProductBillFilterQuery.ProductBillID, "", "");
                    }
                    string tag1 = myEmployeeProcessDataSet.employeeProcess.employeeIdColumn.ColumnName;
                    string tag2 = myEmployeeProcessDataSet.employeeProcess.processIDColumn.ColumnName;
                    string strFilter = tag1 + "=" + helpemployeeProcessRow.employeeId.ToString() + " and " + tag2 + "=" + helpemployeeProcessRow.processID.ToString() ;
                    // Rows deleted during this edit are found only with the Deleted row-state
                    // filter, which matches on their original values; RejectChanges undeletes such
                    // a row instead of inserting a duplicate.
                    DataRow[] helpDeleteRows = myEmployeeProcessDataSet.employeeProcess.Select(strFilter,null, DataViewRowState.Deleted);
                    if (helpDeleteRows != null && helpDeleteRows.Length > 0)
                    {
                        helpDeleteRows[0].RejectChanges();
                    }
                    else
                    {
                        DataRow[] helpFoundEmployeeProcessRows = myEmployeeProcessDataSet.employeeProcess.Select(strFilter);
                        if (helpFoundEmployeeProcessRows == null || helpFoundEmployeeProcessRows.Length == 0)
                        {
                            myEmployeeProcessDataSet.employeeProcess.AddemployeeProcessRow(helpemployeeProcessRow);
                        }
                    }
                }
            }
            // Refresh the not-in filter so the newly assigned process leaves the process view.
            SetProcessRowFilterOnEditing();
        }

        /// <summary>
        /// Deletes the assignment rows selected in listBoxWorkPr. The rows are copied into an array
        /// first because each Delete removes the row from the bound view and so from the grid's
        /// SelectedRows. Deleting an unsaved added row detaches it at once; deleting a stored row
        /// marks it Deleted until Save or Cancel.
        /// </summary>
        private void buttonRemoveProcess_Click(object sender, EventArgs e)
        {
            int rowcount = this.listBoxWorkPr.SelectedRows.Count;
            if (rowcount == 0)
            {
                MsgBox.Show("没有选择工序");
                return;
            }
            EmployeeProcessDataSet.employeeProcessRow[] helpemployeeProceesrowList = new EmployeeProcessDataSet.employeeProcessRow[rowcount];
            for (int i = 0; i < rowcount; i++)
            {
                DataGridViewRow vx = this.listBoxWorkPr.SelectedRows[i];
                helpemployeeProceesrowList[i] = (EmployeeProcessDataSet.employeeProcessRow)(((DataRowView)((DataGridViewRow)vx).DataBoundItem).Row);
            }
            for (int i = 0; i < helpemployeeProceesrowList.Length; i++)
            {
                EmployeeProcessDataSet.employeeProcessRow helpEmployeeProcessRow = helpemployeeProceesrowList[i];
                helpEmployeeProcessRow.Delete();
            }
            // Processes just removed become visible again in the filtered process view.
            SetProcessRowFilterOnEditing();
        }

        /// <summary>
        /// Splits the width into three equal columns around an 85-pixel strip for the arrow
        /// buttons. E.g. width 857 gives y2 = (857 - 85) / 3 = 257, so groupBox2 starts at 257,
        /// panel1 at 514 and groupBox3 at 599, each group box 257 wide and as tall as groupBox1.
        /// </summary>
        private void Form1_SizeChanged(object sender, EventArgs e)
        {
            int y1, y2, y;
            Size mySize = this.Size;
            y1 = mySize.Width;
            y2 = (y1 - 85) / 3;
            groupBox2.Location = new System.Drawing.Point(y2, 82);
            panel1.Location = new System.Drawing.Point(y2 * 2, 82);
            groupBox3.Location = new System.Drawing.Point(y2 * 2 + 85, 82);
            y = groupBox1.Size.Height;
            groupBox1.Size = new Size(y2, y);
            groupBox2.Size = new Size(y2, y);
            groupBox3.Size = new Size(y2, y);
        }

        /// <summary>
        /// Paints a 1-based row number in each row header, e.g. row index 0 shows 1, centered in
        /// the header width minus 4 pixels.
        /// </summary>
        private void comboBoxEmployeesQuery_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            Rectangle rectangle = new Rectangle(((DataGridViewRowPostPaintEventArgs)e).RowBounds.Location.X,
                ((DataGridViewRowPostPaintEventArgs)e).RowBounds.Location.Y,
                dataGridViewEmployeesQuery.RowHeadersWidth - 4,
                ((DataGridViewRowPostPaintEventArgs)e).RowBounds.Height);

            TextRenderer.DrawText(((DataGridViewRowPostPaintEventArgs)e).Graphics,
                (e.RowIndex + 1).ToString(),
                dataGridViewEmployeesQuery.RowHeadersDefaultCellStyle.Font,
                rectangle,
                dataGridViewEmployeesQuery.RowHeadersDefaultCellStyle.ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
        }

        /// <summary>
        /// Gives the two employee columns equal halves of the width left after the row headers,
        /// e.g. a 249-pixel grid with 41-pixel headers gives 104 each; integer division drops the
        /// odd pixel.
        /// </summary>
        private void comboBoxEmployeesQuery_SizeChanged(object sender, EventArgs e)
        {
            int columnWidth = (dataGridViewEmployeesQuery.Width - dataGridViewEmployeesQuery.RowHeadersWidth) / 2;
            Column1.Width = columnWidth;
            Column2.Width = columnWidth;
        }

        /// <summary>
        /// Opens the bill-state dialog for the current lot, waits for it to close, then reloads the
        /// bill list with the same group and status rules as GetProductBill and puts the previous
        /// lot number back. The lot-changed handler stays unhooked through the reload and the
        /// restore, so the panels keep showing the bill loaded before.
        /// </summary>
        private void buttonChange_Click(object sender, EventArgs e)
        {
            String lotNo = ProductBillFilterQuery.LotNo;
            WorkGroupProductBillStateForm frmWorkGroupProductBillState = new WorkGroupProductBillStateForm(ProductBillFilterQuery.LotNo);
            frmWorkGroupProductBillState.ShowDialog();
            int groupid = -1;;
            if (this.comboBoxGroupLot.SelectedIndex > -1)
            {
                if (this.comboBoxGroupLot.SelectedItem != null)
                {
                    if (this.comboBoxGroupLot.Text.Trim() != "")
                    {
                        WorkGroupDataSet.workGroupRow helpWorkGroupRow = (WorkGroupDataSet.workGroupRow)((DataRowView)this.comboBoxGroupLot.SelectedItem).Row;
                        groupid = helpWorkGroupRow.workGroupID;
                    }
                }
            }
            ProductBillFilterQuery.selectedLotNoChanged -= new EventHandler(ProductBillFilterQuery_selectedLotNoChanged);
            int complete = 2;
            if (comboBoxSizeQuery.Text == "完成")
            {
                complete = 1;
            }
            if (comboBoxSizeQuery.Text == "未完成")
            {
                complete = 0;
            }
            ProductBillFilterQuery.ManualLoad(groupid, complete);
            ProductBillFilterQuery.LotNo = lotNo;
            ProductBillFilterQuery.selectedLotNoChanged += new EventHandler(ProductBillFilterQuery_selectedLotNoChanged);
        }

        /// <summary>
        /// When checked, the group and status filters are disabled and the bill list is reloaded
        /// through the parameterless ManualLoad; when unchecked, the filters are enabled again and
        /// the lot-side group handler is called directly to reload the list for the chosen group.
        /// That handler ignores its sender and arguments, so null is passed.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked == true)
            {
                setGroupEnable(false);
                myProductBillItemsDataSetQuery.Clear();
                dt.Clear();
                ProductBillFilterQuery.selectedLotNoChanged -= new EventHandler(ProductBillFilterQuery_selectedLotNoChanged);
                ProductBillFilterQuery.ManualLoad();
                ProductBillFilterQuery.selectedLotNoChanged += new EventHandler(ProductBillFilterQuery_selectedLotNoChanged);
            }
            else
            {
                setGroupEnable(true);
                comboBoxGroupLot_SelectedIndexChanged(null, null);
            }
        }

        /// <summary>
        /// Enables or disables the three lot-side filter combos together.
        /// </summary>
        private void setGroupEnable(bool b)
        {
            comboBoxProductLineLot.Enabled = b;
            comboBoxGroupLot.Enabled = b;
            comboBoxSizeQuery.Enabled = b;
        }

        /// <summary>
        /// Adds one tree level recursively: rows whose pid column is null when pid_val is empty,
        /// else rows whose pid equals pid_val compared as a quoted string, e.g. pid_val 10 gives
        /// parentID='10'. Each node's Name holds the row's id, and recursion stops at nodes with an
        /// empty Name. A fresh DataView is used per level, so filters on the table's DefaultView do
        /// not limit the tree. The parent links must not form a cycle, or the recursion never ends.
        /// </summary>
        private void Bind_Tv(DataTable dt, TreeNodeCollection tnc, String pid_val, String id, String pid, String text)
        {
            DataView dv = new DataView(dt);
            TreeNode node;
            dv.RowFilter = string.IsNullOrEmpty(pid_val) ? pid + " is null" : string.Format(pid + "='{0}'", pid_val);
            foreach (DataRowView vx in dv)
            {
                node = new TreeNode();
                node.Name = vx[id].ToString();
                node.Text = vx[text].ToString();
                tnc.Add(node);
                if (node.Name != "")
                    Bind_Tv(dt, node.Nodes, node.Name, id, pid,text);
            }
        }

        /// <summary>
        /// Designer layout: creates and places the controls, wires the event handlers that other
        /// methods unhook and rehook, and starts Edit, Save, Cancel, Add and Remove disabled with
        /// checkBox1 hidden. The status combo's item order is what GetProductBill and
        /// buttonChange_Click map to 1 and 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBoxMakeBOMQuery = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxSizeQuery = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxProductLineName = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comboBoxGroupName = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.listBoxWorkPr = new System.Windows.Forms.DataGridView();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dataGridViewEmployeesQuery = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.listBoxProcessQuery = new System.Windows.Forms.TreeView();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.buttonAddProcess = new System.Windows.Forms.Button();
            this.buttonRemoveProcess = new System.Windows.Forms.Button();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonEdit = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.ProductBillFilterQuery = new UCproductBillFilter();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBoxGroupLot = new System.Windows.Forms.ComboBox();
            this.comboBoxProductLineLot = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.buttonChange = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxWorkPr)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEmployeesQuery)).BeginInit();
            this.panel2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBoxMakeBOMQuery
            // 
            this.comboBoxMakeBOMQuery.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMakeBOMQuery.Location = new System.Drawing.Point(62, 5);
            this.comboBoxMakeBOMQuery.Name = "comboBoxMakeBOMQuery";
            this.comboBoxMakeBOMQuery.Size = new System.Drawing.Size(108, 20);
            this.comboBoxMakeBOMQuery.TabIndex = 749;
            this.comboBoxMakeBOMQuery.SelectedIndexChanged += new System.EventHandler(this.comboBoxMakeBOMQuery_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(24, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 16);
            this.label1.TabIndex = 748;
            this.label1.Text = "类别：";
            // 
            // comboBoxSizeQuery
            // 
            this.comboBoxSizeQuery.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSizeQuery.Items.AddRange(new object[] {
            "完成",
            "未完成"});
            this.comboBoxSizeQuery.Location = new System.Drawing.Point(392, 21);
            this.comboBoxSizeQuery.Name = "comboBoxSizeQuery";
            this.comboBoxSizeQuery.Size = new System.Drawing.Size(119, 20);
            this.comboBoxSizeQuery.TabIndex = 796;
            this.comboBoxSizeQuery.SelectedIndexChanged += new System.EventHandler(this.comboBoxSizeQuery_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(342, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 16);
            this.label3.TabIndex = 795;
            this.label3.Text = "状态：";
            // 
            // comboBoxProductLineName
            // 
            this.comboBoxProductLineName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxProductLineName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxProductLineName.Location = new System.Drawing.Point(51, 3);
            this.comboBoxProductLineName.Name = "comboBoxProductLineName";
            this.comboBoxProductLineName.Size = new System.Drawing.Size(71, 20);
            this.comboBoxProductLineName.TabIndex = 799;
            this.comboBoxProductLineName.SelectedIndexChanged += new System.EventHandler(this.comboBoxProductLineName_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(3, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(94, 15);
            this.label5.TabIndex = 800;
            this.label5.Text = "生产线：";
            // 
            // comboBoxGroupName
            // 
            this.comboBoxGroupName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxGroupName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxGroupName.Location = new System.Drawing.Point(163, 5);
            this.comboBoxGroupName.Name = "comboBoxGroupName";
            this.comboBoxGroupName.Size = new System.Drawing.Size(65, 20);
            this.comboBoxGroupName.TabIndex = 797;
            this.comboBoxGroupName.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupName_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(124, 7);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(72, 16);
            this.label10.TabIndex = 798;
            this.label10.Text = "组别：";
            // 
            // listBoxWorkPr
            // 
            this.listBoxWorkPr.AllowUserToAddRows = false;
            this.listBoxWorkPr.AllowUserToDeleteRows = false;
            this.listBoxWorkPr.AllowUserToResizeRows = false;
            this.listBoxWorkPr.ColumnHeadersVisible = false;
            this.listBoxWorkPr.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column4});
            this.listBoxWorkPr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxWorkPr.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listBoxWorkPr.Location = new System.Drawing.Point(3, 48);
            this.listBoxWorkPr.Name = "listBoxWorkPr";
            this.listBoxWorkPr.ReadOnly = true;
            this.listBoxWorkPr.RowHeadersVisible = false;
            this.listBoxWorkPr.RowTemplate.Height = 23;
            this.listBoxWorkPr.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.listBoxWorkPr.Size = new System.Drawing.Size(249, 403);
            this.listBoxWorkPr.TabIndex = 803;
            // 
            // Column4
            // 
            this.Column4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column4.DataPropertyName = "display";
            this.Column4.HeaderText = "Column4";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dataGridViewEmployeesQuery);
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox1.Location = new System.Drawing.Point(0, 80);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(255, 454);
            this.groupBox1.TabIndex = 804;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "员工";
            // 
            // dataGridViewEmployeesQuery
            // 
            this.dataGridViewEmployeesQuery.AllowUserToAddRows = false;
            this.dataGridViewEmployeesQuery.AllowUserToDeleteRows = false;
            this.dataGridViewEmployeesQuery.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewEmployeesQuery.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2});
            this.dataGridViewEmployeesQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewEmployeesQuery.Location = new System.Drawing.Point(3, 48);
            this.dataGridViewEmployeesQuery.Name = "dataGridViewEmployeesQuery";
            this.dataGridViewEmployeesQuery.ReadOnly = true;
            this.dataGridViewEmployeesQuery.RowTemplate.Height = 23;
            this.dataGridViewEmployeesQuery.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewEmployeesQuery.Size = new System.Drawing.Size(249, 403);
            this.dataGridViewEmployeesQuery.TabIndex = 801;
            this.dataGridViewEmployeesQuery.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.comboBoxEmployeesQuery_RowPostPaint);
            this.dataGridViewEmployeesQuery.SelectionChanged += new System.EventHandler(this.comboBoxEmployeesQuery_SelectionChanged);
            this.dataGridViewEmployeesQuery.SizeChanged += new System.EventHandler(this.comboBoxEmployeesQuery_SizeChanged);
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "employeeNo";
            this.Column1.HeaderText = "员工编号";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "employeeName";
            this.Column2.HeaderText = "员工姓名";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.comboBoxGroupName);
            this.panel2.Controls.Add(this.comboBoxProductLineName);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(3, 17);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(249, 31);
            this.panel2.TabIndex = 802;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.listBoxProcessQuery);
            this.groupBox2.Controls.Add(this.panel3);
            this.groupBox2.Location = new System.Drawing.Point(260, 80);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(255, 454);
            this.groupBox2.TabIndex = 805;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "工段工序";
            // 
            // listBoxProcessQuery
            // 
            this.listBoxProcessQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listBoxProcessQuery.Location = new System.Drawing.Point(1, 48);
            this.listBoxProcessQuery.Name = "listBoxProcessQuery";
            this.listBoxProcessQuery.Size = new System.Drawing.Size(251, 404);
            this.listBoxProcessQuery.TabIndex = 809;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.comboBoxMakeBOMQuery);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(3, 17);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(249, 31);
            this.panel3.TabIndex = 803;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.listBoxWorkPr);
            this.groupBox3.Controls.Add(this.panel4);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox3.Location = new System.Drawing.Point(602, 80);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(255, 454);
            this.groupBox3.TabIndex = 806;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "已分配工序";
            // 
            // panel4
            // 
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(3, 17);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(249, 31);
            this.panel4.TabIndex = 804;
            // 
            // buttonAddProcess
            // 
            this.buttonAddProcess.Enabled = false;
            this.buttonAddProcess.Location = new System.Drawing.Point(2, 181);
            this.buttonAddProcess.Name = "buttonAddProcess";
            this.buttonAddProcess.Size = new System.Drawing.Size(66, 23);
            this.buttonAddProcess.TabIndex = 807;
            this.buttonAddProcess.Text = ">>";
            this.buttonAddProcess.UseVisualStyleBackColor = true;
            this.buttonAddProcess.Click += new System.EventHandler(this.buttonAddProcess_Click);
            // 
            // buttonRemoveProcess
            // 
            this.buttonRemoveProcess.Enabled = false;
            this.buttonRemoveProcess.Location = new System.Drawing.Point(2, 271);
            this.buttonRemoveProcess.Name = "buttonRemoveProcess";
            this.buttonRemoveProcess.Size = new System.Drawing.Size(65, 23);
            this.buttonRemoveProcess.TabIndex = 808;
            this.buttonRemoveProcess.Text = "<<";
            this.buttonRemoveProcess.UseVisualStyleBackColor = true;
            this.buttonRemoveProcess.Click += new System.EventHandler(this.buttonRemoveProcess_Click);
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = System.Drawing.SystemColors.Control;
            this.panelBottom.Controls.Add(this.buttonCancel);
            this.panelBottom.Controls.Add(this.buttonEdit);
            this.panelBottom.Controls.Add(this.buttonSave);
            this.panelBottom.Controls.Add(this.buttonClose);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 534);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(857, 28);
            this.panelBottom.TabIndex = 809;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Enabled = false;
            this.buttonCancel.Location = new System.Drawing.Point(430, 4);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(69, 21);
            this.buttonCancel.TabIndex = 741;
            this.buttonCancel.Text = "撤销编辑";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonEdit
            // 
            this.buttonEdit.Enabled = false;
            this.buttonEdit.Location = new System.Drawing.Point(211, 4);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(70, 21);
            this.buttonEdit.TabIndex = 737;
            this.buttonEdit.Text = "修改";
            this.buttonEdit.UseVisualStyleBackColor = true;
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.Enabled = false;
            this.buttonSave.Location = new System.Drawing.Point(320, 4);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(70, 21);
            this.buttonSave.TabIndex = 740;
            this.buttonSave.Text = "保存";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.Location = new System.Drawing.Point(779, 4);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 21);
            this.buttonClose.TabIndex = 738;
            this.buttonClose.Text = "关闭";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // ProductBillFilterQuery
            // 
            this.ProductBillFilterQuery.BillState = 0;
            this.ProductBillFilterQuery.Location = new System.Drawing.Point(2, 46);
            this.ProductBillFilterQuery.LotNo = "";
            this.ProductBillFilterQuery.Name = "ProductBillFilterQuery";
            this.ProductBillFilterQuery.ProductBillID = -1;
            this.ProductBillFilterQuery.Size = new System.Drawing.Size(700, 28);
            this.ProductBillFilterQuery.TabIndex = 747;
            this.ProductBillFilterQuery.selectedLotNoChanged += new System.EventHandler(this.ProductBillFilterQuery_selectedLotNoChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(342, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 810;
            this.label2.Text = "颜色：";
            // 
            // comboBoxGroupLot
            // 
            this.comboBoxGroupLot.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxGroupLot.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxGroupLot.Location = new System.Drawing.Point(213, 21);
            this.comboBoxGroupLot.Name = "comboBoxGroupLot";
            this.comboBoxGroupLot.Size = new System.Drawing.Size(123, 20);
            this.comboBoxGroupLot.TabIndex = 811;
            this.comboBoxGroupLot.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroupLot_SelectedIndexChanged);
            // 
            // comboBoxProductLineLot
            // 
            this.comboBoxProductLineLot.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxProductLineLot.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxProductLineLot.Location = new System.Drawing.Point(54, 19);
            this.comboBoxProductLineLot.Name = "comboBoxProductLineLot";
            this.comboBoxProductLineLot.Size = new System.Drawing.Size(107, 20);
            this.comboBoxProductLineLot.TabIndex = 813;
            this.comboBoxProductLineLot.SelectedIndexChanged += new System.EventHandler(this.comboBoxProductLineLot_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(174, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 16);
            this.label4.TabIndex = 812;
            this.label4.Text = "组别：";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(5, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(94, 15);
            this.label6.TabIndex = 814;
            this.label6.Text = "生产线：";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.checkBox1);
            this.groupBox4.Controls.Add(this.buttonChange);
            this.groupBox4.Controls.Add(this.comboBoxSizeQuery);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.comboBoxGroupLot);
            this.groupBox4.Controls.Add(this.ProductBillFilterQuery);
            this.groupBox4.Controls.Add(this.comboBoxProductLineLot);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(857, 80);
            this.groupBox4.TabIndex = 815;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = " 制单";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(532, 21);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(72, 16);
            this.checkBox1.TabIndex = 816;
            this.checkBox1.Text = "所有制单";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Visible = false;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // buttonChange
            // 
            this.buttonChange.Location = new System.Drawing.Point(718, 49);
            this.buttonChange.Name = "buttonChange";
            this.buttonChange.Size = new System.Drawing.Size(101, 23);
            this.buttonChange.TabIndex = 815;
            this.buttonChange.Text = "更改制单状态";
            this.buttonChange.UseVisualStyleBackColor = true;
            this.buttonChange.Click += new System.EventHandler(this.buttonChange_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.buttonRemoveProcess);
            this.panel1.Controls.Add(this.buttonAddProcess);
            this.panel1.Location = new System.Drawing.Point(525, 82);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(70, 443);
            this.panel1.TabIndex = 816;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(857, 562);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.groupBox2);
            this.Name = "Form1";
            this.Text = "员工分配工序管理";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.SizeChanged += new System.EventHandler(this.Form1_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxWorkPr)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEmployeesQuery)).EndInit();
            this.panel2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.panelBottom.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
