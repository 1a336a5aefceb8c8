/*
 * A Windows Forms query screen that shows an employee's piece work for a range of days and, for a
 * chosen process, the bags behind it. The employee is set in one of two ways: through the group
 * and employee combo boxes, or by reading an employee card. Either way the result goes into the
 * shared EmployeeID field, where -1 means no employee. Query fills dt from the data layer and
 * writes the totals into the bottom text boxes. Moving the current cell of the left grid then
 * refills dtBag, adding one subtotal row per size. Handlers often detach a combo's
 * SelectedIndexChanged handler while they set its value in code, so those changes do not reset
 * EmployeeID or reload lists.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using extension.PDADataAccess;
using System.Web;

//员工工作记录查询全员
namespace Brilenor.Ems.Workshop
{
    public class QueryWorkRecordFormTwo : Brilenor.Ems.CommonControls.CardReaderForm
    {
        /// <summary>
        /// Result of the last card lookup. It is replaced on every employee card read.
        /// </summary>
        private extension.PDADataAccess.EmployeeDataSetByNo myEmployeeDataSetByNo;//部门所有员工
        /// <summary>
        /// Dataset from the last Query; only its employeeWorkRecordsStat table is read.
        /// </summary>
        private DataSet myds;//作业站,维修站信息

        private DataLayer myDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// -1 means no employee is chosen; Query and the bag lookup both use this value as the
        /// employee filter.
        /// </summary>
        private int EmployeeID = -1;
        /// <summary>
        /// One row per lot and process for the chosen employee; init gives it its columns and
        /// expressions, and Query fills it through Merge.
        /// </summary>
        private DataTable dt = new DataTable("dt");
        /// <summary>
        /// Bag rows for the process selected in dataGridQueryRecord, including the per-size
        /// subtotal rows built in dataGridQueryRecord_CurrentCellChanged.
        /// </summary>
        private DataTable dtBag = new DataTable("dtBag");

        private System.ComponentModel.IContainer components = null;
  

        private System.Windows.Forms.TextBox textBoxPay;
        private System.Windows.Forms.TextBox textBoxSum;
        private System.Windows.Forms.TextBox textBoxProcessCount;
        private System.Windows.Forms.TextBox textBoxLotCount;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button imageButtonQuery;
        private System.Windows.Forms.DataGrid dataGridQueryRecord;
        private System.Windows.Forms.Button imageButtonClose;
        private System.Windows.Forms.Button imageButtonClearEmployee;
        private System.Windows.Forms.DateTimePicker dateTimePickerEnd;
        private System.Windows.Forms.DateTimePicker dateTimePickerStart;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGrid dataGridBag;
        private System.Windows.Forms.Label labelshowProcess;
        private System.Windows.Forms.ComboBox comboBoxGroup;
        private System.Windows.Forms.TextBox textBoxGroupNo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox comboBoxEmployees;
        private System.Windows.Forms.TextBox textBoxEmployeeNo;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBoxLeft;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.SplitContainer splitContainer1;


        /// <summary>
        /// init must run after InitializeComponent, because it configures the grids that
        /// InitializeComponent creates.
        /// </summary>
        public QueryWorkRecordFormTwo()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            init();

        }

        /// <summary>
        /// Builds the schemas of dt and dtBag and binds each to its grid through a table style
        /// whose MappingName is the table name, so only the mapped columns appear.
        /// </summary>
        private void init()
        {
            dt.Columns.Add("lotNo", typeof(string));
            dt.Columns.Add("processID", typeof(int));
            dt.Columns.Add("sequenceNO", typeof(int));
            dt.Columns.Add("processesName", typeof(string));
            dt.Columns.Add("quantity", typeof(int));//在本工序上件数
            dt.Columns.Add("price", typeof(float));//工序价格
            dt.Columns.Add("pay", typeof(float));//在本工序上件应得工资总额
            // Computed per row, e.g. quantity 12 at price 0.5 gives pay 6; Merge never has to
            // supply it.
            dt.Columns["pay"].Expression = "quantity*price";
            dt.Columns.Add("sumquantity", typeof(float));//在本工序上件数总数
            // Sum over the whole table, so every row holds the same total; Query reads it from row
            // 0.
            dt.Columns["sumquantity"].Expression = "Sum(quantity)";
            dt.Columns.Add("sumpay", typeof(float));//在本工序上件应得工资总额总数
            dt.Columns["sumpay"].Expression = "Sum(pay)";

            dt.Columns.Add("processDisplay", typeof(string));//新增合并显示列
            // Joins the sequence number and process name with '、' for the grid and for
            // labelshowProcess.
            dt.Columns["processDisplay"].Expression = "sequenceNO+'、'+processesName";
            
            dataGridQueryRecord.TableStyles.Clear();
            DataGridTableStyle myGridTableStyle = new DataGridTableStyle();
            myGridTableStyle.MappingName = dt.TableName;
            // Each ';'-separated entry is "column,header,width"; processID, price and pay are kept
            // in dt but not shown.
            string[] columnNames = "lotNo,制单号,120 ;processDisplay,工序名称,150;quantity,数量,80".Split(';');
            foreach (string columnName in columnNames)
            {
                string[] columnName1 = columnName.Split(',');
                DataGridTextBoxColumn txt = new DataGridTextBoxColumn();
                txt.MappingName = columnName1[0];
                txt.HeaderText = columnName1[1];
                txt.Width = Convert.ToInt32(columnName1[2]);
                myGridTableStyle.GridColumnStyles.Add(txt);
            }
            myGridTableStyle.AllowSorting = false;
            this.dataGridQueryRecord.TableStyles.Add(myGridTableStyle);
            // The grid displays this sorted view, so grid row indices are view indices;
            // dataGridQueryRecord_CurrentCellChanged relies on this when it reads
            // dt.DefaultView[CurrentRowIndex].
            dt.DefaultView.Sort = "lotNo,sequenceNO";
            dataGridQueryRecord.DataSource = dt;
            Global.SetDataGridNullText(dataGridQueryRecord);

            dtBag.Columns.Add("lotNo", typeof(string));
            dtBag.Columns.Add("bagNoAdd", typeof(string));             //包含小计的扎号
            // Subtotal rows get the largest bag number of their size plus 0.5, so sorting on this
            // column puts each subtotal after that size's last bag.
            dtBag.Columns.Add("bagNoAddOrder", typeof(Double));             //包含小计的扎号，用于排序，为了是排序时小计放在当前尺码的最后一行
            dtBag.Columns.Add("Qty", typeof(int));                      //数量
            dtBag.Columns.Add("sizeName", typeof(string));              //尺码
            dtBag.Columns.Add("sizeNameAdd", typeof(string));           //为了小计加的字段
            dtBag.Columns.Add("doneTime", typeof(DateTime));            //开工时间 
            dtBag.Columns.Add("completeTime", typeof(DateTime));        //完成时间 

            dataGridBag.TableStyles.Clear();
            DataGridTableStyle myGridTableStyle2 = new DataGridTableStyle();
            myGridTableStyle2.MappingName = dtBag.TableName;
            {
                string[] columnNames2 = "lotNo,制单号,120;sizeNameAdd,尺码,80;bagNoAdd,扎号,80;Qty,数量,60;doneTime,开工时间,140;completeTime,完成时间,140".Split(';');
                foreach (string columnName in columnNames2)
                {
                    string[] columnName1 = columnName.Split(',');
                    DataGridTextBoxColumn txt = new DataGridTextBoxColumn();
                    txt.MappingName = columnName1[0];
                    txt.HeaderText = columnName1[1];
                    txt.Width = Convert.ToInt32(columnName1[2]);
                    myGridTableStyle2.GridColumnStyles.Add(txt);
                }
                myGridTableStyle2.AllowSorting = false;
                dataGridBag.TableStyles.Add(myGridTableStyle2);
                // The view sorts on bagNoAddOrder only, which puts fetched bags in bag number
                // order with each subtotal placed by its .5 value.
                dtBag.DefaultView.Sort = "bagNoAddOrder";
                dataGridBag.DataSource = dtBag;
                Global.SetDataGridNullText(dataGridBag);
            }
        }


        /// <summary>
        /// 关闭按钮
        /// </summary>
        private void imageButtonClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 前移开始日期一天
        /// </summary>
        private void imageButtonPreStartDay_Click(object sender, System.EventArgs e)
        {
            // Moves the start date back by exactly one day and keeps the time of day; Load sets
            // MinDate to 2000-01-01, and the picker rejects any value below it.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            TimeSpan myTimeSpan = new TimeSpan(1, 0, 0, 0);
            dateTimePickerStart.Value -= myTimeSpan;
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// 后移开始日期一天
        /// </summary>
        private void imageButtonNextStartDay_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            TimeSpan myTimeSpan = new TimeSpan(1, 0, 0, 0);
            dateTimePickerStart.Value += myTimeSpan;
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// 前移结束日期一天
        /// </summary>
        private void imageButtonPreEndDay_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            TimeSpan myTimeSpan = new TimeSpan(1, 0, 0, 0);
            dateTimePickerEnd.Value -= myTimeSpan;
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// 后移结束日期一天
        /// </summary>
        private void imageButtonNextEndDay_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            TimeSpan myTimeSpan = new TimeSpan(1, 0, 0, 0);
            dateTimePickerEnd.Value += myTimeSpan;
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// 查询员工工作记录
        /// </summary>
        private void imageButtonQuery_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            // Old results and totals are cleared before the employee check, so a refused query
            // never leaves another query's rows on screen.
            clearText();
            dt.Clear();
            dtBag.Clear();

            if (EmployeeID == -1)
            {
                PDAMessageBox myMessageBox1 = new PDAMessageBox("还没有员工登录，请员工先登录!", "信息提示", MessageBoxButtons.OK);
                myMessageBox1.ShowDialog();
                return;
            }

            // The start date drops its time and the end date moves to midnight of the following
            // day, so both chosen days are covered whole: start on the 5th at 14:30 and end on the
            // 7th at 09:00 query from the 5th at 00:00 up to the 8th at 00:00.
            DateTime myDateTimeStart = new DateTime(dateTimePickerStart.Value.Year, dateTimePickerStart.Value.Month, dateTimePickerStart.Value.Day);
            DateTime myDateTimeEnd = new DateTime(dateTimePickerEnd.Value.Year, dateTimePickerEnd.Value.Month, dateTimePickerEnd.Value.Day) + new TimeSpan(1, 0, 0, 0);

            myds = myDataLayer.GetEmployeeWorkRecordsStat(EmployeeID, myDateTimeStart, myDateTimeEnd, false);
            if (myds != null && myds.Tables.Count > 0)
            {
                if (myds.Tables["employeeWorkRecordsStat"] != null)
                {
                    if (myds.Tables["employeeWorkRecordsStat"].Rows.Count < 1)
                    {
                        PDAMessageBox myMessageBox1 = new PDAMessageBox("获取员工工作信息为空!", "信息提示", MessageBoxButtons.OK);
                        myMessageBox1.ShowDialog();
                        return;
                    }
                    // Merge with MissingSchemaAction.Ignore keeps only the columns that dt
                    // declares, so pay and the sum columns are recomputed from dt's expressions.
                    // Mono's read-only DataGrid, bound to an empty table, neither shows the rows added under it
                    // nor changes its current row after: the grid is unbound while they are added
                    dataGridQueryRecord.DataSource = null;
                    dt.Merge(myds.Tables["employeeWorkRecordsStat"], false, System.Data.MissingSchemaAction.Ignore);
                    dataGridQueryRecord.DataSource = dt;
                    dataGridQueryRecord.UnSelect(dataGridQueryRecord.CurrentRowIndex);
                    //添加制单总数、工序总数量统计信息
                    string st = tongji2(dt, "lotNo");
                    if (st == "")
                    {
                        textBoxLotCount.Text = "";
                    }
                    if (st != "")
                    {
                        string[] lotNoArr = st.Split(',');
                        textBoxLotCount.Text = lotNoArr.Length.ToString();
                    }

                    // Counts lot/process rows, not distinct processes: the same process on two
                    // lots counts twice.
                    textBoxProcessCount.Text = dt.Rows.Count.ToString();
                    // Row 0 exists because the source table was checked for at least one row;
                    // every row carries the same table-wide sums.
                    textBoxSum.Text = Convert.ToDouble(dt.Rows[0]["sumquantity"]).ToString();
                    textBoxPay.Text = Convert.ToDouble(dt.Rows[0]["sumpay"]).ToString();
                }
            }
            else
            {
                PDAMessageBox myMessageBox1 = new PDAMessageBox("获取员工工作信息失败!", "信息提示", MessageBoxButtons.OK);
                myMessageBox1.ShowDialog();
            }
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// 清除员工选择，员工及记录
        /// </summary>
        private void imageButtonClearEmployee_Click(object sender, System.EventArgs e)
        {
            // Resets the group, the employee and all results, and leaves the employee combo
            // unbound; the card reader handler also calls it with null arguments, which this
            // method does not use.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            this.textBoxGroupNo.Text = "";
            // Detached so that clearing the group does not run comboBoxGroup_SelectedIndexChanged,
            // which would fetch and rebind an employee list.
            this.comboBoxGroup.SelectedIndexChanged -= new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
            this.comboBoxGroup.SelectedIndex = -1;
            this.comboBoxGroup.SelectedIndex = -1;
            this.comboBoxGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);

            this.EmployeeID = -1;
            this.textBoxEmployeeNo.Text = "";
            this.comboBoxEmployees.SelectedIndexChanged -= new System.EventHandler(this.comboBoxEmployees_SelectedIndexChanged);
            this.comboBoxEmployees.SelectedIndex = -1;
            this.comboBoxEmployees.SelectedIndex = -1;
            // Unbinding empties the employee list; a group must be picked again before an employee
            // can be chosen from the combo.
            this.comboBoxEmployees.DataSource = null;
            this.comboBoxEmployees.Enabled = false;
            this.comboBoxEmployees.Enabled = true;
            this.comboBoxEmployees.Text = "";
            this.comboBoxEmployees.SelectedIndexChanged += new System.EventHandler(this.comboBoxEmployees_SelectedIndexChanged);

            dt.Clear();
            dtBag.Clear();
            labelshowProcess.Text = "";
            textBoxLotCount.Text = "";
            textBoxProcessCount.Text = "";
            textBoxSum.Text = "";
            textBoxPay.Text = "";
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// 员工工作记录查询窗体加载
        /// </summary>
        private void QueryWorkRecordFormTwo_Load(object sender, System.EventArgs e)
        {
            // Loads the group list for the group combo; the employee list stays empty until a
            // group is selected.
            WorkGroupDataSet myWorkGroupDataSet = myDataLayer.GetWorkGroupByCondition("", "", -1, "");
            if (myWorkGroupDataSet != null && myWorkGroupDataSet.workGroup.Count >= 0)
            {
                // The group handler is detached during binding, so binding does not load employees
                // for whichever group the combo lands on first.
                this.comboBoxGroup.SelectedIndexChanged -= new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
                myWorkGroupDataSet.workGroup.DefaultView.Sort = myWorkGroupDataSet.workGroup.workGroupNameColumn.ColumnName;
                this.comboBoxGroup.DisplayMember = myWorkGroupDataSet.workGroup.workGroupNameColumn.ColumnName;
                this.comboBoxGroup.ValueMember = myWorkGroupDataSet.workGroup.workGroupIDColumn.ColumnName;
                this.comboBoxGroup.DataSource = myWorkGroupDataSet.workGroup;
                this.comboBoxGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);

                string columnName = myWorkGroupDataSet.workGroup.employeeIDColumn.ColumnName;
                // Looks for the group whose employeeID column equals Global.AdminEmployeeID, so
                // that group can be preselected.
                extension.PDADataAccess.WorkGroupDataSet.workGroupRow[] workGroupRows = (extension.PDADataAccess.WorkGroupDataSet.workGroupRow[])myWorkGroupDataSet.workGroup.Select(columnName + "=" + Global.AdminEmployeeID);
                if (workGroupRows != null && workGroupRows.Length > 0 && !workGroupRows[0].IsworkGroupIDNull())
                {
                    // Here the group handler is attached again, so setting SelectedValue loads
                    // that group's employees; the employee handler stays detached so the rebinding
                    // does not choose an employee, and clearEmployee then resets the selection.
                    this.comboBoxEmployees.SelectedIndexChanged -= new System.EventHandler(this.comboBoxEmployees_SelectedIndexChanged);
                    // Resetting to -1 first makes the SelectedValue assignment a real index
                    // change, so the group handler runs even if binding had already selected this
                    // group.
                    this.comboBoxGroup.SelectedIndex = -1;
                    this.comboBoxGroup.SelectedValue = workGroupRows[0].workGroupID;
                    clearEmployee();
                    this.comboBoxEmployees.SelectedIndexChanged += new System.EventHandler(this.comboBoxEmployees_SelectedIndexChanged);
                }
            }

            CardReaderStart();
            //时间默认为当前点，以制单时间为准。
            DateTime myDateTime = DateTime.Now;
            this.dateTimePickerStart.MinDate = new DateTime(2000, 1, 1);
            // Subtracts the current hour, minute and second, which turns a load at 14:25:36 into a
            // start of 00:00:00 today; the end becomes 23:59:59 the same way, and Query ignores
            // the time of both anyway.
            TimeSpan myTimeSpanStart = new TimeSpan(0, -myDateTime.Hour, -myDateTime.Minute, -myDateTime.Second);
            this.dateTimePickerStart.Value = myDateTime + myTimeSpanStart;

            this.dateTimePickerEnd.MinDate = new DateTime(2000, 1, 1);
            TimeSpan myTimeSpanEnd = new TimeSpan(0, -myDateTime.Hour + 23, -myDateTime.Minute + 59, -myDateTime.Second + 59);
            this.dateTimePickerEnd.Value = myDateTime + myTimeSpanEnd;
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// 清除员工
        /// </summary>
        private void clearEmployee()
        {
            this.comboBoxEmployees.SelectedIndex = -1;
            this.comboBoxEmployees.SelectedIndex = -1;
            this.EmployeeID = -1;
            this.textBoxEmployeeNo.Text = "";
        }

        /// <summary>
        /// 员工列表选择变更引发的事件
        /// </summary>
        private void comboBoxEmployees_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Ignores the -1 index and the unbound state that occur while the list is being
            // rebound or cleared.
            if (this.comboBoxEmployees.SelectedIndex > -1 && this.comboBoxEmployees.DataSource != null && this.comboBoxEmployees.SelectedItem != null)
            {
                // The combo items are DataRowView objects from the employees table bound in
                // comboBoxGroup_SelectedIndexChanged, so the typed row is reached through Row.
                extension.PDADataAccess.EmployeeDataSetByCondition.employeesRow myEmployeesRow = (extension.PDADataAccess.EmployeeDataSetByCondition.employeesRow)((DataRowView)this.comboBoxEmployees.SelectedItem).Row;
                this.EmployeeID = myEmployeesRow.employeeID;
                this.textBoxEmployeeNo.Text = myEmployeesRow.employeeNo;
                // Results belong to the previous employee, so they are cleared as soon as another
                // employee is chosen.
                dt.Clear();
                dtBag.Clear();
                clearText();
            }
        }

        /// <summary>
        /// 部门列表选择变更引发的事件
        /// </summary>
        private void comboBoxGroup_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Runs for user picks and for the SelectedValue assignment in Load; -1 occurs when the
            // group is cleared, and it is ignored.
            if (this.comboBoxGroup.SelectedIndex > -1)
            {
                extension.PDADataAccess.WorkGroupDataSet.workGroupRow myEmployeesRow = (extension.PDADataAccess.WorkGroupDataSet.workGroupRow)((DataRowView)this.comboBoxGroup.SelectedItem).Row;
                int myWorkGroupID = myEmployeesRow.workGroupID;
                this.textBoxGroupNo.Text = myEmployeesRow.workGroupNo;

                this.textBoxEmployeeNo.Text = "";
                // Unbinding before the fetch leaves the employee list empty if the fetch returns
                // null.
                this.comboBoxEmployees.DataSource = null;
                EmployeeDataSetByCondition myEmployeeDataSetByCondition = myDataLayer.GetEmployeeListByGroupID(myWorkGroupID, -1);
                if (myEmployeeDataSetByCondition != null && myEmployeeDataSetByCondition.employees.Count >= 0)
                {
                    myEmployeeDataSetByCondition.employees.DefaultView.Sort = myEmployeeDataSetByCondition.employees.employeeNameColumn.ColumnName;
                    this.comboBoxEmployees.ValueMember = myEmployeeDataSetByCondition.employees.employeeIDColumn.ColumnName;
                    this.comboBoxEmployees.DisplayMember = myEmployeeDataSetByCondition.employees.employeeNameColumn.ColumnName;
                    this.comboBoxEmployees.DataSource = myEmployeeDataSetByCondition.employees;
                    // Binding may select the first employee and run the employee handler;
                    // resetting the index and EmployeeID afterwards means no employee counts as
                    // chosen until the user picks one.
                    this.comboBoxEmployees.SelectedIndex = -1;
                    this.comboBoxEmployees.SelectedIndex = -1;
                    this.textBoxEmployeeNo.Text = "";
                    this.EmployeeID = -1;
                }
            }
        }
        //读卡事件
        private void QueryWorkRecordFormTwo_CardReaderReceived(Brilenor.Ems.CommonControls.CardReceivedEventArgs e)
        {
            // Only employee cards are accepted; any other card type, and an employee card whose
            // lookup returns no rows, end with a message and leave the current state as it is.
            CardType myCardType = this.myDataLayer.GetCardType(e.CardNo);

            if (myCardType == CardType.employeeCard)
            {
                myEmployeeDataSetByNo = null;
                myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                {
                    int employeeId = Convert.ToInt32(myEmployeeDataSetByNo.employees.Rows[0]["employeeID"]);
                    string employeeNo = myEmployeeDataSetByNo.employees.Rows[0]["employeeNo"].ToString();
                    string employeeName = myEmployeeDataSetByNo.employees.Rows[0]["employeeName"].ToString();
                    // Clearing comes first because it sets EmployeeID to -1 and unbinds the
                    // employee combo; the card's employee is written after it.
                    imageButtonClearEmployee_Click(null, null);
                    this.EmployeeID = employeeId;
                    this.textBoxEmployeeNo.Text = employeeNo;
                    this.comboBoxEmployees.SelectedIndexChanged -= new System.EventHandler(this.comboBoxEmployees_SelectedIndexChanged);
                    // The combo has no data source after the clear, so the name is set only as
                    // display text; the handler is detached so the text change cannot reach
                    // comboBoxEmployees_SelectedIndexChanged.
                    this.comboBoxEmployees.Text = employeeName;
                    this.comboBoxEmployees.SelectedIndexChanged += new System.EventHandler(this.comboBoxEmployees_SelectedIndexChanged);
                    clearText();
                    dt.Clear();
                    dtBag.Clear();
                    return;
                }
                else
                {
                    PDAMessageBox myMessageBox1 = new PDAMessageBox("此为员工卡，但是获取员工信息出错!", "系统提示", MessageBoxButtons.OK);
                    myMessageBox1.ShowDialog();
                    return;
                }
            }
            else
            {
                PDAMessageBox myMessageBox1 = new PDAMessageBox("这不是员工卡!", "系统提示", MessageBoxButtons.OK);
                myMessageBox1.ShowDialog();
                return;
            }
        }

        /// <summary>
        /// 列转行
        /// 参数：新建datatable的列数
        /// </summary>
        private DataTable changeDatable(DataTable dt, int col)
        {
            if (dt == null) { return null; }
            DataTable dtNew = new DataTable();
            dtNew.Columns.Add("lotNo", typeof(string));
            for (int i = 1; i <= col; i++)
            {

                dtNew.Columns.Add("processesName" + i, typeof(string));
                dtNew.Columns.Add("quantity" + i, typeof(int));
                dtNew.Columns.Add("price" + i, typeof(float));
                dtNew.Columns.Add("pay" + i, typeof(float));
            }

            dt.DefaultView.RowFilter = "";
            // Rows of one lot must be adjacent for the lot-change test below to group them.
            dt.DefaultView.Sort = "lotNo";

            string lotNo = "";
            int i1 = 1;
            DataRow dr = null;
            for (int i = 0; i < dt.DefaultView.Count; i++)//页面实际显示的行数
            {
                DataRow dr2 = dt.DefaultView[i].Row;
                if (dr2["lotNo"].ToString().Trim() != lotNo)
                {
                    lotNo = dr2["lotNo"].ToString();  //存储当前制单号，用于循环判断是否同一张制单号
                    dr = dtNew.NewRow();
                    dr["lotNo"] = dr2["lotNo"];
                    dtNew.Rows.Add(dr);
                    i1 = 1;
                }
                else
                {
                    // Slot col + 1 does not exist, so a full row is closed and the lot continues
                    // on a new row from slot 1.
                    if (i1 == col + 1)//当工序列数大于col时新加一行
                    {
                        dr = dtNew.NewRow();
                        dr["lotNo"] = dr2["lotNo"];
                        dtNew.Rows.Add(dr);
                        i1 = 1;//重置列
                    }
                }
                dr["processesName" + i1.ToString()] = dr2["processesName"];
                dr["quantity" + i1.ToString()] = dr2["quantity"];
                dr["price" + i1.ToString()] = dr2["price"];
                dr["pay" + i1.ToString()] = dr2["pay"];
                i1++;

            }
            return dtNew;
        }

        /// <summary>
        ///统计字符串里有多少不重复的
        /// </summary>
        /// <param name="dt">传 的表</param>
        /// <param name="columnName">要统计的列名</param>
        /// <returns></returns>
        private string tongji2(DataTable dt, string columnName)
        {
            string result = "";
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt.Rows[i];
                if (dr.RowState == DataRowState.Deleted || dr.RowState == DataRowState.Detached || dr.IsNull(columnName))  //DataRowState.Deleted时跳过本行
                {
                    continue;
                }
                if (result == "")
                {
                    result = dr[columnName].ToString();
                }
                else
                {
                    // Rebuilds the list of values seen so far on each row and scans it linearly;
                    // the new value is appended only when the scan runs past the end.
                    string[] arr = result.Split(',');
                    int j = 0;
                    for (; j < arr.Length; j++)
                    {
                        if (dr[columnName].ToString() == arr[j])
                        {
                            break;
                        }
                    }
                    if (j == arr.Length)
                    {
                        result += "," + dr[columnName].ToString();
                    }

                }
            }
            return result;
        }

        //清除文本显示
        private void clearText()
        {
            labelshowProcess.Text = "";
            textBoxLotCount.Text = "";
            textBoxProcessCount.Text = "";
            textBoxSum.Text = "";
            textBoxPay.Text = "";
        }

        //窗体上半部分制单与工序的datagrid，现选中单元格改变
        private void dataGridQueryRecord_CurrentCellChanged(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            labelshowProcess.Text = ""; //清空label信息
            dtBag.Clear();//清除表格信息
            DateTime myDateTimeStart;
            DateTime myDateTimeEnd;
            DataSet myEmployeeWorkProcessInfo;
            // CurrentRowIndex is an index into the sorted view, or -1 when the grid has no current
            // row.
            int currentIndex = dataGridQueryRecord.CurrentRowIndex;
            if (currentIndex <= -1)
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                return;
            }
            DataRow dr = dt.DefaultView[currentIndex].Row;  //获取dataGridQueryRecord，也就是（制单与工序）datagrid当前行
            if (dr["processID"] != null)
            {
                labelshowProcess.Text = dr["processDisplay"].ToString();
                int processID = Convert.ToInt32(dr["processID"]);
                // Uses the same whole-day range as Query, so the bags match the totals shown on
                // the left.
                myDateTimeStart = new DateTime(dateTimePickerStart.Value.Year, dateTimePickerStart.Value.Month, dateTimePickerStart.Value.Day);
                myDateTimeEnd = new DateTime(dateTimePickerEnd.Value.Year, dateTimePickerEnd.Value.Month, dateTimePickerEnd.Value.Day) + new TimeSpan(1, 0, 0, 0);
                myEmployeeWorkProcessInfo = myDataLayer.GetEmployeeWorkProcessInfo(EmployeeID, processID, myDateTimeStart, myDateTimeEnd);
                if (myEmployeeWorkProcessInfo != null && myEmployeeWorkProcessInfo.Tables["employeeWorkProcessInfo"] != null)
                {
                    if (myEmployeeWorkProcessInfo.Tables["employeeWorkProcessInfo"].Rows.Count < 1)
                    {
                        PDAMessageBox myMessageBox1 = new PDAMessageBox("获取到零个扎!", "信息提示", MessageBoxButtons.OK);
                        myMessageBox1.ShowDialog();
                        return;
                    }

                    //增加小计
                    myEmployeeWorkProcessInfo.Tables["employeeWorkProcessInfo"].Columns.Add("bagNoAddInt", typeof(Double));//bagNo为NULL的时候显示为小计
                    // Fetched rows leave bagNoAddInt null, so the expression falls back to bagNo
                    // as a double; subtotal rows supply bagNoAddInt instead.
                    myEmployeeWorkProcessInfo.Tables["employeeWorkProcessInfo"].Columns.Add("bagNoAddOrder", typeof(Double));//将bagNoAdd转为int型，以便排序
                    myEmployeeWorkProcessInfo.Tables["employeeWorkProcessInfo"].Columns["bagNoAddOrder"].Expression = "IIF(bagNoAddInt is null,convert(bagNo,'System.Double'),bagNoAddInt)";
                    // Despite the variable name, this is the list of distinct sizeName values, one
                    // subtotal per size.
                    string lotNo = tongji2(myEmployeeWorkProcessInfo.Tables["employeeWorkProcessInfo"], "sizeName");
                    if (lotNo != "")
                    {
                        string[] lotNoArr = lotNo.Split(',');
                        foreach (string lotNo2 in lotNoArr)
                        {
                            // Single quotes are doubled so a size name cannot break the filter
                            // literal.
                            string sizeFilter = "sizeName='" + lotNo2.Replace("'", "''") + "'";
                            object qtyCount = myEmployeeWorkProcessInfo.Tables["employeeWorkProcessInfo"].Compute("Sum(Qty)", sizeFilter);//求和Qty列值
                            object bagNoCount = myEmployeeWorkProcessInfo.Tables["employeeWorkProcessInfo"].Compute("Max(bagNo)", sizeFilter);//求出按lotNo2分组中扎号最大的bagNo
                            // Size M with bags 3, 5 and 8 of quantity 10, 12 and 9 gives a
                            // subtotal row with Qty 31 and order value 8.5, placing it just after
                            // bag 8.
                            Double bagNoCount2 = Convert.ToDouble(bagNoCount) + 0.5;//设置bagNoAdd为bagNoAddOrder相同值(大约值)
                            // Values are positional, so they must follow the column order of the
                            // returned table, with the two added columns at the end.
                            myEmployeeWorkProcessInfo.Tables["employeeWorkProcessInfo"].Rows.Add(-1, "", "", -1, null, qtyCount, -1, lotNo2, null, null, bagNoCount2);
                        }
                    }
                    // These columns are added only after the subtotal rows exist, so Rows.Add
                    // never supplies them; they read bagNo and treat a null bagNo as a subtotal
                    // row, which gets a blank size and the text 小计.
                    myEmployeeWorkProcessInfo.Tables["employeeWorkProcessInfo"].Columns.Add("sizeNameAdd", typeof(string));
                    myEmployeeWorkProcessInfo.Tables["employeeWorkProcessInfo"].Columns["sizeNameAdd"].Expression = "IIF(bagNo is not null,sizeName,'')";
                    myEmployeeWorkProcessInfo.Tables["employeeWorkProcessInfo"].Columns.Add("bagNoAdd", typeof(string));
                    myEmployeeWorkProcessInfo.Tables["employeeWorkProcessInfo"].Columns["bagNoAdd"].Expression = "IIF(bagNo is not null,convert(bagNo,'System.String'),'小计')";
                    dataGridBag.DataSource = null;
                    // Ignore keeps only dtBag's columns; the computed sizeNameAdd, bagNoAdd and
                    // bagNoAddOrder values arrive as plain values, because those columns have no
                    // expression in dtBag.
                    dtBag.Merge(myEmployeeWorkProcessInfo.Tables["employeeWorkProcessInfo"], false, MissingSchemaAction.Ignore);
                    dataGridBag.DataSource = dtBag;
                }
            }
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Lays out the form: filters and buttons in a group box at the top, the totals and Close
        /// in a panel at the bottom, and a fixed split between the record grid on the left and the
        /// bag grid on the right. It also wires the button, grid, combo, Load and card reader
        /// events; the pay text box and its label are created hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxPay = new System.Windows.Forms.TextBox();
            this.textBoxSum = new System.Windows.Forms.TextBox();
            this.textBoxProcessCount = new System.Windows.Forms.TextBox();
            this.textBoxLotCount = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.imageButtonQuery = new System.Windows.Forms.Button();
            this.dataGridQueryRecord = new System.Windows.Forms.DataGrid();
            this.imageButtonClose = new System.Windows.Forms.Button();
            this.imageButtonClearEmployee = new System.Windows.Forms.Button();
            this.dateTimePickerEnd = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerStart = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.dataGridBag = new System.Windows.Forms.DataGrid();
            this.labelshowProcess = new System.Windows.Forms.Label();
            this.comboBoxGroup = new System.Windows.Forms.ComboBox();
            this.textBoxGroupNo = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.comboBoxEmployees = new System.Windows.Forms.ComboBox();
            this.textBoxEmployeeNo = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBoxLeft = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridQueryRecord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBag)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxLeft.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxPay
            // 
            this.textBoxPay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textBoxPay.Location = new System.Drawing.Point(550, 6);
            this.textBoxPay.Name = "textBoxPay";
            this.textBoxPay.ReadOnly = true;
            this.textBoxPay.Size = new System.Drawing.Size(80, 21);
            this.textBoxPay.TabIndex = 61;
            this.textBoxPay.Visible = false;
            // 
            // textBoxSum
            // 
            this.textBoxSum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textBoxSum.Location = new System.Drawing.Point(378, 5);
            this.textBoxSum.Name = "textBoxSum";
            this.textBoxSum.ReadOnly = true;
            this.textBoxSum.Size = new System.Drawing.Size(80, 21);
            this.textBoxSum.TabIndex = 60;
            // 
            // textBoxProcessCount
            // 
            this.textBoxProcessCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textBoxProcessCount.Location = new System.Drawing.Point(227, 5);
            this.textBoxProcessCount.Name = "textBoxProcessCount";
            this.textBoxProcessCount.ReadOnly = true;
            this.textBoxProcessCount.Size = new System.Drawing.Size(83, 21);
            this.textBoxProcessCount.TabIndex = 59;
            // 
            // textBoxLotCount
            // 
            this.textBoxLotCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textBoxLotCount.Location = new System.Drawing.Point(65, 5);
            this.textBoxLotCount.Name = "textBoxLotCount";
            this.textBoxLotCount.ReadOnly = true;
            this.textBoxLotCount.Size = new System.Drawing.Size(85, 21);
            this.textBoxLotCount.TabIndex = 58;
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(157, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 592;
            this.label10.Text = "工序总数量：";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(316, 12);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 593;
            this.label9.Text = "计件数量：";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(464, 12);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 12);
            this.label8.TabIndex = 594;
            this.label8.Text = "所有计件工资：";
            this.label8.Visible = false;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(4, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 595;
            this.label7.Text = "制单总数：";
            // 
            // imageButtonQuery
            // 
            this.imageButtonQuery.Location = new System.Drawing.Point(604, 16);
            this.imageButtonQuery.Name = "imageButtonQuery";
            this.imageButtonQuery.Size = new System.Drawing.Size(70, 38);
            this.imageButtonQuery.TabIndex = 55;
            this.imageButtonQuery.Text = "查询";
            this.imageButtonQuery.Click += new System.EventHandler(this.imageButtonQuery_Click);
            // 
            // dataGridQueryRecord
            // 
            this.dataGridQueryRecord.AllowSorting = false;
            this.dataGridQueryRecord.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.dataGridQueryRecord.DataMember = "";
            this.dataGridQueryRecord.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridQueryRecord.Font = new System.Drawing.Font("Arial", 10F);
            this.dataGridQueryRecord.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridQueryRecord.Location = new System.Drawing.Point(3, 17);
            this.dataGridQueryRecord.Name = "dataGridQueryRecord";
            this.dataGridQueryRecord.ReadOnly = true;
            this.dataGridQueryRecord.Size = new System.Drawing.Size(394, 480);
            this.dataGridQueryRecord.TabIndex = 54;
            this.dataGridQueryRecord.CurrentCellChanged += new System.EventHandler(this.dataGridQueryRecord_CurrentCellChanged);
            // 
            // imageButtonClose
            // 
            this.imageButtonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.imageButtonClose.Location = new System.Drawing.Point(696, 4);
            this.imageButtonClose.Name = "imageButtonClose";
            this.imageButtonClose.Size = new System.Drawing.Size(70, 26);
            this.imageButtonClose.TabIndex = 53;
            this.imageButtonClose.Text = "关闭";
            this.imageButtonClose.Click += new System.EventHandler(this.imageButtonClose_Click);
            // 
            // imageButtonClearEmployee
            // 
            this.imageButtonClearEmployee.Location = new System.Drawing.Point(718, 16);
            this.imageButtonClearEmployee.Name = "imageButtonClearEmployee";
            this.imageButtonClearEmployee.Size = new System.Drawing.Size(70, 38);
            this.imageButtonClearEmployee.TabIndex = 48;
            this.imageButtonClearEmployee.Text = "清除员工及记录";
            this.imageButtonClearEmployee.Click += new System.EventHandler(this.imageButtonClearEmployee_Click);
            // 
            // dateTimePickerEnd
            // 
            this.dateTimePickerEnd.Location = new System.Drawing.Point(91, 40);
            this.dateTimePickerEnd.Name = "dateTimePickerEnd";
            this.dateTimePickerEnd.Size = new System.Drawing.Size(121, 21);
            this.dateTimePickerEnd.TabIndex = 46;
            // 
            // dateTimePickerStart
            // 
            this.dateTimePickerStart.Location = new System.Drawing.Point(91, 13);
            this.dateTimePickerStart.Name = "dateTimePickerStart";
            this.dateTimePickerStart.Size = new System.Drawing.Size(121, 21);
            this.dateTimePickerStart.TabIndex = 45;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(27, 43);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 597;
            this.label5.Text = "结束时间：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(27, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 598;
            this.label4.Text = "开始时间：";
            // 
            // dataGridBag
            // 
            this.dataGridBag.AllowSorting = false;
            this.dataGridBag.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.dataGridBag.DataMember = "";
            this.dataGridBag.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridBag.Font = new System.Drawing.Font("Arial", 10F);
            this.dataGridBag.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridBag.Location = new System.Drawing.Point(3, 17);
            this.dataGridBag.Name = "dataGridBag";
            this.dataGridBag.ReadOnly = true;
            this.dataGridBag.Size = new System.Drawing.Size(390, 480);
            this.dataGridBag.TabIndex = 71;
            // 
            // labelshowProcess
            // 
            this.labelshowProcess.Location = new System.Drawing.Point(591, 200);
            this.labelshowProcess.Name = "labelshowProcess";
            this.labelshowProcess.Size = new System.Drawing.Size(205, 20);
            this.labelshowProcess.TabIndex = 590;
            // 
            // comboBoxGroup
            // 
            this.comboBoxGroup.Location = new System.Drawing.Point(292, 40);
            this.comboBoxGroup.Name = "comboBoxGroup";
            this.comboBoxGroup.Size = new System.Drawing.Size(90, 20);
            this.comboBoxGroup.TabIndex = 585;
            this.comboBoxGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxGroup_SelectedIndexChanged);
            // 
            // textBoxGroupNo
            // 
            this.textBoxGroupNo.Location = new System.Drawing.Point(292, 11);
            this.textBoxGroupNo.Name = "textBoxGroupNo";
            this.textBoxGroupNo.ReadOnly = true;
            this.textBoxGroupNo.Size = new System.Drawing.Size(90, 21);
            this.textBoxGroupNo.TabIndex = 584;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(218, 43);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(93, 20);
            this.label11.TabIndex = 586;
            this.label11.Text = "组别名称：";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(218, 14);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(84, 20);
            this.label12.TabIndex = 587;
            this.label12.Text = "组别编号：";
            // 
            // comboBoxEmployees
            // 
            this.comboBoxEmployees.Location = new System.Drawing.Point(467, 40);
            this.comboBoxEmployees.Name = "comboBoxEmployees";
            this.comboBoxEmployees.Size = new System.Drawing.Size(95, 20);
            this.comboBoxEmployees.TabIndex = 583;
            this.comboBoxEmployees.SelectedIndexChanged += new System.EventHandler(this.comboBoxEmployees_SelectedIndexChanged);
            // 
            // textBoxEmployeeNo
            // 
            this.textBoxEmployeeNo.Location = new System.Drawing.Point(467, 11);
            this.textBoxEmployeeNo.Name = "textBoxEmployeeNo";
            this.textBoxEmployeeNo.ReadOnly = true;
            this.textBoxEmployeeNo.Size = new System.Drawing.Size(95, 21);
            this.textBoxEmployeeNo.TabIndex = 582;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(395, 43);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(82, 20);
            this.label13.TabIndex = 588;
            this.label13.Text = "员工姓名：";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(394, 14);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(82, 20);
            this.label14.TabIndex = 589;
            this.label14.Text = "员工编号：";
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.textBoxLotCount);
            this.panelBottom.Controls.Add(this.textBoxProcessCount);
            this.panelBottom.Controls.Add(this.textBoxSum);
            this.panelBottom.Controls.Add(this.textBoxPay);
            this.panelBottom.Controls.Add(this.label7);
            this.panelBottom.Controls.Add(this.label8);
            this.panelBottom.Controls.Add(this.label9);
            this.panelBottom.Controls.Add(this.label10);
            this.panelBottom.Controls.Add(this.imageButtonClose);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 567);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(800, 33);
            this.panelBottom.TabIndex = 599;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comboBoxEmployees);
            this.groupBox1.Controls.Add(this.textBoxEmployeeNo);
            this.groupBox1.Controls.Add(this.dateTimePickerEnd);
            this.groupBox1.Controls.Add(this.dateTimePickerStart);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.comboBoxGroup);
            this.groupBox1.Controls.Add(this.textBoxGroupNo);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.imageButtonClearEmployee);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.imageButtonQuery);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(800, 67);
            this.groupBox1.TabIndex = 600;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "员工";
            // 
            // groupBoxLeft
            // 
            this.groupBoxLeft.Controls.Add(this.dataGridQueryRecord);
            this.groupBoxLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxLeft.Location = new System.Drawing.Point(0, 0);
            this.groupBoxLeft.Name = "groupBoxLeft";
            this.groupBoxLeft.Size = new System.Drawing.Size(400, 500);
            this.groupBoxLeft.TabIndex = 601;
            this.groupBoxLeft.TabStop = false;
            this.groupBoxLeft.Text = "工序小计：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dataGridBag);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(396, 500);
            this.groupBox2.TabIndex = 602;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "工序拍卡明细：";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 67);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBoxLeft);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer1.Size = new System.Drawing.Size(800, 500);
            this.splitContainer1.SplitterDistance = 400;
            this.splitContainer1.TabIndex = 603;
            // 
            // QueryWorkRecordFormTwo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.labelshowProcess);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable; 
            this.Name = "QueryWorkRecordFormTwo";
            this.Text = "查询员工工作记录";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.QueryWorkRecordFormTwo_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.QueryWorkRecordFormTwo_CardReaderReceived);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridQueryRecord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBag)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxLeft.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
