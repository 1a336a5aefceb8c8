/*
 * Shows the work records affected by one piece-rate pay-multiple setting, given as the row passed
 * to the constructor. On Load, the row's fields fill the read-only header boxes and three
 * read-only grids are bound to the tables of one dataset: stats, work records and devolve records.
 * The data layer is then queried by the row's pieceRatePId, and the result is merged into that
 * bound dataset. InitProcess must run before binding, because each grid's process column reads a
 * computed DisplayProcess column that it adds.
 */
namespace Brilenor.Ems.ManufacturePlan
{
    using Brilenor.Ems.CommonControls;
    using extension.ProductPlanDataAccessSrv;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class QueryPieceRateChangeWorkRecordsForm : BaseForm
    {
        /// <summary>
        /// Source of the header texts and of the pieceRatePId that the Load query uses; set once in
        /// the constructor and read only in Load.
        /// </summary>
        private PieceRateChangeByConditionDataSet.PieceRatePayMultipleRow myPieceRatePayMultipleRow;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        private IContainer components;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridView dataGridViewDevolve;
        private DataGridView dataGridViewTotal;
        private DataGridView dataGridViewWork;
        private GroupBox groupBox1;
        private Label label1;
        private Label label2;
        private Label label27;
        private Label label3;
        private Label label4;
        private Label label5;
        private ProductPlanDataLayer ProductPlanDataLayer = ProductPlanDataLayer.CreateInstance();
        /// <summary>
        /// The single dataset all three grids are bound to; Load merges query results into it
        /// rather than replacing it, so the bindings stay valid.
        /// </summary>
        private PieceRateChangeWorkRecordsDataSet myPieceRateChangeWorkRecordsDataSet = new PieceRateChangeWorkRecordsDataSet();
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TextBox textBoxEmployeeName;
        private TextBox textBoxEmployeeNo;
        private TextBox textBoxLotNo;
        private TextBox textBoxProcess;
        private TextBox textBoxSeria;
        private TextBox textBoxStyle;

        public QueryPieceRateChangeWorkRecordsForm(PieceRateChangeByConditionDataSet.PieceRatePayMultipleRow _PieceRatePayMultipleRow)
        {
            this.InitializeComponent();
            this.myPieceRatePayMultipleRow = _PieceRatePayMultipleRow;
        }

        /// <summary>
        /// Adds a DisplayProcess expression column to each of the three tables, joining sequence
        /// number and process name with '、', so sequenceNO 3 and processName Cut show as 3、Cut. The
        /// IndexOf check skips tables that already have the column, since adding a second column
        /// with that name would throw.
        /// </summary>
        private void InitProcess()
        {
            if (this.myPieceRateChangeWorkRecordsDataSet != null)
            {
                if (this.myPieceRateChangeWorkRecordsDataSet.workRecords.Columns.IndexOf("DisplayProcess") == -1)
                {
                    this.myPieceRateChangeWorkRecordsDataSet.workRecords.Columns.Add("DisplayProcess", typeof(string));
                    this.myPieceRateChangeWorkRecordsDataSet.workRecords.Columns["DisplayProcess"].Expression = this.myPieceRateChangeWorkRecordsDataSet.workRecords.sequenceNOColumn.ColumnName + "+'、'+" + this.myPieceRateChangeWorkRecordsDataSet.workRecords.processNameColumn.ColumnName;
                }
                if (this.myPieceRateChangeWorkRecordsDataSet.workRecordsStat.Columns.IndexOf("DisplayProcess") == -1)
                {
                    this.myPieceRateChangeWorkRecordsDataSet.workRecordsStat.Columns.Add("DisplayProcess", typeof(string));
                    this.myPieceRateChangeWorkRecordsDataSet.workRecordsStat.Columns["DisplayProcess"].Expression = this.myPieceRateChangeWorkRecordsDataSet.workRecordsStat.sequenceNOColumn.ColumnName + "+'、'+" + this.myPieceRateChangeWorkRecordsDataSet.workRecordsStat.processNameColumn.ColumnName;
                }
                if (this.myPieceRateChangeWorkRecordsDataSet.devolveWorkRecords.Columns.IndexOf("DisplayProcess") == -1)
                {
                    this.myPieceRateChangeWorkRecordsDataSet.devolveWorkRecords.Columns.Add("DisplayProcess", typeof(string));
                    // The devolve table keeps its process fields under the doSequenceNO and
                    // doProcessName columns, so its expression uses those instead.
                    this.myPieceRateChangeWorkRecordsDataSet.devolveWorkRecords.Columns["DisplayProcess"].Expression = this.myPieceRateChangeWorkRecordsDataSet.devolveWorkRecords.dosequenceNOColumn.ColumnName + "+'、'+" + this.myPieceRateChangeWorkRecordsDataSet.devolveWorkRecords.doProcessNameColumn.ColumnName;
                }
            }
        }

        private void QueryPieceRateChangeWorkRecordsForm_Load(object sender, EventArgs e)
        {
            this.InitProcess();
            this.textBoxSeria.Text = this.myPieceRatePayMultipleRow.seriesNo;
            this.textBoxStyle.Text = this.myPieceRatePayMultipleRow.styleName;
            this.textBoxLotNo.Text = this.myPieceRatePayMultipleRow.lotNo;
            // Uses the same format as the DisplayProcess columns, so the header matches the grid
            // rows.
            this.textBoxProcess.Text = this.myPieceRatePayMultipleRow.sequenceNO + "、" + this.myPieceRatePayMultipleRow.processName;
            this.textBoxEmployeeNo.Text = this.myPieceRatePayMultipleRow.employeeNo;
            this.textBoxEmployeeName.Text = this.myPieceRatePayMultipleRow.employeeName;
            // With auto-generation off, only the designer columns appear, each filled from the
            // table column named in its DataPropertyName.
            this.dataGridViewTotal.AutoGenerateColumns = false;
            this.dataGridViewTotal.DataSource = this.myPieceRateChangeWorkRecordsDataSet.workRecordsStat;
            this.dataGridViewWork.AutoGenerateColumns = false;
            this.dataGridViewWork.DataSource = this.myPieceRateChangeWorkRecordsDataSet.workRecords;
            this.dataGridViewDevolve.AutoGenerateColumns = false;
            this.dataGridViewDevolve.DataSource = this.myPieceRateChangeWorkRecordsDataSet.devolveWorkRecords;
            // Only pieceRatePId comes from the row; the other arguments are fixed. A null result
            // skips the merge and leaves all grids empty.
            PieceRateChangeWorkRecordsDataSet dataSet = this.ProductPlanDataLayer.GetPieceRateChangeWorkRecords(this.myPieceRatePayMultipleRow.pieceRatePId, -1, -1, new DateTime(0x7d9, 1, 1), new DateTime(0x7d9, 1, 1), 0);
            if (dataSet != null)
            {
                // Merging into the already bound dataset makes the grids show the new rows without
                // rebinding.
                this.myPieceRateChangeWorkRecordsDataSet.Merge(dataSet);
            }
        }

        /// <summary>
        /// Builds the header group and the three tabs. Each grid column's DataPropertyName must
        /// match a column name in its bound table, or that cell stays blank; the process columns
        /// depend on DisplayProcess existing before binding.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.textBoxEmployeeName = new TextBox();
            this.label5 = new Label();
            this.textBoxProcess = new TextBox();
            this.label4 = new Label();
            this.textBoxLotNo = new TextBox();
            this.label3 = new Label();
            this.textBoxStyle = new TextBox();
            this.label2 = new Label();
            this.textBoxSeria = new TextBox();
            this.label1 = new Label();
            this.textBoxEmployeeNo = new TextBox();
            this.label27 = new Label();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.dataGridViewTotal = new DataGridView();
            this.tabPage2 = new TabPage();
            this.dataGridViewWork = new DataGridView();
            this.tabPage3 = new TabPage();
            this.dataGridViewDevolve = new DataGridView();
            this.dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new DataGridViewTextBoxColumn();
            this.Column10 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new DataGridViewTextBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new DataGridViewTextBoxColumn();
            this.Column8 = new DataGridViewTextBoxColumn();
            this.Column9 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) this.dataGridViewTotal).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) this.dataGridViewWork).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) this.dataGridViewDevolve).BeginInit();
            base.SuspendLayout();
            this.groupBox1.Controls.Add(this.textBoxEmployeeName);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.textBoxProcess);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.textBoxLotNo);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.textBoxStyle);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.textBoxSeria);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textBoxEmployeeNo);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Dock = DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(0x36e, 50);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "工资倍数设定条件";
            this.textBoxEmployeeName.Location = new System.Drawing.Point(0x31d, 20);
            this.textBoxEmployeeName.Name = "textBoxEmployeeName";
            this.textBoxEmployeeName.ReadOnly = true;
            this.textBoxEmployeeName.Size = new System.Drawing.Size(0x4e, 0x15);
            this.textBoxEmployeeName.TabIndex = 770;
            this.label5.Location = new System.Drawing.Point(0x2e6, 0x17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(0x52, 14);
            this.label5.TabIndex = 0x303;
            this.label5.Text = "员工姓名：";
            this.textBoxProcess.Location = new System.Drawing.Point(0x1d3, 20);
            this.textBoxProcess.Name = "textBoxProcess";
            this.textBoxProcess.ReadOnly = true;
            this.textBoxProcess.Size = new System.Drawing.Size(0x89, 0x15);
            this.textBoxProcess.TabIndex = 0x300;
            this.label4.Location = new System.Drawing.Point(0x1b0, 0x18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0x52, 14);
            this.label4.TabIndex = 0x301;
            this.label4.Text = "工序：";
            this.textBoxLotNo.Location = new System.Drawing.Point(0x153, 20);
            this.textBoxLotNo.Name = "textBoxLotNo";
            this.textBoxLotNo.ReadOnly = true;
            this.textBoxLotNo.Size = new System.Drawing.Size(0x5b, 0x15);
            this.textBoxLotNo.TabIndex = 0x2fe;
            this.label3.Location = new System.Drawing.Point(0x121, 0x17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0x52, 14);
            this.label3.TabIndex = 0x2ff;
            this.label3.Text = "制单号：";
            this.textBoxStyle.Location = new System.Drawing.Point(0xce, 0x15);
            this.textBoxStyle.Name = "textBoxStyle";
            this.textBoxStyle.ReadOnly = true;
            this.textBoxStyle.Size = new System.Drawing.Size(0x51, 0x15);
            this.textBoxStyle.TabIndex = 0x2fc;
            this.label2.Location = new System.Drawing.Point(0xa8, 0x1a);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0x52, 14);
            this.label2.TabIndex = 0x2fd;
            this.label2.Text = "款号：";
            this.textBoxSeria.Location = new System.Drawing.Point(0x3f, 0x17);
            this.textBoxSeria.Name = "textBoxSeria";
            this.textBoxSeria.ReadOnly = true;
            this.textBoxSeria.Size = new System.Drawing.Size(102, 0x15);
            this.textBoxSeria.TabIndex = 0x2fa;
            this.label1.Location = new System.Drawing.Point(12, 0x1c);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0x52, 14);
            this.label1.TabIndex = 0x2fb;
            this.label1.Text = "系列号：";
            this.textBoxEmployeeNo.Location = new System.Drawing.Point(0x29b, 0x15);
            this.textBoxEmployeeNo.Name = "textBoxEmployeeNo";
            this.textBoxEmployeeNo.ReadOnly = true;
            this.textBoxEmployeeNo.Size = new System.Drawing.Size(0x49, 0x15);
            this.textBoxEmployeeNo.TabIndex = 0x2f8;
            this.label27.Location = new System.Drawing.Point(0x262, 0x18);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(0x52, 14);
            this.label27.TabIndex = 0x2f9;
            this.label27.Text = "员工编号：";
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 50);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(0x36e, 0x1ab);
            this.tabControl1.TabIndex = 1;
            this.tabPage1.Controls.Add(this.dataGridViewTotal);
            this.tabPage1.Location = new System.Drawing.Point(4, 0x16);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(0x366, 0x191);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "影响工序数量";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.dataGridViewTotal.AllowUserToAddRows = false;
            this.dataGridViewTotal.AllowUserToDeleteRows = false;
            this.dataGridViewTotal.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewTotal.Columns.AddRange(new DataGridViewColumn[] { this.Column4, this.Column5 });
            this.dataGridViewTotal.Dock = DockStyle.Fill;
            this.dataGridViewTotal.Location = new System.Drawing.Point(3, 3);
            this.dataGridViewTotal.Name = "dataGridViewTotal";
            this.dataGridViewTotal.ReadOnly = true;
            this.dataGridViewTotal.RowTemplate.Height = 0x17;
            this.dataGridViewTotal.Size = new System.Drawing.Size(0x360, 0x18b);
            this.dataGridViewTotal.TabIndex = 0;
            this.tabPage2.Controls.Add(this.dataGridViewWork);
            this.tabPage2.Location = new System.Drawing.Point(4, 0x16);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(0x366, 0x191);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "影响工序记录";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.dataGridViewWork.AllowUserToAddRows = false;
            this.dataGridViewWork.AllowUserToDeleteRows = false;
            this.dataGridViewWork.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewWork.Columns.AddRange(new DataGridViewColumn[] { this.dataGridViewTextBoxColumn4, this.dataGridViewTextBoxColumn5, this.Column6 });
            this.dataGridViewWork.Dock = DockStyle.Fill;
            this.dataGridViewWork.Location = new System.Drawing.Point(3, 3);
            this.dataGridViewWork.Name = "dataGridViewWork";
            this.dataGridViewWork.ReadOnly = true;
            this.dataGridViewWork.RowTemplate.Height = 0x17;
            this.dataGridViewWork.Size = new System.Drawing.Size(0x360, 0x18b);
            this.dataGridViewWork.TabIndex = 1;
            this.tabPage3.Controls.Add(this.dataGridViewDevolve);
            this.tabPage3.Location = new System.Drawing.Point(4, 0x16);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(0x366, 0x191);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "委托记录";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.dataGridViewDevolve.AllowUserToAddRows = false;
            this.dataGridViewDevolve.AllowUserToDeleteRows = false;
            this.dataGridViewDevolve.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewDevolve.Columns.AddRange(new DataGridViewColumn[] { this.dataGridViewTextBoxColumn9, this.Column10, this.dataGridViewTextBoxColumn10, this.Column7, this.dataGridViewTextBoxColumn11, this.Column8, this.Column9 });
            this.dataGridViewDevolve.Dock = DockStyle.Fill;
            this.dataGridViewDevolve.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewDevolve.Name = "dataGridViewDevolve";
            this.dataGridViewDevolve.ReadOnly = true;
            this.dataGridViewDevolve.RowTemplate.Height = 0x17;
            this.dataGridViewDevolve.Size = new System.Drawing.Size(0x366, 0x191);
            this.dataGridViewDevolve.TabIndex = 1;
            this.dataGridViewTextBoxColumn4.DataPropertyName = "DisplayProcess";
            this.dataGridViewTextBoxColumn4.HeaderText = "工序";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 200;
            this.dataGridViewTextBoxColumn5.DataPropertyName = "number";
            this.dataGridViewTextBoxColumn5.HeaderText = "数量";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.Column6.DataPropertyName = "doneTime";
            this.Column6.HeaderText = "时间";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.DataPropertyName = "doEmployeeNo";
            this.dataGridViewTextBoxColumn9.HeaderText = "员工编号";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.Column10.DataPropertyName = "doEmployeeName";
            this.Column10.HeaderText = "员工姓名";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.DataPropertyName = "DisplayProcess";
            this.dataGridViewTextBoxColumn10.HeaderText = "工序";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Width = 150;
            this.Column7.DataPropertyName = "devolveEmployeeNo";
            this.Column7.HeaderText = "委托员工编号";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.DataPropertyName = "devolveEmployeeName";
            this.dataGridViewTextBoxColumn11.HeaderText = "委托员工姓名";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.Column8.DataPropertyName = "devolveQty";
            this.Column8.HeaderText = "委托数量";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column9.DataPropertyName = "inputTime";
            this.Column9.HeaderText = "时间";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column4.DataPropertyName = "DisplayProcess";
            this.Column4.HeaderText = "工序";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 200;
            this.Column5.DataPropertyName = "number";
            this.Column5.HeaderText = "数量";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x36e, 0x1dd);
            base.Controls.Add(this.tabControl1);
            base.Controls.Add(this.groupBox1);
            base.Name = "QueryPieceRateChangeWorkRecordsForm";
            this.Text = "查询影响记录";
            base.Load += new EventHandler(this.QueryPieceRateChangeWorkRecordsForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) this.dataGridViewTotal).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) this.dataGridViewWork).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) this.dataGridViewDevolve).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Disposes the components container when called with disposing true, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
