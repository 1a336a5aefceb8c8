/*
 * A WinForms form for entering work tickets against a chosen employee. On load it starts the card
 * reader, fills the group combo and preselects the group whose employeeID matches
 * Global.AdminEmployeeID. Choosing a group loads that group's employees, and choosing an employee
 * loads the past month of records into dt, which changeDatable reshapes and initdataGrid styles
 * for the grid. A card swipe or a typed barcode sends the ticket and the current EmployeeNo to
 * SetWorkRecordByTicket, and respon then shows an error, shows txt_BagNo, or appends the returned
 * record to dt and redraws the grid. EmployeeID, EmployeeNo, EmployeeName and dt are the state
 * shared by these handlers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using extension.PDADataAccess;
using PDADataAccess = extension.PDADataAccess;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// Derives from CardReaderBaseForm, which supplies CardReaderStart and the CardReaderReceived
    /// event that this form handles as a ticket submission.
    /// </summary>
    public class InputWorkRecode : Brilenor.Ems.CommonControls.CardReaderBaseForm
    {
        private System.ComponentModel.IContainer components;
        private ComboBox comboBoxGroup;
        private Label label10;
        private ComboBox comboBoxEmployees;
        private Label label9;
        private DataGrid dataGridQueryRecord;
        /// <summary>
        /// -2 marks "no employee chosen"; group changes and clearEmployee reset it to -2, and
        /// employee selection sets it from the chosen row.
        /// </summary>
        private int EmployeeID = -2;//刷卡记录时的员工ID
        /// <summary>
        /// Sent with every ticket to SetWorkRecordByTicket; it stays empty until an employee is
        /// selected in comboBoxEmployees.
        /// </summary>
        private string EmployeeNo = "";//员工号
        private string EmployeeName = ""; //员工名称
        private int GrouperID = -1;//拉组者ID           
        private int GroupID = -1; //记录会员所在的组
        DataLayer pdaDataLayer = DataLayer.CreateInstance();//用于访问PDA数据的类
        /// <summary>
        /// Every data call in this form goes through this instance.
        /// </summary>
        DataLayer myDataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// Flat record rows, one per lot and process, built by init; employee selection refills it
        /// and respon appends rows to it, and both then hand it to changeDatable.
        /// </summary>
        System.Data.DataTable dt = new System.Data.DataTable("dt");
        private Label label1;
        private TextBox txt_Info;
        private Label label2;
        private TextBox txt_barcode;
        private Button btn_Ok;
        private Button btn_Find;
        private Label label3;
        private TextBox txt_BagNo;
        private Label lb_msg;
        /// <summary>
        /// Interval is 2000 ms; its tick hides lb_msg and disables itself, so each message shown by
        /// MyShowMessage stays up for one tick.
        /// </summary>
        private Timer t_HideLabel;

        public InputWorkRecode()
        {
            InitializeComponent();
            init();
        }
        /// <summary>
        /// Must run before any Merge or row add, because Merge with MissingSchemaAction.Ignore only
        /// fills columns that already exist here.
        /// </summary>
        private void init()
        {
            dt.Columns.Add("lotNo", typeof(System.String));
            dt.Columns.Add("processesName", typeof(System.String));
            dt.Columns.Add("quantity", typeof(System.Int32));
            dt.Columns.Add("price", typeof(System.Single));
            dt.Columns.Add("pay", typeof(System.Single));
            // Computed per row; quantity 3 and price 1.5 give pay 4.5.
            dt.Columns["pay"].Expression = "quantity*price";
            dt.Columns.Add("sumquantity", typeof(System.Single));
            // Sum(...) aggregates over the whole table, so every row carries the same total; rows
            // with pay 4.5 and 4.0 both show sumpay 8.5.
            dt.Columns["sumquantity"].Expression = "Sum(quantity)";
            dt.Columns.Add("sumpay", typeof(System.Single));
            dt.Columns["sumpay"].Expression = "Sum(pay)";
        }

        /// <summary>
        /// Runs once at form load; the card reader is started before the combos are bound.
        /// </summary>
        private void InputWorkRecode_Load(object sender, EventArgs e)
        {
            this.CardReaderStart();//开启读卡器
            PDADataAccess.WorkGroupDataSet wgds = myDataLayer.GetWorkGroupByCondition("", "", -1, "");
            if (wgds != null && wgds.workGroup.Count >= 0)
            {
                // The handler is detached while DataSource is assigned so binding does not load
                // employees early; it is reattached before the manual selection below.
                comboBoxGroup.SelectedIndexChanged -= new EventHandler(comboBoxGroup_SelectedIndexChanged);
                wgds.workGroup.DefaultView.Sort = wgds.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroup.DisplayMember = wgds.workGroup.workGroupNameColumn.ColumnName;
                comboBoxGroup.ValueMember = wgds.workGroup.workGroupIDColumn.ColumnName;
                comboBoxGroup.DataSource = wgds.workGroup;
                comboBoxGroup.SelectedIndexChanged += new EventHandler(comboBoxGroup_SelectedIndexChanged);
                if (comboBoxGroup.Items.Count == 0)
                {
                    return;
                }
                comboBoxGroup.SelectedIndex = 0;
                // Called directly so the first group's employees load even when setting index 0
                // raises no change event.
                comboBoxGroup_SelectedIndexChanged(null, null);
                //自动选择当前会员所在的组
                string ColName = wgds.workGroup.employeeIDColumn.ColumnName;
                // Finds the group row whose employeeID equals Global.AdminEmployeeID; only the
                // first match is used.
                PDADataAccess.WorkGroupDataSet.workGroupRow[] wgrs = (PDADataAccess.WorkGroupDataSet.workGroupRow[])wgds.workGroup.Select(
                    ColName + "=" + Global.AdminEmployeeID);
                if (wgrs != null && wgrs.Length > 0 && !wgrs[0].IsworkGroupIDNull())
                {
                    GroupID = wgrs[0].workGroupID;
                    // Going through -1 first guarantees an index change, so the group handler
                    // reloads employees even when the target group is already at index 0.
                    comboBoxGroup.SelectedIndex = -1;
                    comboBoxGroup.SelectedValue = wgrs[0].workGroupID;
                    clearEmployee();
                }
            }
        }
        /// <summary>
        /// A null table unbinds the grid and returns without touching the existing styles.
        /// </summary>
        private void initdataGrid(DataTable dt)
        {
            if (dt == null)
            {
                this.dataGridQueryRecord.DataSource = dt;
                return;
            }
            dataGridQueryRecord.TableStyles.Clear();
            DataGridTableStyle ts = new DataGridTableStyle();
            ts.MappingName = dt.TableName;
            // Entries are "mapping,header,width" joined by ';'. lotNo is fixed first, and every
            // later column gets the next header in a four-step cycle, matching changeDatable's
            // processesName/quantity/price/pay groups; with col = 1 that is five styles.
            string s = "lotNo,生产批,80";
            int di = 1;
            for (int k = 1; k < dt.Columns.Count; k++)
            {
                if (di == 1)
                {
                    s = s + ";" + dt.Columns[k].ColumnName + ",工序名称,80";
                    di++;
                }
                else if (di == 2)
                {
                    s = s + ";" + dt.Columns[k].ColumnName + ",数量,80";
                    di++;
                }
                else if (di == 3)
                {
                    s = s + ";" + dt.Columns[k].ColumnName + ",工序单价,80";
                    di++;
                }
                else if (di == 4)
                {
                    s = s + ";" + dt.Columns[k].ColumnName + ",金额小记,80";
                    di = 1;
                }

            }
            // Each entry must have three comma parts, and the width must parse as an integer, or
            // the indexing and conversion below fail.
            string[] columnsArray = s.Split(';');
            foreach (string sLine in columnsArray)
            {
                string[] sColumn = sLine.Split(',');
                //创建列样式
                DataGridTextBoxColumn columnTextBox;
                columnTextBox = new DataGridTextBoxColumn();
                columnTextBox.MappingName = sColumn[0];
                columnTextBox.HeaderText = sColumn[1];
                columnTextBox.Width = System.Convert.ToInt32(sColumn[2]);
                ts.GridColumnStyles.Add(columnTextBox);
            }
            dataGridQueryRecord.TableStyles.Add(ts);
            this.dataGridQueryRecord.DataSource = dt;

        }
        /// <summary>
        /// 统一格式，按批号汇总工序明细显示
        /// </summary>
        private DataTable changeDatable(DataTable dt, int col)
        {
            if (dt == null) return null;
            System.Data.DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("lotNo", typeof(System.String));
            for (int i = 1; i <= col; i++)
            {
                dtTemp.Columns.Add("processesName" + i, typeof(System.String));
                dtTemp.Columns.Add("quantity" + i, typeof(System.Int32));
                dtTemp.Columns.Add("price" + i, typeof(System.Single));
                dtTemp.Columns.Add("pay" + i, typeof(System.Single));
            }

            // The filter is cleared so every row is included, and the view is sorted so rows of
            // the same lot are adjacent; the caller's table view is changed as a side effect.
            dt.DefaultView.RowFilter = "";
            dt.DefaultView.Sort = "lotNo";
            string lastLotNo = "";
            int number = 1;
            DataRow newdr = null;
            for (int i = 0; i < dt.DefaultView.Count; i++)
            {
                System.Data.DataRow dr = dt.DefaultView[i].Row;
                // A new output row starts on the first row or whenever the lot number changes.
                if (newdr == null || dr["lotNo"].ToString().Trim() != lastLotNo)
                {
                    lastLotNo = dr["lotNo"].ToString();
                    newdr = dtTemp.NewRow();
                    newdr["lotNo"] = dr["lotNo"];
                    dtTemp.Rows.Add(newdr);
                    number = 1;
                }
                else if (number == col + 1)
                {
                    newdr = dtTemp.NewRow();
                    newdr["lotNo"] = dr["lotNo"];
                    dtTemp.Rows.Add(newdr);
                    number = 1;
                }
                newdr["processesName" + number.ToString()] = dr["processesName"];
                newdr["quantity" + number.ToString()] = dr["quantity"];
                newdr["price" + number.ToString()] = dr["price"];
                newdr["pay" + number.ToString()] = dr["pay"];

                // The next process of the same lot goes into slot number+1 of the current wide
                // row.
                number++;

            }
            return dtTemp;
        }
        /// <summary>
        /// Returns the distinct non-null values of a column as a comma list in row order, skipping
        /// deleted and detached rows; values A, B, A give "A,B".
        /// </summary>
        private string tongji2(DataTable dt, string columnName)
        {
            string str = "";
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                System.Data.DataRow dr = dt.Rows[i];
                if (dr.RowState != System.Data.DataRowState.Deleted && dr.RowState != System.Data.DataRowState.Detached && !dr.IsNull(columnName))
                {
                    if (str == "")
                    {
                        str = dr[columnName].ToString();
                    }
                    else
                    {
                        string[] s = str.Split(',');
                        int k;
                        for (k = 0; k < s.Length; k++)
                        {
                            // A value is skipped when it equals any entry already in the list.
                            if (dr[columnName].ToString() == s[k]) break;
                        }
                        if (k == s.Length)
                        {
                            str += "," + dr[columnName].ToString();
                        }

                    }
                }
            }
            return str;

        }
        /// <summary>
        /// Rebinds comboBoxEmployees to the selected group's employees and leaves none chosen,
        /// resetting the employee fields; the grid keeps whatever it showed before.
        /// </summary>
        private void comboBoxGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxGroup.SelectedIndex > -1)
            {
                PDADataAccess.WorkGroupDataSet.workGroupRow wgr = ((PDADataAccess.WorkGroupDataSet.workGroupRow)((DataRowView)comboBoxGroup.SelectedItem).Row);
                int groupID = wgr.workGroupID;
                comboBoxEmployees.DataSource = null;
                PDADataAccess.EmployeeDataSetByCondition eds = myDataLayer.GetEmployeeListByGroupID(groupID, -1);
                if (eds != null && eds.employees.Count >= 0)
                {
                    comboBoxEmployees.SelectedIndexChanged -= new EventHandler(comboBoxEmployees_SelectedIndexChanged);
                    eds.employees.DefaultView.Sort = eds.employees.employeeNameColumn.ColumnName;
                    comboBoxEmployees.ValueMember = eds.employees.employeeIDColumn.ColumnName;
                    comboBoxEmployees.DisplayMember = eds.employees.employeeNameColumn.ColumnName;
                    comboBoxEmployees.DataSource = eds.employees;
                    // No employee is preselected, so no records load until one is chosen.
                    comboBoxEmployees.SelectedIndex = -1;
                    comboBoxEmployees.SelectedIndex = -1;
                    EmployeeID = -2;
                    EmployeeNo = "";
                    EmployeeName = "";

                    comboBoxEmployees.SelectedIndexChanged += new EventHandler(comboBoxEmployees_SelectedIndexChanged);
                }
            }
        }

        /// <summary>
        /// On a real selection, stores the employee's id, number and name, then loads records from
        /// one month before now up to now.
        /// </summary>
        private void comboBoxEmployees_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEmployees.SelectedIndex > -1)
            {
                PDADataAccess.EmployeeDataSetByCondition.employeesRow er = ((PDADataAccess.EmployeeDataSetByCondition.employeesRow)((DataRowView)comboBoxEmployees.SelectedItem).Row);
                EmployeeID = er.employeeID;
                EmployeeNo = er.employeeNo;
                EmployeeName = er.employeeName;
                DataSet ds = myDataLayer.GetEmployeeWorkRecordsStat(EmployeeID, DateTime.Now.AddMonths(-1), DateTime.Now, true);
                System.Data.DataTable myTable;
                if (ds != null && ds.Tables.Count > 0)
                {

                    // Cleared before the empty check, so an employee with no records leaves dt
                    // empty, and the grid is cleared so it shows no rows.
                    dt.Clear();
                    if (ds.Tables[0].Rows.Count < 1)
                    {
                        initdataGrid(null);
                        return;
                    }
                    // preserveChanges is false, and columns missing from dt are ignored, so the
                    // computed pay and total columns are recalculated from quantity and price.
                    dt.Merge(ds.Tables[0], false, MissingSchemaAction.Ignore);
                    tongji2(dt, "lotNo");
                    // col = 1 gives one process per grid row, with the lot number repeated on each
                    // row.
                    myTable = changeDatable(dt, 1);
                    initdataGrid(myTable);
                }
                else
                {
                    // A null or table-less result leaves dt and the grid as they were.
                    PDAMessageBox m = new PDAMessageBox("获取员工工作信息失败!", "信息提示", MessageBoxButtons.OK);
                    m.ShowDialog();
                    return;
                }
            }
        }
        /// <summary>
        /// Clears the selection and employee fields without touching dt or the grid.
        /// </summary>
        private void clearEmployee()
        {
            comboBoxEmployees.SelectedIndex = -1;
            comboBoxEmployees.SelectedIndex = -1;
            EmployeeID = -2;
            EmployeeNo = "";
            EmployeeName = "";
        }

        /// <summary>
        /// The swiped card number is used as the ticket code; this follows the same path as
        /// btn_Ok_Click.
        /// </summary>
        private void InputWorkRecode_CardReaderReceived(Brilenor.Ems.CommonControls.CardReceivedEventArgs e)
        {
            int Reemployee = 0;
            string Reemployee_Error = "";
            string msg = "";
            myDataLayer.SetWorkRecordByTicket(e.CardNo, EmployeeNo, out Reemployee, out Reemployee_Error, out msg);
            respon(Reemployee, Reemployee_Error, msg);
        }
        /// <summary>
        /// Re selects the outcome: 1 shows Error; 2 only updates txt_BagNo; any other value appends
        /// msg as a record when it is non-empty.
        /// </summary>
        private void respon(int Re, string Error,string msg)
        {
            if (Re == 1)
            {
                MessageBox.Show(Error);
            }
            else if (Re == 2)
            {
                string[] sbagN = msg.Split(',');
                // msg must have exactly five comma fields, the fifth being the bag number;
                // otherwise txt_BagNo keeps its text.
                if (sbagN.Length == 5)
                {
                    txt_BagNo.Text = sbagN[4];
                }                
            }
            else if (!string.IsNullOrEmpty(msg))
            {
                if (dt.Columns.IndexOf("lotNo") == -1)
                {
                    dt.Columns.Add("lotNo", typeof(String));
                    dt.Columns.Add("processesName", typeof(System.String));
                    dt.Columns.Add("quantity", typeof(System.Int32));
                    dt.Columns.Add("price", typeof(System.Single));
                    dt.Columns.Add("pay", typeof(System.Single));

                }
                // Expected layout is lotNo,processName,quantity,price,bagNo; "L01,Sew,12,0.5,B7"
                // gives lot L01, process Sew, quantity 12, price 0.5 and txt_BagNo B7.
                string[] s = msg.Split(',');
                if (s.Length == 5)
                {
                    DataRow dr = dt.NewRow();
                    dr["lotNo"] = s[0];
                    dr["processesName"] = s[1];
                    float i = 0;

                    // A field that fails to parse leaves that column null in the new row.
                    if (float.TryParse(s[2], out i))
                    {
                        dr["quantity"] = i;
                    }
                    if (float.TryParse(s[3], out i))
                    {
                        dr["price"] = i;
                    }
                    dr["pay"] = 0;
                    txt_BagNo.Text = s[4];
                    dt.Rows.Add(dr);
                    // The whole grid is rebuilt from dt, so the new record appears among the
                    // lot-sorted rows.
                    DataTable myTable = changeDatable(dt, 1);
                    initdataGrid(myTable);
                }
            }

        }
        /// <summary>
        /// The lookup takes effect only when exactly one employee matches the text. The employee
        /// chosen before is cleared and the employee's group chosen, then the combo is set by display
        /// text, and the selection handler sets EmployeeNo and reloads records only if that name is
        /// among the group's items; otherwise no employee stays chosen.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            // Works for both name and number searches; more or fewer than one match leaves
            // everything unchanged.
            PDADataAccess.EmployeeDataSetByNo eds = myDataLayer.GetEmployee(txt_Info.Text);
            if (eds.employees.Count == 1)
            {
                clearEmployee();
                EmployeeID = eds.employees[0].employeeID;
                if (!eds.employees[0].IsworkGroupIDNull())
                {
                    // A change of group here fires the group handler, which rebinds the employees
                    // and resets EmployeeID to -2, so the id set above survives only when the
                    // group stays the same.
                    comboBoxGroup.SelectedValue = eds.employees[0].workGroupID;
                }
                comboBoxEmployees.Text = eds.employees[0].employeeName;
                comboBoxEmployees_SelectedIndexChanged(null, null);
            }
        }

        /// <summary>
        /// Submits the typed barcode with the current EmployeeNo, which is empty when no employee
        /// is selected, and hands the three outputs to respon.
        /// </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            int Reemployee = 0;
            string Reemployee_Error = "";
            string msg = "";
            myDataLayer.SetWorkRecordByTicket(txt_barcode.Text, EmployeeNo, out Reemployee, out Reemployee_Error, out msg);
            respon(Reemployee, Reemployee_Error, msg);
        }

        private void InputWorkRecode_KeyUp(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Runs the same employee lookup as pressing Enter in txt_Info.
        /// </summary>
        private void btn_Find_Click(object sender, EventArgs e)
        {
            textBox1_TextChanged(null, null);
        }

        private void txt_Info_KeyUp(object sender, KeyEventArgs e)
        {
            // The key is matched by the name of its key code rather than by comparing Keys values.
            if (e.KeyCode.ToString() == "Return")
            {
                textBox1_TextChanged(null, null);
            }
        }        

        private void txt_barcode_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.ToString() == "Return")
            {
                // Enter in the barcode box submits the ticket exactly as the OK button does.
                btn_Ok_Click(null, null);
            }
        }
        /// <summary>
        /// Shows the text in large red lb_msg and starts the timer that hides it.
        /// </summary>
        private void MyShowMessage(string strMsg)
        {
            lb_msg.Text = strMsg;
            lb_msg.Visible = true;
            t_HideLabel.Enabled = true;
        }
        private void t_HideLable_Tick(object sender, EventArgs e)
        {
            lb_msg.Visible = false;
            lb_msg.Text = "";
            t_HideLabel.Enabled = false;
        }
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// components owns t_HideLabel because the timer is created with it, so disposing the
        /// container also disposes the timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It wires the KeyUp, Click, Tick, CardReaderReceived and Load handlers;
        /// the two combo SelectedIndexChanged handlers are not wired here but are attached in code
        /// during load and rebinding.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.comboBoxGroup = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBoxEmployees = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.dataGridQueryRecord = new System.Windows.Forms.DataGrid();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_Info = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_barcode = new System.Windows.Forms.TextBox();
            this.btn_Ok = new System.Windows.Forms.Button();
            this.btn_Find = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_BagNo = new System.Windows.Forms.TextBox();
            this.lb_msg = new System.Windows.Forms.Label();
            this.t_HideLabel = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridQueryRecord)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBoxGroup
            // 
            this.comboBoxGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGroup.Location = new System.Drawing.Point(84, 5);
            this.comboBoxGroup.Name = "comboBoxGroup";
            this.comboBoxGroup.Size = new System.Drawing.Size(90, 20);
            this.comboBoxGroup.TabIndex = 624;
            this.comboBoxGroup.TabStop = false;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(10, 8);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(93, 20);
            this.label10.TabIndex = 625;
            this.label10.Text = "组别名称：";
            // 
            // comboBoxEmployees
            // 
            this.comboBoxEmployees.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEmployees.Location = new System.Drawing.Point(250, 6);
            this.comboBoxEmployees.Name = "comboBoxEmployees";
            this.comboBoxEmployees.Size = new System.Drawing.Size(95, 20);
            this.comboBoxEmployees.TabIndex = 623;
            this.comboBoxEmployees.TabStop = false;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(178, 9);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(82, 20);
            this.label9.TabIndex = 626;
            this.label9.Text = "员工姓名：";
            // 
            // dataGridQueryRecord
            // 
            this.dataGridQueryRecord.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridQueryRecord.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.dataGridQueryRecord.DataMember = "";
            this.dataGridQueryRecord.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridQueryRecord.Location = new System.Drawing.Point(2, 81);
            this.dataGridQueryRecord.Name = "dataGridQueryRecord";
            this.dataGridQueryRecord.ReadOnly = true;
            this.dataGridQueryRecord.Size = new System.Drawing.Size(716, 403);
            this.dataGridQueryRecord.TabIndex = 627;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(367, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 628;
            this.label1.Text = "员工名称或编号：";
            // 
            // txt_Info
            // 
            this.txt_Info.Location = new System.Drawing.Point(478, 4);
            this.txt_Info.Name = "txt_Info";
            this.txt_Info.Size = new System.Drawing.Size(123, 21);
            this.txt_Info.TabIndex = 1;
            this.txt_Info.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_Info_KeyUp);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 630;
            this.label2.Text = "手动输入条码：";
            // 
            // txt_barcode
            // 
            this.txt_barcode.Location = new System.Drawing.Point(107, 39);
            this.txt_barcode.Name = "txt_barcode";
            this.txt_barcode.Size = new System.Drawing.Size(192, 21);
            this.txt_barcode.TabIndex = 2;
            this.txt_barcode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_barcode_KeyUp);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Location = new System.Drawing.Point(324, 39);
            this.btn_Ok.Name = "btn_Ok";
            this.btn_Ok.Size = new System.Drawing.Size(75, 23);
            this.btn_Ok.TabIndex = 3;
            this.btn_Ok.Text = "确定";
            this.btn_Ok.UseVisualStyleBackColor = true;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // btn_Find
            // 
            this.btn_Find.Location = new System.Drawing.Point(616, 2);
            this.btn_Find.Name = "btn_Find";
            this.btn_Find.Size = new System.Drawing.Size(75, 23);
            this.btn_Find.TabIndex = 631;
            this.btn_Find.Text = "查询";
            this.btn_Find.UseVisualStyleBackColor = true;
            this.btn_Find.Click += new System.EventHandler(this.btn_Find_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(427, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 632;
            this.label3.Text = "扎号：";
            // 
            // txt_BagNo
            // 
            this.txt_BagNo.Location = new System.Drawing.Point(478, 39);
            this.txt_BagNo.Name = "txt_BagNo";
            this.txt_BagNo.ReadOnly = true;
            this.txt_BagNo.Size = new System.Drawing.Size(123, 21);
            this.txt_BagNo.TabIndex = 633;
            // 
            // lb_msg
            // 
            this.lb_msg.AutoSize = true;
            this.lb_msg.Font = new System.Drawing.Font("宋体", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_msg.ForeColor = System.Drawing.Color.Red;
            this.lb_msg.Location = new System.Drawing.Point(121, 65);
            this.lb_msg.Name = "lb_msg";
            this.lb_msg.Size = new System.Drawing.Size(0, 64);
            this.lb_msg.TabIndex = 634;
            // 
            // t_HideLabel
            // 
            this.t_HideLabel.Interval = 2000;
            this.t_HideLabel.Tick += new System.EventHandler(this.t_HideLable_Tick);
            // 
            // InputWorkRecode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(718, 483);
            this.Controls.Add(this.lb_msg);
            this.Controls.Add(this.txt_BagNo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btn_Find);
            this.Controls.Add(this.btn_Ok);
            this.Controls.Add(this.txt_barcode);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txt_Info);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dataGridQueryRecord);
            this.Controls.Add(this.comboBoxGroup);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.comboBoxEmployees);
            this.Controls.Add(this.label9);
            this.Name = "InputWorkRecode";
            this.Text = "小票录入";
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.InputWorkRecode_CardReaderReceived);
            this.Load += new System.EventHandler(this.InputWorkRecode_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridQueryRecord)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}
