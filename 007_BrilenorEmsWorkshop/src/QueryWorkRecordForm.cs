/*
 * Shows one employee's work records for a date range. Swiping an employee card looks up the
 * employee and stores their ID in `EmployeeID`. The query button sends that ID, the two picker
 * dates and the check-button state to the data layer. The first result table is merged into the
 * fixed-schema table `dt`, whose computed columns give each row's pay and the overall totals. The
 * form then fills the count and total boxes and reshapes `dt` so that each grid row holds up to
 * two processes of one lot. The clear button resets the employee, the totals and the grid.
 */
using System;
using System.Data;

using System.Drawing;
using System.Windows.Forms;
using extension.PDADataAccess;
using Brilenor.Ems.CommonControls;



namespace Brilenor.Ems.Workshop
{
    public class QueryWorkRecordForm : CardReaderForm
    {
        /// <summary>
        /// One data-layer instance serves every lookup: card type, employee by card number, and
        /// work records.
        /// </summary>
        DataLayer myDataLayer = DataLayer.CreateInstance();

        /// <summary>
        /// -1 means no employee is selected, and the query refuses to run while it holds. A
        /// successful employee-card lookup sets it, and the clear button resets it.
        /// </summary>
        int EmployeeID = -1;

        /// <summary>
        /// Query results are merged into this table, whose schema `init` builds once. Each query
        /// clears only the rows, so the expression columns survive between queries.
        /// </summary>
        DataTable dt = new DataTable("dt");

        /// <summary>
        /// 保存前一次读卡器返回的卡号资料，在某些时候要清除，
        /// 如切换到PDA通讯，清除员工后
        /// </summary>
        string oldcardno = "";

        /// <summary>
        /// Holds the result of the most recent employee-card lookup; the form reads only its first
        /// row.
        /// </summary>
        EmployeeDataSetByNo myEmployeeDataSetByNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dateTimePickerStart;
        private System.Windows.Forms.DateTimePicker dateTimePickerEnd;
        private ImageButton imageButtonPreStartDay;
        private ImageButton imageButtonClearEmployee;
        private ImageButton imageButtonNextStartDay;
        private ImageButton imageButtonPreEndDay;
        private ImageButton imageButtonNextEndDay;
        private ImageButton imageButtonIsCheck;
        private ImageButton imageButtonClose;
        private System.Windows.Forms.DataGrid dataGridQueryRecord;
        private ImageButton imageButtonQuery;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;

        private System.Windows.Forms.TextBox textBoxEmployeeNo;
        private System.Windows.Forms.TextBox textBoxEmployeeName;
        private System.Windows.Forms.TextBox textBoxLotCount;
        private System.Windows.Forms.TextBox textBoxProcessCount;
        private System.Windows.Forms.TextBox textBoxSum;
        private System.Windows.Forms.TextBox textBoxPay;
        private System.ComponentModel.IContainer components;

        public QueryWorkRecordForm()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            init();
        }

        void init()
        {
            // The `pay` expression gives, for example, quantity 12 times price 0.5 = 6.
            // `sumquantity` and `sumpay` are aggregate expressions over the whole table, so every
            // row carries the same totals.
            dt.Columns.Add("lotNo",typeof(string));
            dt.Columns.Add("processesName",typeof(string));
            dt.Columns.Add("quantity",typeof(int));
            dt.Columns.Add("price",typeof(float));
            dt.Columns.Add("pay",typeof(float));

            dt.Columns["pay"].Expression = "quantity*price";
            dt.Columns.Add("sumquantity",typeof(float));
            dt.Columns["sumquantity"].Expression = "Sum(quantity)";
            dt.Columns.Add("sumpay",typeof(float));
            dt.Columns["sumpay"].Expression = "Sum(pay)";

        }

        /// <summary>
        /// A null table clears the grid by binding null. Otherwise the method builds a table style
        /// mapped to the table's name. Column 0 must be `lotNo`, and each later column takes the
        /// next header in a cycle of four, matching the groups that `changeDatable` produces.
        /// </summary>
        void initdataGrid(System.Data.DataTable dt)
        {
            
            if (dt == null)
            {
                this.dataGridQueryRecord.DataSource = dt;
                return;
            }
           
            this.dataGridQueryRecord.TableStyles.Clear();
          
            DataGridTableStyle ts1 = new DataGridTableStyle();
            ts1.MappingName = dt.TableName;

            // Each entry has the form "mappingName,header,width", and entries are joined by ';' so
            // the loop below can split them back apart.
            string s = "lotNo,生产批,80";
            int j = 1;
            // Starts at 1 because `lotNo` is already in `s`. For processesName1, quantity1,
            // price1, pay1, processesName2, and so on, `j` cycles 1 to 4, so the second group
            // repeats the same four headers.
            for (int i = 1; i < dt.Columns.Count; i++)
            {
                if (j==1)
                {
                    s = s + ";" + dt.Columns[i].ColumnName + ",工序名称,80";
                    j++;
                }
                else if (j==2)
                {
                    s = s + ";" + dt.Columns[i].ColumnName + ",数量,80";
                    j++;
                }
                else if (j == 3)
                {
                    s = s + ";" + dt.Columns[i].ColumnName + ",工序单价,80";
                    j++;
                }
                else if (j == 4)
                {
                    s = s + ";" + dt.Columns[i].ColumnName + ",金额小记,80";
                    j = 1;
                }

            }


            foreach (string str1 in s.Split(';'))
            {
                string[] str2 = str1.Split(',');

                DataGridTextBoxColumn c1 = new DataGridTextBoxColumn();
                c1.MappingName = str2[0];
                c1.HeaderText = str2[1];
                // The width is the third field of each entry, so every entry needs exactly three
                // comma parts.
                c1.Width = Convert.ToInt32(str2[2]);
                
                ts1.GridColumnStyles.Add(c1);
            }
            this.dataGridQueryRecord.TableStyles.Add(ts1);

            // The table style is added before binding, so the grid shows the custom headers and
            // widths.
            this.dataGridQueryRecord.DataSource = dt;
        }


        private void imageButtonClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void imageButtonPreStartDay_Click(object sender, System.EventArgs e)
        {
            // Moves the start date back by exactly one day and keeps the time of day; the other
            // day buttons work the same way.
            TimeSpan span = new TimeSpan(1, 0, 0, 0);
            dateTimePickerStart.Value -= span;
        }


        private void imageButtonNextStartDay_Click(object sender, System.EventArgs e)
        {
            TimeSpan span = new TimeSpan(1, 0, 0, 0);
            dateTimePickerStart.Value += span;
        }

        private void imageButtonPreEndDay_Click(object sender, System.EventArgs e)
        {
            TimeSpan span = new TimeSpan(1, 0, 0, 0);
            dateTimePickerEnd.Value -= span;
        }


        private void imageButtonNextEndDay_Click(object sender, System.EventArgs e)
        {
            TimeSpan span = new TimeSpan(1, 0, 0, 0);
            dateTimePickerEnd.Value += span;
        }

        private void imageButtonQuery_Click(object sender, System.EventArgs e)
        {
            if (EmployeeID == -1)
            {
                PDAMessageBox msgbox = new PDAMessageBox("还没有员工登陆，请员工先登陆!", "信息提示", MessageBoxButtons.OK);
                msgbox.ShowDialog();
                return;
            }
            System.Data.DataSet dsTemp;

            // Reaching this line requires that a card has set `EmployeeID`.
            dsTemp = myDataLayer.GetEmployeeWorkRecordsStat(EmployeeID, dateTimePickerStart.Value, dateTimePickerEnd.Value,this.imageButtonIsCheck.Checked);

            if (dsTemp != null && dsTemp.Tables.Count > 0)
            {
                // Rows are cleared before the emptiness check. An empty result therefore empties
                // `dt` but leaves the grid and total boxes showing the previous query.
                dt.Clear(); 
                if (dsTemp.Tables[0].Rows.Count < 1)
                {
                    PDAMessageBox msgbox = new PDAMessageBox("获取员工工作信息为空!", "信息提示", MessageBoxButtons.OK);
                    msgbox.ShowDialog();
                    return;

                }

                // With `MissingSchemaAction.Ignore`, only result columns whose names match `dt`'s
                // schema are copied. `pay` and the sums then recompute from the merged quantity
                // and price.
                dt.Merge(dsTemp.Tables[0], false, MissingSchemaAction.Ignore);

                // `tongji2` returns the distinct lot numbers joined by commas, so the number of
                // split parts is the lot count. For example, "A1,B2" gives 2.
                string s = tongji2(dt, "lotNo");
                if (s == "")
                {
                    this.textBoxLotCount.Text = "0";

                }
                if (s!="")
                {
                    string[] sArray = s.Split(',');
                    this.textBoxLotCount.Text = sArray.Length.ToString();
                }
                
                this.textBoxProcessCount.Text = dt.Rows.Count.ToString();

                if (dt.Rows.Count > 0)
                {
                    // The aggregate columns hold the same value on every row, so reading row 0 is
                    // enough.
                    this.textBoxSum.Text = Convert.ToDouble(dt.Rows[0]["sumquantity"]).ToString();
                    this.textBoxPay.Text = Convert.ToDouble(dt.Rows[0]["sumpay"]).ToString();
                }
                else
                {
                    this.textBoxSum.Text = "0";
                    this.textBoxPay.Text = "0";
                }

                // Two processes per grid row; `initdataGrid`'s header cycle relies on this
                // four-column grouping.
                System.Data.DataTable dttemp = changeDatable(dt,2);

                this.initdataGrid(dttemp);
            }
            else
            {
                PDAMessageBox msgbox = new PDAMessageBox("获取员工工作信息失败!", "信息提示", MessageBoxButtons.OK);
                msgbox.ShowDialog();
            }

        }

        private void imageButtonClearEmployee_Click(object sender, System.EventArgs e)
        {
            EmployeeID = -1;

            this.textBoxEmployeeName.Text = "";
            this.textBoxEmployeeNo.Text = "";
            this.textBoxSum.Text = "0";
            this.textBoxPay.Text = "0";
            this.textBoxLotCount.Text = "0";
            this.textBoxProcessCount.Text = "0"; 

            // Forgetting the last card number lets the same card be accepted again right away.
            oldcardno = "";
            this.initdataGrid(null);
        }

        private void QueryWorkRecordForm_Load(object sender, System.EventArgs e)
        {
            
            this.CardReaderStart();

            DateTime nowtime = System.DateTime.Now;


            this.dateTimePickerStart.MinDate = new DateTime(2000, 1, 1);
            // Subtracts the current hours, minutes and seconds to reach midnight. For example,
            // 14:35:20 becomes 00:00:00 of the same day, though milliseconds are kept.
            TimeSpan sub = new TimeSpan(0, -nowtime.Hour, -nowtime.Minute, -nowtime.Second);
            this.dateTimePickerStart.Value = (DateTime)(nowtime + sub);

            this.dateTimePickerEnd.MinDate = new DateTime(2000, 1, 1);
            // Adds (23−h, 59−m, 59−s). For example, 14:35:20 plus 9:24:39 gives 23:59:59 of the
            // same day.
            TimeSpan sub2 = new TimeSpan(0, -nowtime.Hour+23, -nowtime.Minute+59, -nowtime.Second+59);
            this.dateTimePickerEnd.Value = (DateTime)(nowtime + sub2);


        }

        /// <summary>
        /// Only employee cards are accepted. `oldcardno` is cleared after a successful lookup, so
        /// the repeat check only suppresses rereading a card whose lookup failed, which stops the
        /// same error from showing twice.
        /// </summary>
        private void QueryWorkRecordForm_CardReaderReceived(CardReceivedEventArgs e)
        {
            CardType cardtype = myDataLayer.GetCardType(e.CardNo);

            if (cardtype == CardType.employeeCard)
            {
                if (e.CardNo == oldcardno)
                {
                    return;
                }
                oldcardno = e.CardNo;

                myEmployeeDataSetByNo = null;
                myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);

                if (myEmployeeDataSetByNo != null && myEmployeeDataSetByNo.employees.Rows.Count > 0)
                {
                    // Takes the ID, number and name from the first returned row; any further rows
                    // are ignored.
                    int employeeid = Convert.ToInt32(myEmployeeDataSetByNo.employees.Rows[0]["employeeID"]);
                    string employeeNo = myEmployeeDataSetByNo.employees.Rows[0]["employeeNo"].ToString();
                    string employeeName = myEmployeeDataSetByNo.employees.Rows[0]["employeeName"].ToString();

                    EmployeeID = employeeid;
                    
                    
                    this.textBoxEmployeeNo.Text = employeeNo;
                    this.textBoxEmployeeName.Text = employeeName;
                    oldcardno = "";

                }
                else
                {
                    PDAMessageBox msgbox = new PDAMessageBox("此为员工卡，但是获取员工信息出错!", "系统提示", MessageBoxButtons.OK);
                    msgbox.ShowDialog();
                }
            }
            else
            {
                // `oldcardno` is left unchanged, so a non-employee card does not affect the repeat
                // check.
                PDAMessageBox msgbox = new PDAMessageBox("这不是员工卡!", "系统提示", MessageBoxButtons.OK);
                msgbox.ShowDialog();
                return;
            }
        }

        /// <summary>
        /// 根据短表产生每行都有col个工序的额datatable
        /// </summary>
        System.Data.DataTable changeDatable(DataTable dt,int col)
        {
            // Returning null makes `initdataGrid` clear the grid.
            if (dt==null)
            {
                return null;
            }
            // The output has `lotNo` plus `col` groups of four columns, suffixed 1..col. For col 2
            // that makes 9 columns.
            System.Data.DataTable dtNew = new DataTable();
            dtNew.Columns.Add("lotNo", typeof(string));

            for (int i=1;i<=col;i++)
            {
                dtNew.Columns.Add("processesName" + i, typeof(string));
                dtNew.Columns.Add("quantity" + i, typeof(int));
                dtNew.Columns.Add("price" + i, typeof(float));
                dtNew.Columns.Add("pay" + i, typeof(float));
            }


            // Sorting by `lotNo` puts the rows of one lot next to each other, which the grouping
            // loop below relies on.
            dt.DefaultView.RowFilter = "";
            dt.DefaultView.Sort = "lotNo";

            string lotNo = "";
            int j = 1;
            DataRow dtnewRow = null;

            for (int i = 0; i < dt.DefaultView.Count; i++)
            {
                DataRow dRow = dt.DefaultView[i].Row;

                // A change of lot starts a new output row and restarts the slot counter at 1.
                if (dRow["lotNo"].ToString().Trim() != lotNo )
                {
                    lotNo = dRow["lotNo"].ToString();
                    dtnewRow = dtNew.NewRow();
                    dtnewRow["lotNo"] = dRow["lotNo"];
                    dtNew.Rows.Add(dtnewRow);
                    j = 1;
                }
                else if(j==col+1)
                {
                    
                    // When all `col` slots are full, the same lot continues on a new row. For
                    // example, with col 2 and lot A having 3 processes, the output is A[p1,p2] and
                    // then A[p3, empty].
                    dtnewRow = dtNew.NewRow();
                    dtnewRow["lotNo"] = dRow["lotNo"];                        
                    dtNew.Rows.Add(dtnewRow); 
                    j=1 ; 
                }

                // Copies the record into slot `j` of the current output row.
                dtnewRow["processesName" + j.ToString()] = dRow["processesName"];
                dtnewRow["quantity" + j.ToString()] = dRow["quantity"];
                dtnewRow["price" + j.ToString()] = dRow["price"];
                dtnewRow["pay" + j.ToString()] = dRow["pay"];
                j++;
                
            }

            return dtNew;

        }

        /// <summary>
        /// Collects the distinct values of `columnName` in first-seen order as one comma-joined
        /// string, or an empty string if every row is skipped. Each row is compared against a fresh
        /// split of the list built so far.
        /// </summary>
        string tongji2(System.Data.DataTable dt, string columnName)
        {
            string lotnos = "";
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow d1 = dt.Rows[i];


                // Rows marked deleted or detached are skipped so that they are not counted.
                if (d1.RowState == DataRowState.Deleted || d1.RowState == DataRowState.Detached)
                {
                    continue;
                }

                if (d1.IsNull(columnName))
                {
                    continue;

                }

                if (lotnos == "")
                {
                    lotnos = d1[columnName].ToString();

                }
                else
                {
                    string[] str = lotnos.Split(',');
                    int j;
                    for (j = 0; j < str.Length; j++)
                    {
                        if (d1[columnName].ToString()==str[j])
                        {
                            break;
                        }
                    }
                    // `j` reaching the list length means no earlier value matched, so this value
                    // is new.
                    if (j == str.Length)
                    {
                        lotnos += "," + d1[columnName].ToString();
                    }

                }





            }
            return lotnos;
        }


        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, never from the finalizer
            // path.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.dateTimePickerStart = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerEnd = new System.Windows.Forms.DateTimePicker();
            this.imageButtonPreStartDay = new ImageButton();
            this.imageButtonClearEmployee = new ImageButton();
            this.imageButtonNextStartDay = new ImageButton();
            this.imageButtonPreEndDay = new ImageButton();
            this.imageButtonNextEndDay = new ImageButton();
            this.imageButtonIsCheck = new ImageButton();
            this.imageButtonClose = new ImageButton();
            this.dataGridQueryRecord = new System.Windows.Forms.DataGrid();
            this.imageButtonQuery = new ImageButton();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxEmployeeNo = new System.Windows.Forms.TextBox();
            this.textBoxEmployeeName = new System.Windows.Forms.TextBox();
            this.textBoxLotCount = new System.Windows.Forms.TextBox();
            this.textBoxProcessCount = new System.Windows.Forms.TextBox();
            this.textBoxSum = new System.Windows.Forms.TextBox();
            this.textBoxPay = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 20);
            this.label1.Text = "员工编号";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(166, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 20);
            this.label2.Text = "员工姓名";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(3, 60);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 20);
            this.label4.Text = "开始时间";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(224, 56);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(78, 20);
            this.label5.Text = "结束时间";
            // 
            // dateTimePickerStart
            // 
            this.dateTimePickerStart.Location = new System.Drawing.Point(80, 56);
            this.dateTimePickerStart.Name = "dateTimePickerStart";
            this.dateTimePickerStart.Size = new System.Drawing.Size(138, 24);
            this.dateTimePickerStart.TabIndex = 9;
            // 
            // dateTimePickerEnd
            // 
            this.dateTimePickerEnd.Location = new System.Drawing.Point(308, 52);
            this.dateTimePickerEnd.Name = "dateTimePickerEnd";
            this.dateTimePickerEnd.Size = new System.Drawing.Size(147, 24);
            this.dateTimePickerEnd.TabIndex = 10;
            // 
            // imageButtonPreStartDay
            // 
            this.imageButtonPreStartDay.AutoSize = false;
            this.imageButtonPreStartDay.ButtonText = "上一天";
            this.imageButtonPreStartDay.ButtonType = ImageButtonType.Button;
            this.imageButtonPreStartDay.Checked = false;
            this.imageButtonPreStartDay.Image = null;
            this.imageButtonPreStartDay.ImageVisible = true;
            this.imageButtonPreStartDay.Location = new System.Drawing.Point(23, 95);
            this.imageButtonPreStartDay.Name = "imageButtonPreStartDay";
            this.imageButtonPreStartDay.NoImage = false;
            this.imageButtonPreStartDay.Size = new System.Drawing.Size(70, 80);
            this.imageButtonPreStartDay.SizeMode = ShowSizeMode.Normal;
            this.imageButtonPreStartDay.TabIndex = 11;
            this.imageButtonPreStartDay.Click += new System.EventHandler(this.imageButtonPreStartDay_Click);
            // 
            // imageButtonClearEmployee
            // 
            this.imageButtonClearEmployee.AutoSize = false;
            this.imageButtonClearEmployee.ButtonText = "清除员工及记录";
            this.imageButtonClearEmployee.ButtonType = ImageButtonType.Button;
            this.imageButtonClearEmployee.Checked = false;
            this.imageButtonClearEmployee.Image = null;
            this.imageButtonClearEmployee.ImageVisible = true;
            this.imageButtonClearEmployee.Location = new System.Drawing.Point(498, 3);
            this.imageButtonClearEmployee.Name = "imageButtonClearEmployee";
            this.imageButtonClearEmployee.NoImage = false;
            this.imageButtonClearEmployee.Size = new System.Drawing.Size(70, 80);
            this.imageButtonClearEmployee.SizeMode = ShowSizeMode.Normal;
            this.imageButtonClearEmployee.TabIndex = 12;
            this.imageButtonClearEmployee.Click += new System.EventHandler(this.imageButtonClearEmployee_Click);
            // 
            // imageButtonNextStartDay
            // 
            this.imageButtonNextStartDay.AutoSize = false;
            this.imageButtonNextStartDay.ButtonText = "下一天";
            this.imageButtonNextStartDay.ButtonType = ImageButtonType.Button;
            this.imageButtonNextStartDay.Checked = false;
            this.imageButtonNextStartDay.Image = null;
            this.imageButtonNextStartDay.ImageVisible = true;
            this.imageButtonNextStartDay.Location = new System.Drawing.Point(124, 95);
            this.imageButtonNextStartDay.Name = "imageButtonNextStartDay";
            this.imageButtonNextStartDay.NoImage = false;
            this.imageButtonNextStartDay.Size = new System.Drawing.Size(70, 80);
            this.imageButtonNextStartDay.SizeMode = ShowSizeMode.Normal;
            this.imageButtonNextStartDay.TabIndex = 13;
            this.imageButtonNextStartDay.Click += new System.EventHandler(this.imageButtonNextStartDay_Click);
            // 
            // imageButtonPreEndDay
            // 
            this.imageButtonPreEndDay.AutoSize = false;
            this.imageButtonPreEndDay.ButtonText = "上一天";
            this.imageButtonPreEndDay.ButtonType = ImageButtonType.Button;
            this.imageButtonPreEndDay.Checked = false;
            this.imageButtonPreEndDay.Image = null;
            this.imageButtonPreEndDay.ImageVisible = true;
            this.imageButtonPreEndDay.Location = new System.Drawing.Point(270, 95);
            this.imageButtonPreEndDay.Name = "imageButtonPreEndDay";
            this.imageButtonPreEndDay.NoImage = false;
            this.imageButtonPreEndDay.Size = new System.Drawing.Size(70, 80);
            this.imageButtonPreEndDay.SizeMode = ShowSizeMode.Normal;
            this.imageButtonPreEndDay.TabIndex = 14;
            this.imageButtonPreEndDay.Click += new System.EventHandler(this.imageButtonPreEndDay_Click);
            // 
            // imageButtonNextEndDay
            // 
            this.imageButtonNextEndDay.AutoSize = false;
            this.imageButtonNextEndDay.ButtonText = "下一天";
            this.imageButtonNextEndDay.ButtonType = ImageButtonType.Button;
            this.imageButtonNextEndDay.Checked = false;
            this.imageButtonNextEndDay.Image = null;
            this.imageButtonNextEndDay.ImageVisible = true;
            this.imageButtonNextEndDay.Location = new System.Drawing.Point(385, 95);
            this.imageButtonNextEndDay.Name = "imageButtonNextEndDay";
            this.imageButtonNextEndDay.NoImage = false;
            this.imageButtonNextEndDay.Size = new System.Drawing.Size(70, 80);
            this.imageButtonNextEndDay.SizeMode = ShowSizeMode.Normal;
            this.imageButtonNextEndDay.TabIndex = 15;
            this.imageButtonNextEndDay.Click += new System.EventHandler(this.imageButtonNextEndDay_Click);
            // 
            // imageButtonIsCheck
            // 
            this.imageButtonIsCheck.AutoSize = false;
            this.imageButtonIsCheck.ButtonText = "是否结算";
            this.imageButtonIsCheck.ButtonType = ImageButtonType.CheckButton;
            this.imageButtonIsCheck.Checked = false;
            this.imageButtonIsCheck.Image = null;
            this.imageButtonIsCheck.ImageVisible = true;
            this.imageButtonIsCheck.Location = new System.Drawing.Point(498, 95);
            this.imageButtonIsCheck.Name = "imageButtonIsCheck";
            this.imageButtonIsCheck.NoImage = false;
            this.imageButtonIsCheck.Size = new System.Drawing.Size(70, 80);
            this.imageButtonIsCheck.SizeMode = ShowSizeMode.Normal;
            this.imageButtonIsCheck.TabIndex = 16;
            // 
            // imageButtonClose
            // 
            this.imageButtonClose.AutoSize = false;
            this.imageButtonClose.ButtonText = "关闭";
            this.imageButtonClose.ButtonType = ImageButtonType.Button;
            this.imageButtonClose.Checked = false;
            this.imageButtonClose.Image = null;
            this.imageButtonClose.ImageVisible = true;
            this.imageButtonClose.Location = new System.Drawing.Point(725, 3);
            this.imageButtonClose.Name = "imageButtonClose";
            this.imageButtonClose.NoImage = false;
            this.imageButtonClose.Size = new System.Drawing.Size(70, 80);
            this.imageButtonClose.SizeMode = ShowSizeMode.Normal;
            this.imageButtonClose.TabIndex = 17;
            this.imageButtonClose.Click += new System.EventHandler(this.imageButtonClose_Click);
            // 
            // dataGridQueryRecord
            // 
            this.dataGridQueryRecord.BackgroundColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
            this.dataGridQueryRecord.Location = new System.Drawing.Point(3, 207);
            this.dataGridQueryRecord.Name = "dataGridQueryRecord";
            this.dataGridQueryRecord.Size = new System.Drawing.Size(792, 323);
            this.dataGridQueryRecord.TabIndex = 18;
            // 
            // imageButtonQuery
            // 
            this.imageButtonQuery.AutoSize = false;
            this.imageButtonQuery.ButtonText = "查询";
            this.imageButtonQuery.ButtonType = ImageButtonType.Button;
            this.imageButtonQuery.Checked = false;
            this.imageButtonQuery.Image = null;
            this.imageButtonQuery.ImageVisible = true;
            this.imageButtonQuery.Location = new System.Drawing.Point(594, 95);
            this.imageButtonQuery.Name = "imageButtonQuery";
            this.imageButtonQuery.NoImage = false;
            this.imageButtonQuery.Size = new System.Drawing.Size(70, 80);
            this.imageButtonQuery.SizeMode = ShowSizeMode.Normal;
            this.imageButtonQuery.TabIndex = 19;
            this.imageButtonQuery.Click += new System.EventHandler(this.imageButtonQuery_Click);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(23, 184);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 20);
            this.label6.Text = "查询结果：";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(3, 545);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(71, 20);
            this.label7.Text = "批总数量";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(580, 542);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(99, 20);
            this.label8.Text = "所有计件工资";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(390, 545);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(78, 20);
            this.label9.Text = "计件数量";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(186, 545);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(92, 20);
            this.label10.Text = "工序总数量";
            // 
            // textBoxEmployeeNo
            // 
            this.textBoxEmployeeNo.Location = new System.Drawing.Point(67, 8);
            this.textBoxEmployeeNo.Name = "textBoxEmployeeNo";
            this.textBoxEmployeeNo.Size = new System.Drawing.Size(100, 23);
            this.textBoxEmployeeNo.TabIndex = 30;
            // 
            // textBoxEmployeeName
            // 
            this.textBoxEmployeeName.Location = new System.Drawing.Point(237, 8);
            this.textBoxEmployeeName.Name = "textBoxEmployeeName";
            this.textBoxEmployeeName.Size = new System.Drawing.Size(100, 23);
            this.textBoxEmployeeName.TabIndex = 31;
            // 
            // textBoxLotCount
            // 
            this.textBoxLotCount.Location = new System.Drawing.Point(80, 542);
            this.textBoxLotCount.Name = "textBoxLotCount";
            this.textBoxLotCount.Size = new System.Drawing.Size(100, 23);
            this.textBoxLotCount.TabIndex = 32;
            // 
            // textBoxProcessCount
            // 
            this.textBoxProcessCount.Location = new System.Drawing.Point(284, 542);
            this.textBoxProcessCount.Name = "textBoxProcessCount";
            this.textBoxProcessCount.Size = new System.Drawing.Size(100, 23);
            this.textBoxProcessCount.TabIndex = 33;
            // 
            // textBoxSum
            // 
            this.textBoxSum.Location = new System.Drawing.Point(474, 542);
            this.textBoxSum.Name = "textBoxSum";
            this.textBoxSum.Size = new System.Drawing.Size(100, 23);
            this.textBoxSum.TabIndex = 34;
            // 
            // textBoxPay
            // 
            this.textBoxPay.Location = new System.Drawing.Point(695, 542);
            this.textBoxPay.Name = "textBoxPay";
            this.textBoxPay.Size = new System.Drawing.Size(100, 23);
            this.textBoxPay.TabIndex = 35;
            // 
            // QueryWorkRecordForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(798, 575);
            this.Controls.Add(this.textBoxPay);
            this.Controls.Add(this.textBoxSum);
            this.Controls.Add(this.textBoxProcessCount);
            this.Controls.Add(this.textBoxLotCount);
            this.Controls.Add(this.textBoxEmployeeName);
            this.Controls.Add(this.textBoxEmployeeNo);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.imageButtonQuery);
            this.Controls.Add(this.dataGridQueryRecord);
            this.Controls.Add(this.imageButtonClose);
            this.Controls.Add(this.imageButtonIsCheck);
            this.Controls.Add(this.imageButtonNextEndDay);
            this.Controls.Add(this.imageButtonPreEndDay);
            this.Controls.Add(this.imageButtonNextStartDay);
            this.Controls.Add(this.imageButtonClearEmployee);
            this.Controls.Add(this.imageButtonPreStartDay);
            this.Controls.Add(this.dateTimePickerEnd);
            this.Controls.Add(this.dateTimePickerStart);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "QueryWorkRecordForm";
            this.Text = "FormQueryWorkRecord";
            this.Load += new System.EventHandler(this.QueryWorkRecordForm_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.QueryWorkRecordForm_CardReaderReceived);
            this.ResumeLayout(false);
        }
        #endregion

        #endregion

    }
}
