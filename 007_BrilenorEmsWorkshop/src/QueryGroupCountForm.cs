/*
 * Shows one employee's group piece-work records for a chosen date range in a grid. When the form
 * loads, it starts the card reader and builds dt, the table the grid is bound to, along with its
 * column styles. Swiping an employee card sets EmployeeID and fills the number and name boxes. The
 * query button then needs that ID: it widens the picker dates to whole days, fetches the records
 * and merges them into dt. The four day buttons only move the pickers, so nothing is re-queried
 * until the query button is pressed again.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using Brilenor.Ems.CommonControls;
using extension.PDADataAccess;

namespace Brilenor.Ems.Workshop
{
	/// <summary>
	/// QueryGroupCountForm : 工人集体计件查询界面类
	/// </summary>
	public class QueryGroupCountForm : CardReaderForm
	{
        private DataLayer myDataLayer = DataLayer.CreateInstance();

        /// <summary>
        /// -1 means no employee is identified. The card handler sets this, and buttonQuery_Click
        /// refuses to query while it is -1.
        /// </summary>
        private int EmployeeID = -1;

        EmployeeDataSetByNo myEmployeeDataSetByNo;

        /// <summary>
        /// This name becomes the table style's MappingName in init, so the grid only applies the
        /// custom columns while both names match.
        /// </summary>
        DataTable dt = new DataTable("groupEmployeeWorkRecords");

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGrid dataGridQueryRecord;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dateTimePickerEndQuery;
        private System.Windows.Forms.TextBox textBoxEmployeeNo;
        private System.Windows.Forms.Button buttonPreDay;
        private System.Windows.Forms.Button buttonNextDay;
        private System.Windows.Forms.DateTimePicker dateTimePickerStartQuery;
        private System.Windows.Forms.Button buttonQuery;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxEmployeeName;
        private System.Windows.Forms.Button buttonEndPre;
        private System.Windows.Forms.Button buttonEndNext;
        private System.Windows.Forms.Label label5;
        public QueryGroupCountForm()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

        private void QueryGroupCountForm_Load(object sender, EventArgs e)
        {
            CardReaderStart();
            // init adds columns to dt, and adding the same names a second time throws
            // DuplicateNameException, so init must run only once per form.
            init();
        }

        private void QueryGroupCountForm_CardReaderReceived(CardReceivedEventArgs e)
        {
            // Only employee cards are handled; any other card type leaves the current employee and
            // text boxes unchanged.
            CardType CardType = myDataLayer.GetCardType(e.CardNo);
            if (CardType == CardType.employeeCard)
            {
                myEmployeeDataSetByNo = null;
                myEmployeeDataSetByNo = myDataLayer.GetEmployeeInfoByCardNo(e.CardNo);
                // Only the first row is used. A null result or an empty table clears the employee,
                // so a later query shows the login prompt instead.
                if ((myEmployeeDataSetByNo != null) && (myEmployeeDataSetByNo.employees.Rows.Count > 0))
                {
                    EmployeeID = Convert.ToInt32(myEmployeeDataSetByNo.employees.Rows[0]["employeeID"]);
                    this.textBoxEmployeeNo.Text = myEmployeeDataSetByNo.employees.Rows[0]["employeeNo"].ToString();
                    this.textBoxEmployeeName.Text = myEmployeeDataSetByNo.employees.Rows[0]["employeeName"].ToString();
                }
                else
                {
                    EmployeeID = -1;
                    this.textBoxEmployeeNo.Text = "";
                    this.textBoxEmployeeName.Text = "";
                }
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonPreDay_Click(object sender, EventArgs e)
        {
            // Moving the date outside the picker's MinDate or MaxDate throws
            // ArgumentOutOfRangeException.
            TimeSpan ts = new TimeSpan(1, 0, 0, 0);
            dateTimePickerStartQuery.Value = dateTimePickerStartQuery.Value - ts;
        }

        private void buttonNextDay_Click(object sender, EventArgs e)
        {
            TimeSpan ts = new TimeSpan(1, 0, 0, 0);
            dateTimePickerStartQuery.Value = dateTimePickerStartQuery.Value + ts;
        }

        private void buttonEndPre_Click(object sender, EventArgs e)
        {
            TimeSpan ts = new TimeSpan(1, 0, 0, 0);
            dateTimePickerEndQuery.Value = dateTimePickerEndQuery.Value - ts;
        }

        private void buttonEndNext_Click(object sender, EventArgs e)
        {
            TimeSpan ts = new TimeSpan(1, 0, 0, 0);
            dateTimePickerEndQuery.Value = dateTimePickerEndQuery.Value + ts;
        }

        private void buttonQuery_Click(object sender, EventArgs e)
        {
            // Time of day is stripped from the start and pushed to the end of the day: a start of
            // 14:30:15 minus 14:30:15 gives 00:00:00, and an end of 14:30:15 plus 09:29:44 gives
            // 23:59:59. Milliseconds are not adjusted.
            DateTime StartTime = dateTimePickerStartQuery.Value - new TimeSpan(dateTimePickerStartQuery.Value.Hour, dateTimePickerStartQuery.Value.Minute, dateTimePickerStartQuery.Value.Second);
            DateTime EndTime = dateTimePickerEndQuery.Value + new TimeSpan(23 - dateTimePickerEndQuery.Value.Hour, 59 - dateTimePickerEndQuery.Value.Minute, 59 - dateTimePickerEndQuery.Value.Second);
            PDAMessageBox msg;

            if (EmployeeID == -1)
            {
                msg = new PDAMessageBox("还没有员工登录，请员工先登录!", "信息提示", MessageBoxButtons.OK);
                msg.ShowDialog();
            }
            else
            {
                // Cleared before the fetch, so after a failed or empty query the grid shows no
                // rows.
                dt.Clear();
                DataSet dsResult = myDataLayer.GetEmployeeWorkRecordsStat(EmployeeID, StartTime, EndTime, false);


                // A result that has tables but none with this name shows no message and leaves the
                // grid empty.
                if ((dsResult != null) && (dsResult.Tables.Count > 0))
                {
                    if (dsResult.Tables["groupEmployeeWorkRecords"] != null)
                    {
                        if (dsResult.Tables["groupEmployeeWorkRecords"].Rows.Count < 1)
                        {
                            msg = new PDAMessageBox("获取员工分摊工作信息为空!", "信息提示", MessageBoxButtons.OK);
                            msg.ShowDialog();
                        }
                        else
                        {
                            // dt is emptied before each query, so only this query's rows are
                            // shown; primary-key merging cannot dedupe because dt defines no
                            // primary key.
                            // Columns the result has but dt lacks are dropped.
                            dt.Merge(dsResult.Tables["groupEmployeeWorkRecords"], false, MissingSchemaAction.Ignore);
                        }
                    }
                }
                else
                {
                    // Reached when the result is null or has no tables.
                    msg = new PDAMessageBox("获取员工工作信息失败!", "信息提示", MessageBoxButtons.OK);
                    msg.ShowDialog();
                }
            }

        }

        private void init()
        {
            // Merge fills columns by matching names, so these must match the result's column
            // names; any listed column the result lacks stays null.
            dt.Columns.Add("lotNo", typeof(string));
            dt.Columns.Add("processID", typeof(int));
            dt.Columns.Add("sequenceNO", typeof(int));
            dt.Columns.Add("processName", typeof(string));
            dt.Columns.Add("quantity", typeof(int));
            dt.Columns.Add("doneTime", typeof(DateTime));
            dt.Columns.Add("completeTime", typeof(DateTime));

            dt.Columns.Add("processDisplay", typeof(string));
            // Computed per row, so the result needs no such column; a sequenceNO of 3 and a
            // processName of "X" display as "3、X".
            dt.Columns["processDisplay"].Expression = "sequenceNO+'、'+processName";


            this.dataGridQueryRecord.TableStyles.Clear();
            DataGridTableStyle dgts1 = new DataGridTableStyle();
            dgts1.MappingName = dt.TableName;
            // Each entry is column name, header text and width, separated by ';'. processID,
            // sequenceNO and processName get no style and so are not shown.
            string mappingName = "lotNo,制单号,120;processDisplay,工序名称,150;quantity,数量,80;doneTime,开工时间,140;completeTime,完成时间,140";
            foreach (string entry in mappingName.Split(';'))
            {
                string[] fields = entry.Split(',');
                DataGridTextBoxColumn dgtbc = new DataGridTextBoxColumn();
                dgtbc.MappingName = fields[0];
                dgtbc.HeaderText = fields[1];
                dgtbc.Width = Convert.ToInt32(fields[2]);

                dgts1.GridColumnStyles.Add(dgtbc);
            }

            ((DataGridTextBoxColumn)dgts1.GridColumnStyles["doneTime"]).Format = "yyyy-MM-dd HH:mm";
            ((DataGridTextBoxColumn)dgts1.GridColumnStyles["completeTime"]).Format = "yyyy-MM-dd HH:mm";

            // Header-click sorting is turned off, so rows keep the view's order by lotNo, then
            // sequenceNO.
            dgts1.AllowSorting = false;
            this.dataGridQueryRecord.TableStyles.Add(dgts1);
            dt.DefaultView.Sort = "lotNo,sequenceNO";
            // Binding happens after the style is added, with the table name matching the style's
            // MappingName.
            this.dataGridQueryRecord.DataSource = dt;

            Global.SetDataGridNullText(this.dataGridQueryRecord);
        }
        /// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are disposed only on an explicit Dispose, not from a finalizer; the
			// base class is always disposed.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        /// <summary>
        /// Creates and lays out the controls, wires the button handlers, and hooks Load and
        /// CardReaderReceived. The Load hook is what makes the card reader start and init run.
        /// </summary>
        private void InitializeComponent()
        {
            this.dataGridQueryRecord = new System.Windows.Forms.DataGrid();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dateTimePickerEndQuery = new System.Windows.Forms.DateTimePicker();
            this.textBoxEmployeeNo = new System.Windows.Forms.TextBox();
            this.buttonPreDay = new System.Windows.Forms.Button();
            this.buttonNextDay = new System.Windows.Forms.Button();
            this.dateTimePickerStartQuery = new System.Windows.Forms.DateTimePicker();
            this.buttonQuery = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxEmployeeName = new System.Windows.Forms.TextBox();
            this.buttonEndPre = new System.Windows.Forms.Button();
            this.buttonEndNext = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridQueryRecord)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridQueryRecord
            // 
            this.dataGridQueryRecord.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.dataGridQueryRecord.DataMember = "";
            this.dataGridQueryRecord.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridQueryRecord.Location = new System.Drawing.Point(0, 101);
            this.dataGridQueryRecord.Name = "dataGridQueryRecord";
            this.dataGridQueryRecord.Size = new System.Drawing.Size(798, 462);
            this.dataGridQueryRecord.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(214, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 20);
            this.label2.TabIndex = 24;
            this.label2.Text = "结束时间：";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 20);
            this.label1.TabIndex = 25;
            this.label1.Text = "开始时间：";
            // 
            // dateTimePickerEndQuery
            // 
            this.dateTimePickerEndQuery.Location = new System.Drawing.Point(290, 11);
            this.dateTimePickerEndQuery.Name = "dateTimePickerEndQuery";
            this.dateTimePickerEndQuery.Size = new System.Drawing.Size(118, 21);
            this.dateTimePickerEndQuery.TabIndex = 17;
            // 
            // textBoxEmployeeNo
            // 
            this.textBoxEmployeeNo.Location = new System.Drawing.Point(490, 11);
            this.textBoxEmployeeNo.Name = "textBoxEmployeeNo";
            this.textBoxEmployeeNo.ReadOnly = true;
            this.textBoxEmployeeNo.Size = new System.Drawing.Size(100, 21);
            this.textBoxEmployeeNo.TabIndex = 16;
            // 
            // buttonPreDay
            // 
            this.buttonPreDay.Location = new System.Drawing.Point(26, 38);
            this.buttonPreDay.Name = "buttonPreDay";
            this.buttonPreDay.Size = new System.Drawing.Size(70, 33);
            this.buttonPreDay.TabIndex = 12;
            this.buttonPreDay.Text = "上一天";
            this.buttonPreDay.Click += new System.EventHandler(this.buttonPreDay_Click);
            // 
            // buttonNextDay
            // 
            this.buttonNextDay.Location = new System.Drawing.Point(115, 38);
            this.buttonNextDay.Name = "buttonNextDay";
            this.buttonNextDay.Size = new System.Drawing.Size(70, 33);
            this.buttonNextDay.TabIndex = 10;
            this.buttonNextDay.Text = "下一天";
            this.buttonNextDay.Click += new System.EventHandler(this.buttonNextDay_Click);
            // 
            // dateTimePickerStartQuery
            // 
            this.dateTimePickerStartQuery.Location = new System.Drawing.Point(79, 11);
            this.dateTimePickerStartQuery.Name = "dateTimePickerStartQuery";
            this.dateTimePickerStartQuery.Size = new System.Drawing.Size(118, 21);
            this.dateTimePickerStartQuery.TabIndex = 9;
            // 
            // buttonQuery
            // 
            this.buttonQuery.Location = new System.Drawing.Point(596, 11);
            this.buttonQuery.Name = "buttonQuery";
            this.buttonQuery.Size = new System.Drawing.Size(70, 58);
            this.buttonQuery.TabIndex = 8;
            this.buttonQuery.Text = "查询";
            this.buttonQuery.Click += new System.EventHandler(this.buttonQuery_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(716, 13);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(70, 58);
            this.buttonClose.TabIndex = 19;
            this.buttonClose.Text = "关闭";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(427, 47);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(96, 20);
            this.label3.TabIndex = 26;
            this.label3.Text = "员工姓名：";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(427, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(96, 20);
            this.label4.TabIndex = 27;
            this.label4.Text = "员工编号：";
            // 
            // textBoxEmployeeName
            // 
            this.textBoxEmployeeName.Location = new System.Drawing.Point(490, 43);
            this.textBoxEmployeeName.Name = "textBoxEmployeeName";
            this.textBoxEmployeeName.ReadOnly = true;
            this.textBoxEmployeeName.Size = new System.Drawing.Size(100, 21);
            this.textBoxEmployeeName.TabIndex = 28;
            // 
            // buttonEndPre
            // 
            this.buttonEndPre.Location = new System.Drawing.Point(230, 38);
            this.buttonEndPre.Name = "buttonEndPre";
            this.buttonEndPre.Size = new System.Drawing.Size(70, 33);
            this.buttonEndPre.TabIndex = 30;
            this.buttonEndPre.Text = "上一天";
            this.buttonEndPre.Click += new System.EventHandler(this.buttonEndPre_Click);
            // 
            // buttonEndNext
            // 
            this.buttonEndNext.Location = new System.Drawing.Point(317, 38);
            this.buttonEndNext.Name = "buttonEndNext";
            this.buttonEndNext.Size = new System.Drawing.Size(70, 33);
            this.buttonEndNext.TabIndex = 29;
            this.buttonEndNext.Text = "下一天";
            this.buttonEndNext.Click += new System.EventHandler(this.buttonEndNext_Click);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(-1, 77);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(141, 20);
            this.label5.TabIndex = 31;
            this.label5.Text = "集体计件分摊工作记录：";
            // 
            // QueryGroupCountForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(798, 575);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.buttonEndPre);
            this.Controls.Add(this.buttonEndNext);
            this.Controls.Add(this.textBoxEmployeeNo);
            this.Controls.Add(this.textBoxEmployeeName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dateTimePickerEndQuery);
            this.Controls.Add(this.buttonPreDay);
            this.Controls.Add(this.buttonNextDay);
            this.Controls.Add(this.dateTimePickerStartQuery);
            this.Controls.Add(this.buttonQuery);
            this.Controls.Add(this.dataGridQueryRecord);
            this.Name = "QueryGroupCountForm";
            this.Text = "员工集体计件查询";
            this.Load += new System.EventHandler(this.QueryGroupCountForm_Load);
            this.CardReaderReceived += new Brilenor.Ems.CommonControls.OnCardReaderReceived(this.QueryGroupCountForm_CardReaderReceived);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridQueryRecord)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
	}
}
